/*
 * Redirects calls on Newtonsoft.Json's JsonDynamicContract to test delegates through the Microsoft
 * Fakes shim runtime. Besides the constructor and the type-wide behavior setters, it covers two
 * non-public static factories that take a member name and return call sites. These are registered
 * with no instance at all. Per-object properties bind to the object in Instance through Uncurrify,
 * while the nested AllInstances class registers the same members with a null instance for every
 * JsonDynamicContract. TryGetMember's out parameter needs its own delegate shape and a by-ref
 * parameter type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// JsonDynamicContract 的类型填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsonDynamicContract 的填充码")]
    [ShimClassAttribute(typeof(Newtonsoft.Json.Serialization.JsonDynamicContract))]
    public class ShimJsonDynamicContract : ShimBase<Newtonsoft.Json.Serialization.JsonDynamicContract> {
        
        /// <summary>
        /// With no argument, the base class supplies the JsonDynamicContract that Instance refers
        /// to.
        /// </summary>
        public ShimJsonDynamicContract() {
        }
        /// <summary>
        /// Wraps an existing contract, so per-instance delegates change only that object.
        /// </summary>
        public ShimJsonDynamicContract(Newtonsoft.Json.Serialization.JsonDynamicContract instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将类型存根设置到为指定类型新创建的所有实例时应用。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the type, deferring to ShimBehaviors.Current
            // when an unshimmed member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型存根设置到为指定类型新创建的所有实例时应用。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members of any JsonDynamicContract throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                 // Attached to the type, not to Instance, so it covers every object.
                 ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Serialization.JsonDynamicContract), value);
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 .ctor 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonDynamicContract, System.Type> ConstructorType {
            [ShimMethodAttribute(".ctor", ShimMethodTypes.InstancePublic)]
            set {
                // The null instance and a single System.Type parameter select the one-argument
                // constructor. The delegate receives the new object and that Type.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDynamicContract), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 CreateCallSiteGetter 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object>>> CreateCallSiteGetterString {
            // StaticNonPublic: the factory belongs to the type, so no instance is involved, and
            // the delegate takes only the member name.
            [ShimMethodAttribute("CreateCallSiteGetter", ShimMethodTypes.StaticNonPublic)]
            set {
                // The return type CallSite<Func<CallSite, object, object>> has one object argument
                // (the target) and one object result, and must match exactly to bind.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonDynamicContract), "CreateCallSiteGetter", typeof(System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object>>), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 CreateCallSiteSetter 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object, object>>> CreateCallSiteSetterString {
            [ShimMethodAttribute("CreateCallSiteSetter", ShimMethodTypes.StaticNonPublic)]
            set {
                // The setter call site's Func has an extra object parameter for the value to
                // store. That extra parameter is the only difference in shape from the getter
                // factory.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonDynamicContract), "CreateCallSiteSetter", typeof(System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, object, object, object>>), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 get_Properties 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet {
            [ShimMethodAttribute("get_Properties", ShimMethodTypes.InstancePublic)]
            set {
                // Uncurrify prepends the JsonDynamicContract parameter, and Instance limits the
                // shim to that object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDynamicContract, JsonPropertyCollection>(value), typeof(JsonDynamicContract), Instance, "get_Properties", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 get_PropertyNameResolver 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<string, string>> PropertyNameResolverGet {
            // Replaces reads of PropertyNameResolver on the wrapped object.
            [ShimMethodAttribute("get_PropertyNameResolver", ShimMethodTypes.InstancePublic)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDynamicContract, System.Func<string, string>>(value), typeof(JsonDynamicContract), Instance, "get_PropertyNameResolver", typeof(System.Func<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 set_PropertyNameResolver 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<string, string>> PropertyNameResolverSetFuncOfStringString {
            [ShimMethodAttribute("set_PropertyNameResolver", ShimMethodTypes.InstancePublic)]
            set {
                // The delegate receives the Func<string, string> being assigned, and the return
                // type is typeof(void).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDynamicContract, System.Func<string, string>>(value), typeof(JsonDynamicContract), Instance, "set_PropertyNameResolver", typeof(void), new System.Type[] {
                            typeof(System.Func<string, string>)});
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 TryGetMember 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TryGetMemberIDynamicMetaObjectProviderStringObjectOut {
            // OutFunc is used because the third parameter is an out object; the delegate must
            // assign it, like the real method.
            [ShimMethodAttribute("TryGetMember", ShimMethodTypes.InstanceNonPublic)]
            set {
                // MakeByRefType turns object into object&, which the signature needs to match an
                // out parameter. Without it, the signature would describe a by-value object
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDynamicContract, System.Dynamic.IDynamicMetaObjectProvider, string, object, bool>(value), typeof(JsonDynamicContract), Instance, "TryGetMember", typeof(bool), new System.Type[] {
                            typeof(System.Dynamic.IDynamicMetaObjectProvider), 
                            typeof(string), 
                            typeof(object).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 上的 TrySetMember 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TrySetMemberIDynamicMetaObjectProviderStringObject {
            [ShimMethodAttribute("TrySetMember", ShimMethodTypes.InstanceNonPublic)]
            set {
                // Unlike TryGetMember, the value is passed by value, so a plain Func and
                // typeof(object) suffice.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDynamicContract, System.Dynamic.IDynamicMetaObjectProvider, string, object, bool>(value), typeof(JsonDynamicContract), Instance, "TrySetMember", typeof(bool), new System.Type[] {
                            typeof(System.Dynamic.IDynamicMetaObjectProvider), 
                            typeof(string), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// JsonDynamicContract 的实例成员的填充程序，会影响此类型的所有实例。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// JsonDynamicContract 上的 get_Properties 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDynamicContract, Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet {
                [ShimMethodAttribute("get_Properties", ShimMethodTypes.InstancePublic)]
                set {
                    // Registered with a null instance, so every JsonDynamicContract returns what
                    // the delegate produces for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDynamicContract), null, "get_Properties", typeof(JsonPropertyCollection), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDynamicContract 上的 get_PropertyNameResolver 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDynamicContract, System.Func<string, string>> PropertyNameResolverGet {
                [ShimMethodAttribute("get_PropertyNameResolver", ShimMethodTypes.InstancePublic)]
                set {
                    // The delegate gets the receiving contract and returns its name resolver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDynamicContract), null, "get_PropertyNameResolver", typeof(System.Func<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDynamicContract 上的 set_PropertyNameResolver 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonDynamicContract, System.Func<string, string>> PropertyNameResolverSetFuncOfStringString {
                [ShimMethodAttribute("set_PropertyNameResolver", ShimMethodTypes.InstancePublic)]
                set {
                    // Void return with one Func<string, string> parameter identifies the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDynamicContract), null, "set_PropertyNameResolver", typeof(void), new System.Type[] {
                                typeof(System.Func<string, string>)});
                }
            }
            
            /// <summary>
            /// JsonDynamicContract 上的 TryGetMember 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<JsonDynamicContract, System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TryGetMemberIDynamicMetaObjectProviderStringObjectOut {
                [ShimMethodAttribute("TryGetMember", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // The by-ref object parameter keeps the out signature for all instances, as in
                    // the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDynamicContract), null, "TryGetMember", typeof(bool), new System.Type[] {
                                typeof(System.Dynamic.IDynamicMetaObjectProvider), 
                                typeof(string), 
                                typeof(object).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// JsonDynamicContract 上的 TrySetMember 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDynamicContract, System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TrySetMemberIDynamicMetaObjectProviderStringObject {
                [ShimMethodAttribute("TrySetMember", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // Type-wide TrySetMember: the delegate receives the contract, the target, the
                    // member name and the value, and returns whether the set succeeded.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDynamicContract), null, "TrySetMember", typeof(bool), new System.Type[] {
                                typeof(System.Dynamic.IDynamicMetaObjectProvider), 
                                typeof(string), 
                                typeof(object)});
                }
            }
        }
    }
}
