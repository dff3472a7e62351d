/*
 * Redirects members of Newtonsoft.Json's JsonArrayContract to delegates that a test supplies,
 * through the Microsoft Fakes shim runtime. Each instance-level property setter adapts the
 * delegate and registers it with ShimRuntime against the one contract object this shim wraps. The
 * nested AllInstances class registers delegates that apply to every contract object. A
 * registration is keyed by member name, public or non-public binding, return type and parameter
 * types, so each setter's arguments must match the real member. The static Behavior setters decide
 * what happens to members that have no delegate, and every property here is write-only.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using global::Newtonsoft.Json;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Type Newtonsoft.Json.Serialization.JsonArrayContract 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonArrayContract 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimJsonArrayContract : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.JsonArrayContract> {
        
        /// <summary>
        ///创建 ShimJsonArrayContract 实例
        ///</summary>
        public ShimJsonArrayContract() {
        }
        
        /// <summary>
        ///使用指定的基础实例创建 ShimJsonArrayContract 用于填充码
        ///</summary>
        public ShimJsonArrayContract(global::Newtonsoft.Json.Serialization.JsonArrayContract instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将此静态实例上的所有填充方法重置为其当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets calls with no registered delegate fall through to the real
            // JsonArrayContract code, so a test can shim one member and keep the others working.
            Behavior=global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将此静态实例上的所有填充方法重置为在未设置任何将行为替代应用至方法的委托的情况下调用时引发 ShimNotImplementedException 的行为
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, any member left without a delegate fails when it is called,
            // which exposes members that a test reaches without having set them up.
            Behavior=global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置用来确定静态填充实例行为的行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is attached to the JsonArrayContract type rather than kept in a field,
            // so both BehaveAs methods above work only through this setter and the value cannot be
            // read back.
            set {
                // The choice is attached by type, so it governs the type-wide shim state rather
                // than one wrapped instance, and setting it again replaces the earlier behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), value);
            }
        }
        
        /// <summary>
        ///对方法“get_CanDeserialize”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDeserializeGet {
            // The 36 goes with the non-public registration call below and matches the reflection
            // flags Instance plus NonPublic (4 + 32). The public members use 20, which is Instance
            // plus Public (4 + 16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDeserialize", 36)]
            set {
                // The delegate has no contract parameter, so Uncurrify reshapes it into a Func
                // that takes the JsonArrayContract first, and base.Instance limits the detour to
                // the wrapped object. The trailing typeof(bool) is the getter's return type, which
                // is used together with the name to find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_CanDeserialize", typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“set_CanDeserialize”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanDeserializeSetBoolean {
            // This shims a property setter, so the delegate is an Action rather than a Func, and
            // it receives the value that the code under test tried to assign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanDeserialize", 36)]
            set {
                // The signature is given as return type first and then parameter types:
                // typeof(void) for the setter's result, then typeof(bool) for the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "set_CanDeserialize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“get_CollectionItemType”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> CollectionItemTypeGet {
            // This is a public getter, so binding flags 20 go together with the public
            // registration call below, in contrast to the non-public pairs around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionItemType", 20)]
            set {
                // Because the delegate returns a System.Type, a test can make this one object
                // report any item type it chooses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Type>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_CollectionItemType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        ///对方法“.ctor”设置填充，在调用时返回备用值。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Type> ConstructorType {
            // This property is static because no wrapped instance exists yet when a constructor
            // runs. The delegate receives the object under construction and the Type argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed without Uncurrify because the Action already takes the
                // JsonArrayContract first. Passing default(object) as the instance makes the
                // constructor detour cover every construction, not one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), default(object), ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        ///对方法“CreateTemporaryCollection”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> CreateTemporaryCollection {
            // This shims a non-public instance method, so binding flags 36 pair with
            // SetShimNonPublicInstance. The Func must return the IList that the method would have
            // produced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTemporaryCollection", 36)]
            set {
                // Only the return type follows the name because the method takes no parameters,
                // and the detour replaces the returned collection for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Collections.IList>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "CreateTemporaryCollection", typeof(global::System.Collections.IList));
            }
        }
        
        /// <summary>
        ///对方法“get_HasParameterizedCreator”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasParameterizedCreatorGet {
            // This public getter uses flags 20. The similarly named non-public getter with the
            // Internal suffix is a separate member and needs its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasParameterizedCreator", 20)]
            set {
                // Setting this does not affect HasParameterizedCreatorInternal, because each name
                // registers on its own. A test that needs the two to agree must set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_HasParameterizedCreator", typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“get_HasParameterizedCreatorInternal”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasParameterizedCreatorInternalGet {
            // This getter is non-public, hence flags 36 and the non-public call, and the name must
            // match the real getter exactly for the registration to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasParameterizedCreatorInternal", 36)]
            set {
                // As with the other instance getters, Uncurrify adds the contract parameter and
                // base.Instance confines the effect to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_HasParameterizedCreatorInternal", typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“set_HasParameterizedCreator”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasParameterizedCreatorSetBoolean {
            // This public setter uses flags 20. The Action receives the bool that the code under
            // test assigns and replaces the real setter for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasParameterizedCreator", 20)]
            set {
                // The typeof(void), typeof(bool) signature matches the CanDeserialize setter; only
                // the name and the public binding differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "set_HasParameterizedCreator", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“get_IsArray”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsArrayGet {
            // This non-public getter uses flags 36. Returning a chosen bool lets a test steer code
            // that branches on this property for one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsArray", 36)]
            set {
                // The delegate is registered against base.Instance, so other JsonArrayContract
                // objects keep their real answer unless AllInstances.IsArrayGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_IsArray", typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“get_IsMultidimensionalArray”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMultidimensionalArrayGet {
            // This public getter uses flags 20 and is a different member from get_IsArray, so
            // shimming one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMultidimensionalArray", 20)]
            set {
                // The signature is the typeof(bool) return type with no parameter types, which
                // matches a parameterless property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_IsMultidimensionalArray", typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“get_OverrideCreator”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorGet {
            // This public getter uses flags 20, and its delegate must return an
            // ObjectConstructor<object>, the same type named in Uncurrify's type arguments below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverrideCreator", 20)]
            set {
                // Uncurrify's type arguments are the contract type and the Func's return type, so
                // they change together with the property's delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_OverrideCreator", typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>));
            }
        }
        
        /// <summary>
        ///对方法“set_OverrideCreator”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorSetObjectConstructorOfObject {
            // This is the setter counterpart of OverrideCreatorGet. If only this one is shimmed, a
            // value assigned through it reaches only the delegate, not the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverrideCreator", 20)]
            set {
                // typeof(void) followed by the ObjectConstructor<object> parameter type gives the
                // full signature of set_OverrideCreator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "set_OverrideCreator", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>));
            }
        }
        
        /// <summary>
        ///对方法“get_ParameterizedCreator”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorGet {
            // Unlike the public OverrideCreator getter, this getter is non-public, so it uses
            // flags 36 and SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterizedCreator", 36)]
            set {
                // Apart from the binding, this has the same shape as OverrideCreatorGet: the
                // contract is added by Uncurrify and the scope is the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_ParameterizedCreator", typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>));
            }
        }
        
        /// <summary>
        ///对方法“get_ShouldCreateWrapper”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCreateWrapperGet {
            // This non-public getter uses flags 36 and returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShouldCreateWrapper", 36)]
            set {
                // base.Instance confines this detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "get_ShouldCreateWrapper", typeof(bool));
            }
        }
        
        /// <summary>
        ///对方法“StoreFSharpListCreatorIfNecessary”设置填充，在调用时返回备用值。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> StoreFSharpListCreatorIfNecessaryType {
            // This shims a non-public void method that takes a Type. The Action receives that
            // argument and replaces the method body for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StoreFSharpListCreatorIfNecessary", 36)]
            set {
                // Because the delegate is an Action, Uncurrify's second type argument is the
                // single parameter type rather than a return type. The signature is then
                // typeof(void) followed by typeof(System.Type).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Type>(), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), base.Instance, "StoreFSharpListCreatorIfNecessary", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        ///用于全部实例的填充类型
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///对方法“get_CanDeserialize”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> CanDeserializeGet {
                // The name and flags 36 are the same as the instance-level CanDeserializeGet; the
                // two registrations differ only in the instance passed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanDeserialize", 36)]
                set {
                    // The Func already takes the contract as its first argument, so no Uncurrify
                    // is needed. The null instance applies the detour to every JsonArrayContract,
                    // and each call receives the object it was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_CanDeserialize", typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“set_CanDeserialize”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> CanDeserializeSetBoolean {
                // One Action serves all objects, so it must use its contract argument to tell them
                // apart when handling the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanDeserialize", 36)]
                set {
                    // A null instance, a void return and one bool parameter make this the
                    // type-wide form of the instance-level setter registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "set_CanDeserialize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“get_CollectionItemType”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Type> CollectionItemTypeGet {
                // This public getter pairs flags 20 with the public registration call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CollectionItemType", 20)]
                set {
                    // While this detour is in place, every contract reports the item type that the
                    // delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_CollectionItemType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            ///对方法“CreateTemporaryCollection”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Collections.IList> CreateTemporaryCollection {
                // This non-public method uses flags 36, and the delegate receives the contract and
                // returns the IList for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTemporaryCollection", 36)]
                set {
                    // Because the instance is null, the call is redirected for every
                    // JsonArrayContract, not just one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "CreateTemporaryCollection", typeof(global::System.Collections.IList));
                }
            }
            
            /// <summary>
            ///对方法“get_HasParameterizedCreator”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> HasParameterizedCreatorGet {
                // This public getter uses flags 20. Shimming it for all instances leaves
                // get_HasParameterizedCreatorInternal real.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasParameterizedCreator", 20)]
                set {
                    // The Func's first parameter supplies the contract on which the getter was
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_HasParameterizedCreator", typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“get_HasParameterizedCreatorInternal”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> HasParameterizedCreatorInternalGet {
                // This getter is non-public, uses flags 36, and is separate from the public getter
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasParameterizedCreatorInternal", 36)]
                set {
                    // This is a type-wide detour with a null instance, a bool return and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_HasParameterizedCreatorInternal", typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“set_HasParameterizedCreator”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> HasParameterizedCreatorSetBoolean {
                // This public setter uses flags 20, and the Action receives each contract along
                // with the bool assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasParameterizedCreator", 20)]
                set {
                    // As in every setter registration here, the void return type comes before the
                    // bool parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "set_HasParameterizedCreator", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“get_IsArray”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> IsArrayGet {
                // This non-public getter uses flags 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsArray", 36)]
                set {
                    // With a null instance, all contracts report the delegate's answer, though the
                    // delegate can inspect its contract argument to answer differently for each
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_IsArray", typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“get_IsMultidimensionalArray”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> IsMultidimensionalArrayGet {
                // This public getter uses flags 20 and is a different member from get_IsArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMultidimensionalArray", 20)]
                set {
                    // Only the return type is given because the getter has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_IsMultidimensionalArray", typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“get_OverrideCreator”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorGet {
                // This public getter uses flags 20 and returns the ObjectConstructor<object> for
                // whichever contract is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OverrideCreator", 20)]
                set {
                    // The value is passed as it is because its Func shape already includes the
                    // contract.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_OverrideCreator", typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>));
                }
            }
            
            /// <summary>
            ///对方法“set_OverrideCreator”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorSetObjectConstructorOfObject {
                // This public setter uses flags 20 and pairs with OverrideCreatorGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OverrideCreator", 20)]
                set {
                    // typeof(void) followed by the ObjectConstructor<object> parameter completes
                    // the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "set_OverrideCreator", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>));
                }
            }
            
            /// <summary>
            ///对方法“get_ParameterizedCreator”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorGet {
                // Unlike the public OverrideCreator getter, this getter is non-public and uses
                // flags 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterizedCreator", 36)]
                set {
                    // This is a type-wide registration with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_ParameterizedCreator", typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>));
                }
            }
            
            /// <summary>
            ///对方法“get_ShouldCreateWrapper”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonArrayContract, bool> ShouldCreateWrapperGet {
                // This non-public getter uses flags 36 and returns bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShouldCreateWrapper", 36)]
                set {
                    // The null instance argument applies this detour to every contract object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "get_ShouldCreateWrapper", typeof(bool));
                }
            }
            
            /// <summary>
            ///对方法“StoreFSharpListCreatorIfNecessary”设置填充，在调用时返回备用值。使用填充类型 ShimJsonArrayContract 可设置全部实例的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonArrayContract, global::System.Type> StoreFSharpListCreatorIfNecessaryType {
                // This non-public method uses flags 36 and takes a Type, and the Action receives
                // the contract together with that Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StoreFSharpListCreatorIfNecessary", 36)]
                set {
                    // The signature is the void return followed by the Type parameter, and the
                    // null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), null, "StoreFSharpListCreatorIfNecessary", typeof(void), typeof(global::System.Type));
                }
            }
        }
    }
}
