/*
 * Lets a test replace the behaviour of Newtonsoft.Json's DefaultNamingStrategy through Microsoft
 * Fakes shims. Static members install detours that cover every instance or the constructor. An
 * object of this class wraps one DefaultNamingStrategy and detours only that object. Each setter
 * gives ShimRuntime a delegate plus the target type, member name, return type and parameter types,
 * and together these pick the exact method to replace.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>DefaultNamingStrategy 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DefaultNamingStrategy 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy))]
    public  class ShimDefaultNamingStrategy : ShimBase<global::Newtonsoft.Json.Serialization.DefaultNamingStrategy>
    {
        
        
        /// <summary>将 Behavior 设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so members
            // without a detour follow the test-wide behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type with no detour set then throw instead of running their real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>拦截行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Write-only; the behaviour is attached to the DefaultNamingStrategy type itself,
                // not to one wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy), value);
            }
        }
        
        /// <summary>将 AllInstances 行为重写为设置给 AllInstances 的行为。</summary>
        public static class AllInstances
        {

            /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultNamingStrategy.ResolvePropertyName(System.String) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultNamingStrategy.ResolvePropertyName(System.String) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.DefaultNamingStrategy, string, string> ResolvePropertyNameString{
                [ShimMethod("ResolvePropertyName", 36)]
                set
                {
                    // A null instance applies the detour to every DefaultNamingStrategy, and the
                    // delegate gets the called object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy))), ((object)(null)), "ResolvePropertyName", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultNamingStrategy.ResolvePropertyName(System.String) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultNamingStrategy.ResolvePropertyName(System.String) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolvePropertyNameString
        {
            [ShimMethod("ResolvePropertyName", 36)]
            set
            {
                // Uncurrify widens the Func<string, string> to take the instance first, and
                // passing base.Instance confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DefaultNamingStrategy, string, string>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy))), ((object)(base.Instance)), "ResolvePropertyName", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>初始化 <see cref="ShimDefaultNamingStrategy"/> 类的新实例。</summary>
        public ShimDefaultNamingStrategy()
        {
        }
        
        /// <summary>通过填充对象初始化 <see cref="ShimDefaultNamingStrategy"/> 类的新实例。</summary>
        public ShimDefaultNamingStrategy(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy instance) : 
                base(instance)
        {
        }
        
        /// <summary>将默认构造函数 Newtonsoft.Json.Serialization.DefaultNamingStrategy.DefaultNamingStrategy() 的填充码设置为直接调用 Newtonsoft.Json.Serialization.DefaultNamingStrategy.DefaultNamingStrategy() 的方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultNamingStrategy> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing a null instance with an empty parameter list replaces the parameterless
                // constructor for every new object, and the delegate receives the object being
                // built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy))), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
