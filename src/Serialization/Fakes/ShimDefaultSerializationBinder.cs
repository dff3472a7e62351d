/*
 * Lets a test replace the behaviour of Newtonsoft.Json's DefaultSerializationBinder through
 * Microsoft Fakes shims. It can detour the type's static constructor, the instance constructor,
 * BindToName, BindToType and the non-public GetGenericTypeFromTypeName. The nested AllInstances
 * class applies detours to every binder. An object of this class targets one wrapped binder: its
 * setters convert the delegate with Uncurrify and pass base.Instance. Bind routes the
 * ISerializationBinder members of the wrapped binder to another implementation. Every setter
 * identifies its target by type, name, return type and an exact parameter-type list, so any
 * signature mismatch selects nothing or a different overload.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>DefaultSerializationBinder 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DefaultSerializationBinder 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))]
    public  class ShimDefaultSerializationBinder : ShimBase<global::Newtonsoft.Json.Serialization.DefaultSerializationBinder>
    {
        
        
        /// <summary>将 Behavior 设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current on each call, so unshimmed binder
            // members follow whatever behaviour the test has made current.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Binder members without a detour then throw rather than run their real code, so any
            // call the test did not arrange for shows up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>拦截行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Write-only; the behaviour is attached to the DefaultSerializationBinder type as
                // a whole, affecting every instance rather than one wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder), value);
            }
        }
        
        /// <summary>将静态构造函数 Newtonsoft.Json.Serialization.DefaultSerializationBinder.DefaultSerializationBinder() 的填充码设置为仅直接调用静态构造函数 Newtonsoft.Json.Serialization.DefaultSerializationBinder.DefaultSerializationBinder() 。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is non-public and takes no instance, so it is registered
                // through SetShimNonPublicStatic with void return and no parameters. The Action
                // replaces the type initializer's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将 AllInstances 行为重写为设置给 AllInstances 的行为。</summary>
        public static class AllInstances
        {

            /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToName(System.Type, System.String&amp;, System.String&amp;) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToName(System.Type, System.String&amp;, System.String&amp;) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::Newtonsoft.Json.Serialization.DefaultSerializationBinder, System.Type, string, string> BindToNameTypeStringOutStringOut{
                [ShimMethod("BindToName", 20)]
                set
                {
                    // BindToName has two out string parameters, so both are listed with
                    // MakeByRefType. Plain typeof(string) would not match its string& parameters.
                    // The OutOutAction delegate must assign both outputs, just as the real method
                    // does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(null)), "BindToName", typeof(void), new System.Type[] {
                                typeof(System.Type),
                                typeof(string).MakeByRefType(),
                                typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToType(System.String, System.String) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToType(System.String, System.String) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultSerializationBinder, string, string, System.Type> BindToTypeStringString{
                [ShimMethod("BindToType", 20)]
                set
                {
                    // The null instance argument applies this detour to every binder. The
                    // delegate's first parameter is the binder the call was made on, followed by
                    // the assembly name and type name strings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(null)), "BindToType", typeof(System.Type), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.GetGenericTypeFromTypeName(System.String, System.Reflection.Assembly) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultSerializationBinder.GetGenericTypeFromTypeName(System.String, System.Reflection.Assembly) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultSerializationBinder, string, System.Reflection.Assembly, System.Type> GetGenericTypeFromTypeNameStringAssembly{
                [ShimMethod("GetGenericTypeFromTypeName", 36)]
                set
                {
                    // GetGenericTypeFromTypeName is not public, so it goes through
                    // SetShimNonPublicInstance, matched by its string and Assembly parameters and
                    // Type return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(null)), "GetGenericTypeFromTypeName", typeof(System.Type), new System.Type[] {
                                typeof(string),
                                typeof(System.Reflection.Assembly)});
                }
            }
        }


        /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.Bind(Newtonsoft.Json.Serialization.ISerializationBinder) 设置为填充 ShimDefaultSerializationBinder 的实例化。</summary>
        public ShimDefaultSerializationBinder Bind(global::Newtonsoft.Json.Serialization.ISerializationBinder target)
        {
            // A null target is rejected up front with the parameter name, before anything is
            // handed to the runtime.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISerializationBinder members of the wrapped binder to target's
            // implementation, so a stub or another binder can stand in for this one object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.DefaultSerializationBinder, ShimDefaultSerializationBinder, global::Newtonsoft.Json.Serialization.ISerializationBinder>(this, target);
            // Returning the shim itself lets a test chain Bind with further detour assignments.
            return this;
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToName(System.Type, System.String&amp;, System.String&amp;) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToName(System.Type, System.String&amp;, System.String&amp;) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Type, string, string> BindToNameTypeStringOutStringOut
        {
            [ShimMethod("BindToName", 20)]
            set
            {
                // Uncurrify adapts the instance-less OutOutAction to the binder-first form the
                // runtime expects, and base.Instance restricts the detour to the wrapped binder.
                // The by-ref parameter types are again required to match BindToName's out
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DefaultSerializationBinder, System.Type, string, string>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(base.Instance)), "BindToName", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(string).MakeByRefType(),
                            typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToType(System.String, System.String) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToType(System.String, System.String) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Type> BindToTypeStringString
        {
            [ShimMethod("BindToType", 20)]
            set
            {
                // Same lookup as the all-instances BindToType detour, but scoped to the wrapped
                // binder, so other binders keep their real or separately shimmed behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DefaultSerializationBinder, string, string, System.Type>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(base.Instance)), "BindToType", typeof(System.Type), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>将默认构造函数 Newtonsoft.Json.Serialization.DefaultSerializationBinder.DefaultSerializationBinder() 的填充码设置为直接调用 Newtonsoft.Json.Serialization.DefaultSerializationBinder.DefaultSerializationBinder() 的方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultSerializationBinder> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, so every parameterless construction
                // of a DefaultSerializationBinder runs this delegate. It receives the new object
                // instead of running the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DefaultSerializationBinder.GetGenericTypeFromTypeName(System.String, System.Reflection.Assembly) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DefaultSerializationBinder.GetGenericTypeFromTypeName(System.String, System.Reflection.Assembly) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Reflection.Assembly, System.Type> GetGenericTypeFromTypeNameStringAssembly
        {
            [ShimMethod("GetGenericTypeFromTypeName", 36)]
            set
            {
                // Scoped to the wrapped binder through base.Instance. Like the all-instances
                // version, it uses the non-public registration path because
                // GetGenericTypeFromTypeName is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DefaultSerializationBinder, string, System.Reflection.Assembly, System.Type>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder))), ((object)(base.Instance)), "GetGenericTypeFromTypeName", typeof(System.Type), new System.Type[] {
                            typeof(string),
                            typeof(System.Reflection.Assembly)});
            }
        }
    }
}
