/*
 * Lets a test replace the behaviour of Newtonsoft.Json's DynamicValueProvider, which reads and
 * writes a member's value on a target object, through Microsoft Fakes shims. GetValue and SetValue
 * can be detoured for every provider through AllInstances, or for one wrapped provider through
 * this class's instance setters. The MemberInfo constructor can also be replaced for every
 * construction. Bind routes the wrapped provider's IValueProvider members to another
 * implementation. Each setter locates its method by name, return type and parameter types.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>DynamicValueProvider 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DynamicValueProvider 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider))]
    public  class ShimDynamicValueProvider : ShimBase<global::Newtonsoft.Json.Serialization.DynamicValueProvider>
    {
        
        
        /// <summary>将 Behavior 设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves ShimBehaviors.Current at each call, so provider members
            // without a detour follow the test-wide behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Provider members without a detour then throw instead of running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>拦截行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Write-only; attaching the behaviour to the DynamicValueProvider type covers
                // every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider), value);
            }
        }
        
        /// <summary>将 AllInstances 行为重写为设置给 AllInstances 的行为。</summary>
        public static class AllInstances
        {

            /// <summary>将方法 Newtonsoft.Json.Serialization.DynamicValueProvider.GetValue(System.Object) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DynamicValueProvider.GetValue(System.Object) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DynamicValueProvider, object, object> GetValueObject{
                [ShimMethod("GetValue", 20)]
                set
                {
                    // With a null instance, every provider's GetValue(object) goes to the
                    // delegate, which gets the provider first and the target object second and
                    // returns the value to report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider))), ((object)(null)), "GetValue", typeof(object), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>将方法 Newtonsoft.Json.Serialization.DynamicValueProvider.SetValue(System.Object, System.Object) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DynamicValueProvider.SetValue(System.Object, System.Object) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DynamicValueProvider, object, object> SetValueObjectObject{
                [ShimMethod("SetValue", 20)]
                set
                {
                    // SetValue is matched as void with two object parameters, the target and the
                    // value. A null instance applies the replacement to all providers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider))), ((object)(null)), "SetValue", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(object)});
                }
            }
        }


        /// <summary>将方法 Newtonsoft.Json.Serialization.DynamicValueProvider.Bind(Newtonsoft.Json.Serialization.IValueProvider) 设置为填充 ShimDynamicValueProvider 的实例化。</summary>
        public ShimDynamicValueProvider Bind(global::Newtonsoft.Json.Serialization.IValueProvider target)
        {
            // A null target is refused before the runtime is asked to route anything.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IValueProvider members of the wrapped provider to target, so a
            // hand-written provider can supply values for this one object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.DynamicValueProvider, ShimDynamicValueProvider, global::Newtonsoft.Json.Serialization.IValueProvider>(this, target);
            // Returning this allows chaining further detours after Bind.
            return this;
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DynamicValueProvider.GetValue(System.Object) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DynamicValueProvider.GetValue(System.Object) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetValueObject
        {
            [ShimMethod("GetValue", 20)]
            set
            {
                // Uncurrify adds the provider parameter that the runtime passes first, and
                // base.Instance limits the GetValue detour to the wrapped provider.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DynamicValueProvider, object, object>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider))), ((object)(base.Instance)), "GetValue", typeof(object), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DynamicValueProvider.SetValue(System.Object, System.Object) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DynamicValueProvider.SetValue(System.Object, System.Object) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SetValueObjectObject
        {
            [ShimMethod("SetValue", 20)]
            set
            {
                // Only the wrapped provider's SetValue calls reach this delegate. Other providers
                // keep writing through their real implementation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DynamicValueProvider, object, object>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider))), ((object)(base.Instance)), "SetValue", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>将构造函数 Newtonsoft.Json.Serialization.DynamicValueProvider.DynamicValueProvider(System.Reflection.MemberInfo) 的填充码设置为直接调用 Newtonsoft.Json.Serialization.DynamicValueProvider.DynamicValueProvider(System.Reflection.MemberInfo) 的方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DynamicValueProvider, System.Reflection.MemberInfo> ConstructorMemberInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the constructor taking a MemberInfo for every new DynamicValueProvider.
                // The delegate receives the object under construction and the MemberInfo argument,
                // and runs instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DynamicValueProvider))), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Reflection.MemberInfo)});
            }
        }
    }
}
