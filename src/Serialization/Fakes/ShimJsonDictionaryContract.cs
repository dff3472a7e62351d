/*
 * Redirects calls on Newtonsoft.Json's JsonDictionaryContract to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each property is write-only. Assigning a delegate
 * registers it with ShimRuntime under the target member's accessor name, return type and parameter
 * types. The instance-level properties bind the delegate to the single object held in Instance.
 * The nested AllInstances class registers the same members with a null instance, so every
 * JsonDictionaryContract is affected. The Behavior setters choose what happens for members with no
 * delegate attached, and registrations only redirect calls while a ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// JsonDictionaryContract 的类型填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsonDictionaryContract 的填充码")]
    [ShimClassAttribute(typeof(Newtonsoft.Json.Serialization.JsonDictionaryContract))]
    public class ShimJsonDictionaryContract : ShimBase<Newtonsoft.Json.Serialization.JsonDictionaryContract> {
        
        /// <summary>
        /// With no argument, the base class supplies the JsonDictionaryContract that Instance
        /// refers to, so per-instance delegates apply to that object.
        /// </summary>
        public ShimJsonDictionaryContract() {
        }
        /// <summary>
        /// Wraps an existing contract. Delegates set through the instance properties then change
        /// only this object, and other contracts keep running their own code.
        /// </summary>
        public ShimJsonDictionaryContract(Newtonsoft.Json.Serialization.JsonDictionaryContract instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将类型存根设置到为指定类型新创建的所有实例时应用。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type. When an unshimmed member is
            // called, it defers to whatever ShimBehaviors.Current is at that moment rather than
            // fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型存根设置到为指定类型新创建的所有实例时应用。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches ShimBehaviors.NotImplemented. Calling a member of any
            // JsonDictionaryContract that has no delegate then throws instead of running the real
            // code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, with no getter; both BehaveAs methods go through this setter.
            set {
                 // Attaches to typeof(JsonDictionaryContract) rather than to Instance, so the
                 // behavior covers every object of the type, not just the wrapped one.
                 ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Serialization.JsonDictionaryContract), value);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 .ctor 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonDictionaryContract, System.Type> ConstructorType {
            // Static, because no object exists before construction. The delegate receives the new
            // contract and the Type passed to the constructor, and runs in place of the
            // constructor body.
            [ShimMethodAttribute(".ctor", ShimMethodTypes.InstancePublic)]
            set {
                // The null instance together with a signature of exactly one System.Type selects
                // the public one-argument constructor; the parameter list must match that
                // constructor for the registration to bind.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 CreateTemporaryDictionary 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> CreateTemporaryDictionary {
            // Marked InstanceNonPublic because CreateTemporaryDictionary is not public on
            // JsonDictionaryContract; this kind must agree with the SetShimNonPublicInstance call
            // below.
            [ShimMethodAttribute("CreateTemporaryDictionary", ShimMethodTypes.InstanceNonPublic)]
            set {
                // Uncurrify adds a leading JsonDictionaryContract parameter to the parameterless
                // delegate, so the runtime can pass the receiving object, and passing Instance
                // limits the shim to that object. For example, shim.CreateTemporaryDictionary = ()
                // => new Hashtable() makes only shim.Instance hand back the Hashtable. The empty
                // Type[0] marks the method as taking no parameters.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, System.Collections.IDictionary>(value), typeof(JsonDictionaryContract), Instance, "CreateTemporaryDictionary", typeof(System.Collections.IDictionary), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_DictionaryKeyResolver 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<string, string>> DictionaryKeyResolverGet {
            // get_DictionaryKeyResolver is the getter accessor of the DictionaryKeyResolver
            // property, so this replaces reads of that property on the wrapped object.
            [ShimMethodAttribute("get_DictionaryKeyResolver", ShimMethodTypes.InstancePublic)]
            set {
                // The Func<string, string> returned by the delegate becomes the property's value.
                // The return type passed here must equal the accessor's real return type for the
                // registration to match.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, System.Func<string, string>>(value), typeof(JsonDictionaryContract), Instance, "get_DictionaryKeyResolver", typeof(System.Func<string, string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 set_DictionaryKeyResolver 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<string, string>> DictionaryKeyResolverSetFuncOfStringString {
            // The FuncOfStringString suffix names the setter's parameter type and keeps this
            // property apart from the getter shim above.
            [ShimMethodAttribute("set_DictionaryKeyResolver", ShimMethodTypes.InstancePublic)]
            set {
                // Setters register typeof(void) as the return type and the assigned value's type
                // as the only parameter. The delegate receives the value the caller tried to
                // assign, in place of the real setter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, System.Func<string, string>>(value), typeof(JsonDictionaryContract), Instance, "set_DictionaryKeyResolver", typeof(void), new System.Type[] {
                            typeof(System.Func<string, string>)});
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_DictionaryKeyType 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> DictionaryKeyTypeGet {
            // Replaces reads of DictionaryKeyType on the wrapped object only.
            [ShimMethodAttribute("get_DictionaryKeyType", ShimMethodTypes.InstancePublic)]
            set {
                // Example: shim.DictionaryKeyTypeGet = () => typeof(string) is turned by Uncurrify
                // into a delegate taking the contract and registered for Instance.
                // shim.Instance.DictionaryKeyType then yields typeof(string), while other
                // JsonDictionaryContract objects keep their real key type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, System.Type>(value), typeof(JsonDictionaryContract), Instance, "get_DictionaryKeyType", typeof(System.Type), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_DictionaryValueType 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> DictionaryValueTypeGet {
            // Same pattern as the key type: a parameterless getter returning System.Type, bound to
            // Instance.
            [ShimMethodAttribute("get_DictionaryValueType", ShimMethodTypes.InstancePublic)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, System.Type>(value), typeof(JsonDictionaryContract), Instance, "get_DictionaryValueType", typeof(System.Type), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_HasParameterizedCreator 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasParameterizedCreatorGet {
            // A public getter, registered as InstancePublic. The non-public
            // HasParameterizedCreatorInternal accessor below is a different method and is
            // registered separately.
            [ShimMethodAttribute("get_HasParameterizedCreator", ShimMethodTypes.InstancePublic)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, bool>(value), typeof(JsonDictionaryContract), Instance, "get_HasParameterizedCreator", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_HasParameterizedCreatorInternal 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasParameterizedCreatorInternalGet {
            // Targets the non-public get_HasParameterizedCreatorInternal accessor. A delegate set
            // here does not replace the public HasParameterizedCreator getter, which needs its own
            // registration.
            [ShimMethodAttribute("get_HasParameterizedCreatorInternal", ShimMethodTypes.InstanceNonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, bool>(value), typeof(JsonDictionaryContract), Instance, "get_HasParameterizedCreatorInternal", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 set_HasParameterizedCreator 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasParameterizedCreatorSetBoolean {
            // The Action<bool> receives the value assigned to HasParameterizedCreator on the
            // wrapped object.
            [ShimMethodAttribute("set_HasParameterizedCreator", ShimMethodTypes.InstancePublic)]
            set {
                // A signature of one bool plus a typeof(void) return identifies the setter
                // accessor rather than the getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, bool>(value), typeof(JsonDictionaryContract), Instance, "set_HasParameterizedCreator", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_KeyContract 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContract> KeyContractGet {
            // KeyContract's accessors are non-public, so the getter and the setter both pair
            // InstanceNonPublic with SetShimNonPublicInstance.
            [ShimMethodAttribute("get_KeyContract", ShimMethodTypes.InstanceNonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, JsonContract>(value), typeof(JsonDictionaryContract), Instance, "get_KeyContract", typeof(Newtonsoft.Json.Serialization.JsonContract), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 set_KeyContract 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContract> KeyContractSetJsonContract {
            [ShimMethodAttribute("set_KeyContract", ShimMethodTypes.InstanceNonPublic)]
            set {
                // The declared parameter type is JsonContract; the delegate receives whatever
                // contract the caller assigns.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, JsonContract>(value), typeof(JsonDictionaryContract), Instance, "set_KeyContract", typeof(void), new System.Type[] {
                            typeof(JsonContract)});
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_OverrideCreator 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorGet {
            // The return type is the closed generic ObjectConstructor<object>, and the type passed
            // below must be exactly that.
            [ShimMethodAttribute("get_OverrideCreator", ShimMethodTypes.InstancePublic)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, ObjectConstructor<object>>(value), typeof(JsonDictionaryContract), Instance, "get_OverrideCreator", typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 set_OverrideCreator 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorSetObjectConstructorOfObject {
            // The delegate receives the ObjectConstructor<object> being assigned to
            // OverrideCreator, in place of the real setter.
            [ShimMethodAttribute("set_OverrideCreator", ShimMethodTypes.InstancePublic)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, ObjectConstructor<object>>(value), typeof(JsonDictionaryContract), Instance, "set_OverrideCreator", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_ParameterizedCreator 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorGet {
            // ParameterizedCreator is non-public, and only its getter is shimmed here.
            [ShimMethodAttribute("get_ParameterizedCreator", ShimMethodTypes.InstanceNonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, ObjectConstructor<object>>(value), typeof(JsonDictionaryContract), Instance, "get_ParameterizedCreator", typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 上的 get_ShouldCreateWrapper 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCreateWrapperGet {
            // A non-public bool getter with no parameters, bound to the wrapped object.
            [ShimMethodAttribute("get_ShouldCreateWrapper", ShimMethodTypes.InstanceNonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonDictionaryContract, bool>(value), typeof(JsonDictionaryContract), Instance, "get_ShouldCreateWrapper", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// JsonDictionaryContract 的实例成员的填充程序，会影响此类型的所有实例。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// JsonDictionaryContract 上的 CreateTemporaryDictionary 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, System.Collections.IDictionary> CreateTemporaryDictionary {
                // Type-wide form: the delegate already takes the JsonDictionaryContract as its
                // first parameter, so no Uncurrify step is needed.
                [ShimMethodAttribute("CreateTemporaryDictionary", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // Passing null instead of an instance registers the delegate for every
                    // JsonDictionaryContract, including objects the test holds no reference to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDictionaryContract), null, "CreateTemporaryDictionary", typeof(System.Collections.IDictionary), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_DictionaryKeyResolver 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, System.Func<string, string>> DictionaryKeyResolverGet {
                [ShimMethodAttribute("get_DictionaryKeyResolver", ShimMethodTypes.InstancePublic)]
                set {
                    // The delegate is called with the receiving contract and returns the key
                    // resolver for it, so it can vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "get_DictionaryKeyResolver", typeof(System.Func<string, string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 set_DictionaryKeyResolver 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonDictionaryContract, System.Func<string, string>> DictionaryKeyResolverSetFuncOfStringString {
                [ShimMethodAttribute("set_DictionaryKeyResolver", ShimMethodTypes.InstancePublic)]
                set {
                    // The delegate gets the receiving contract and the assigned Func<string,
                    // string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "set_DictionaryKeyResolver", typeof(void), new System.Type[] {
                                typeof(System.Func<string, string>)});
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_DictionaryKeyType 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, System.Type> DictionaryKeyTypeGet {
                [ShimMethodAttribute("get_DictionaryKeyType", ShimMethodTypes.InstancePublic)]
                set {
                    // Example: DictionaryKeyTypeGet = c => typeof(int) makes every contract report
                    // typeof(int) as its key type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "get_DictionaryKeyType", typeof(System.Type), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_DictionaryValueType 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, System.Type> DictionaryValueTypeGet {
                [ShimMethodAttribute("get_DictionaryValueType", ShimMethodTypes.InstancePublic)]
                set {
                    // Applies to every instance, each call passing the receiving contract as the
                    // delegate's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "get_DictionaryValueType", typeof(System.Type), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_HasParameterizedCreator 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, bool> HasParameterizedCreatorGet {
                [ShimMethodAttribute("get_HasParameterizedCreator", ShimMethodTypes.InstancePublic)]
                set {
                    // Public getter, so SetShimPublicInstance; the Internal variant below uses the
                    // non-public call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "get_HasParameterizedCreator", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_HasParameterizedCreatorInternal 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, bool> HasParameterizedCreatorInternalGet {
                [ShimMethodAttribute("get_HasParameterizedCreatorInternal", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // A non-public accessor, registered independently of the public
                    // HasParameterizedCreator getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDictionaryContract), null, "get_HasParameterizedCreatorInternal", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 set_HasParameterizedCreator 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonDictionaryContract, bool> HasParameterizedCreatorSetBoolean {
                [ShimMethodAttribute("set_HasParameterizedCreator", ShimMethodTypes.InstancePublic)]
                set {
                    // Matches the setter by its single bool parameter and void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "set_HasParameterizedCreator", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_KeyContract 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, Newtonsoft.Json.Serialization.JsonContract> KeyContractGet {
                [ShimMethodAttribute("get_KeyContract", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // Non-public getter of KeyContract for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDictionaryContract), null, "get_KeyContract", typeof(JsonContract), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 set_KeyContract 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonDictionaryContract, Newtonsoft.Json.Serialization.JsonContract> KeyContractSetJsonContract {
                [ShimMethodAttribute("set_KeyContract", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // Non-public setter; the delegate receives the contract being changed and the
                    // new JsonContract.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDictionaryContract), null, "set_KeyContract", typeof(void), new System.Type[] {
                                typeof(JsonContract)});
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_OverrideCreator 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorGet {
                [ShimMethodAttribute("get_OverrideCreator", ShimMethodTypes.InstancePublic)]
                set {
                    // The return type must be the exact closed type ObjectConstructor<object>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "get_OverrideCreator", typeof(ObjectConstructor<object>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 set_OverrideCreator 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonDictionaryContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorSetObjectConstructorOfObject {
                [ShimMethodAttribute("set_OverrideCreator", ShimMethodTypes.InstancePublic)]
                set {
                    // Void return with one ObjectConstructor<object> parameter selects the
                    // OverrideCreator setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryContract), null, "set_OverrideCreator", typeof(void), new System.Type[] {
                                typeof(ObjectConstructor<object>)});
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_ParameterizedCreator 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorGet {
                [ShimMethodAttribute("get_ParameterizedCreator", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // Non-public getter; there is no setter shim for ParameterizedCreator in this
                    // class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDictionaryContract), null, "get_ParameterizedCreator", typeof(ObjectConstructor<object>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// JsonDictionaryContract 上的 get_ShouldCreateWrapper 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonDictionaryContract, bool> ShouldCreateWrapperGet {
                [ShimMethodAttribute("get_ShouldCreateWrapper", ShimMethodTypes.InstanceNonPublic)]
                set {
                    // Non-public bool getter with no parameters, shimmed for every
                    // JsonDictionaryContract.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDictionaryContract), null, "get_ShouldCreateWrapper", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
