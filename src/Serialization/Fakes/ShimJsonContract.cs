namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim type of JsonContract</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("JsonContract 的填充码")]
    [ShimClass(typeof(JsonContract))]
    public class ShimJsonContract : ShimBase<JsonContract> {
        /// <summary>
        /// Initializes a new instance of the ShimJsonContract class
        /// </summary>
        /// <param name="instance">instance used to initialize the Instance property.</param>
        public ShimJsonContract(JsonContract instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the ShimBehavior to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every JsonContract then run their real code. The behavior is
            // attached to the type, not to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the ShimBehavior to NotImplementedBehavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members of every JsonContract then stop running their real code. Because
            // the setting is type-wide, it also affects instances that have no shim of their own.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the Behavior property.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Keyed by typeof(JsonContract), so one setting covers all instances. It is not
                // limited to the object wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(JsonContract), value);
            }
        }

        /// <summary>
        /// Sets the action to invoke before calling the constructor.
        /// </summary>
        public static FakesDelegates.Action<JsonContract, System.Type> ConstructorType {
            // This is static because no instance exists before the constructor runs. The action
            // gets the object being built first and the constructor's Type argument second.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance makes this apply to every construction. The return type must
                // be void and the type array must list exactly one Type, or the constructor is not
                // matched.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_Converter().
        /// </summary>
        public FakesDelegates.Func<JsonConverter> ConverterGet {
            // In this file the attribute value goes with the ShimRuntime call below it. 20 pairs
            // with public instance, 36 with non-public instance and 40 with non-public static.
            // Keep the two in step when editing.
            [ShimMethodAttribute("get_Converter", 20)]
            set {
                // Passing base.Instance limits the detour to the object this shim wraps, so other
                // JsonContract objects keep the real getter. The delegate has no receiver
                // parameter, so Uncurrify gets JsonContract as its leading type. The empty type
                // array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, JsonConverter>(value), typeof(JsonContract), base.Instance, "get_Converter", typeof(JsonConverter), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original set_Converter().
        /// </summary>
        public FakesDelegates.Action<JsonConverter> ConverterSetJsonConverter {
            [ShimMethodAttribute("set_Converter", 20)]
            set {
                // The return type is void and the single parameter is JsonConverter. Both must
                // match the real setter exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, JsonConverter>(value), typeof(JsonContract), base.Instance, "set_Converter", typeof(void), new System.Type[] {
                            typeof(JsonConverter)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public static FakesDelegates.Func<MethodInfo, SerializationCallback> CreateSerializationCallbackMethodInfo {
            // This is static and non-public, so it carries a different attribute value from the
            // instance members above.
            [ShimMethodAttribute("CreateSerializationCallback", 40)]
            set {
                // No instance is passed and there is no Uncurrify, because a static method has no
                // receiver. The replacement applies to every caller. The delegate maps a
                // MethodInfo to a SerializationCallback.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonContract), "CreateSerializationCallback", typeof(SerializationCallback), new System.Type[] {
                            typeof(MethodInfo)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public static FakesDelegates.Func<MethodInfo, SerializationErrorCallback> CreateSerializationErrorCallbackMethodInfo {
            [ShimMethodAttribute("CreateSerializationErrorCallback", 40)]
            set {
                // Same shape as the method above, but the registered return type is
                // SerializationErrorCallback. A delegate returning SerializationCallback would not
                // match this method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonContract), "CreateSerializationErrorCallback", typeof(SerializationErrorCallback), new System.Type[] {
                            typeof(MethodInfo)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_CreatedType().
        /// </summary>
        public FakesDelegates.Func<System.Type> CreatedTypeGet {
            [ShimMethodAttribute("get_CreatedType", 20)]
            set {
                // Only this instance's CreatedType getter is replaced. The empty type array marks
                // the getter as taking no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, System.Type>(value), typeof(JsonContract), base.Instance, "get_CreatedType", typeof(System.Type), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original set_CreatedType().
        /// </summary>
        public FakesDelegates.Action<System.Type> CreatedTypeSetType {
            [ShimMethodAttribute("set_CreatedType", 20)]
            set {
                // The single Type parameter must be listed so that the setter, not the getter, is
                // matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, System.Type>(value), typeof(JsonContract), base.Instance, "set_CreatedType", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_DefaultCreator().
        /// </summary>
        public FakesDelegates.Func<System.Func<object>> DefaultCreatorGet {
            [ShimMethodAttribute("get_DefaultCreator", 20)]
            set {
                // The return type is the closed generic Func<object>, and it must match exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, System.Func<object>>(value), typeof(JsonContract), base.Instance, "get_DefaultCreator", typeof(System.Func<object>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_DefaultCreatorNonPublic().
        /// </summary>
        public FakesDelegates.Func<bool> DefaultCreatorNonPublicGet {
            [ShimMethodAttribute("get_DefaultCreatorNonPublic", 20)]
            set {
                // The registered return type is plain bool, unlike IsReference, which uses bool?.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, bool>(value), typeof(JsonContract), base.Instance, "get_DefaultCreatorNonPublic", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original set_DefaultCreatorNonPublic().
        /// </summary>
        public FakesDelegates.Action<bool> DefaultCreatorNonPublicSetBoolean {
            [ShimMethodAttribute("set_DefaultCreatorNonPublic", 20)]
            set {
                // The bool parameter must match the setter's signature for this instance's detour
                // to bind.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, bool>(value), typeof(JsonContract), base.Instance, "set_DefaultCreatorNonPublic", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original set_DefaultCreator().
        /// </summary>
        public FakesDelegates.Action<System.Func<object>> DefaultCreatorSetFuncOfObject {
            [ShimMethodAttribute("set_DefaultCreator", 20)]
            set {
                // The parameter is listed as the closed type Func<object>. An open or differently
                // closed Func would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, System.Func<object>>(value), typeof(JsonContract), base.Instance, "set_DefaultCreator", typeof(void), new System.Type[] {
                            typeof(System.Func<object>)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_InternalConverter().
        /// </summary>
        public FakesDelegates.Func<JsonConverter> InternalConverterGet {
            [ShimMethodAttribute("get_InternalConverter", 20)]
            set {
                // The getter is public, so it uses SetShimPublicInstance with attribute value 20.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, JsonConverter>(value), typeof(JsonContract), base.Instance, "get_InternalConverter", typeof(JsonConverter), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original set_InternalConverter().
        /// </summary>
        public FakesDelegates.Action<JsonConverter> InternalConverterSetJsonConverter {
            // The setter is non-public even though the getter above is public. That is why it uses
            // 36 and SetShimNonPublicInstance, and registering it through the public call would
            // not match.
            [ShimMethodAttribute("set_InternalConverter", 36)]
            set {
                // This stays limited to base.Instance like the public members. Uncurrify still
                // adds the JsonContract receiver type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonContract, JsonConverter>(value), typeof(JsonContract), base.Instance, "set_InternalConverter", typeof(void), new System.Type[] {
                            typeof(JsonConverter)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public FakesDelegates.Action<object, StreamingContext> InvokeOnDeserializedObjectStreamingContext {
            // InvokeOnDeserialized is non-public. The delegate gets the target object and
            // StreamingContext, but not the contract itself.
            [ShimMethodAttribute("InvokeOnDeserialized", 36)]
            set {
                // Uncurrify takes three type arguments here: the receiver, then the two parameters
                // in declared order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonContract, object, StreamingContext>(value), typeof(JsonContract), base.Instance, "InvokeOnDeserialized", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(StreamingContext)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public FakesDelegates.Action<object, StreamingContext> InvokeOnDeserializingObjectStreamingContext {
            [ShimMethodAttribute("InvokeOnDeserializing", 36)]
            set {
                // The parameter order is object, then StreamingContext. Swapping the type array
                // entries would not match the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonContract, object, StreamingContext>(value), typeof(JsonContract), base.Instance, "InvokeOnDeserializing", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(StreamingContext)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public FakesDelegates.Action<object, StreamingContext, ErrorContext> InvokeOnErrorObjectStreamingContextErrorContext {
            [ShimMethodAttribute("InvokeOnError", 36)]
            set {
                // Three parameters, in the order object, StreamingContext, ErrorContext. The type
                // array and the Uncurrify type arguments must both keep this order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonContract, object, StreamingContext, ErrorContext>(value), typeof(JsonContract), base.Instance, "InvokeOnError", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(StreamingContext),
                            typeof(ErrorContext)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public FakesDelegates.Action<object, StreamingContext> InvokeOnSerializedObjectStreamingContext {
            [ShimMethodAttribute("InvokeOnSerialized", 36)]
            set {
                // Same signature as the other Invoke members. Only the method name string tells
                // them apart, so a typo here fails to match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonContract, object, StreamingContext>(value), typeof(JsonContract), base.Instance, "InvokeOnSerialized", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(StreamingContext)});
            }
        }

        /// <summary>
        /// Sets the action calling the original method.
        /// </summary>
        public FakesDelegates.Action<object, StreamingContext> InvokeOnSerializingObjectStreamingContext {
            [ShimMethodAttribute("InvokeOnSerializing", 36)]
            set {
                // The signature is identical to InvokeOnSerialized. The method name is the only
                // thing that picks the target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonContract, object, StreamingContext>(value), typeof(JsonContract), base.Instance, "InvokeOnSerializing", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(StreamingContext)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_IsReference().
        /// </summary>
        public FakesDelegates.Func<bool?> IsReferenceGet {
            [ShimMethodAttribute("get_IsReference", 20)]
            set {
                // The return type is Nullable<bool>, so a shim can return null as well as true or
                // false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, bool?>(value), typeof(JsonContract), base.Instance, "get_IsReference", typeof(bool?), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original set_IsReference().
        /// </summary>
        public FakesDelegates.Action<bool?> IsReferenceSetNullableOfBoolean {
            [ShimMethodAttribute("set_IsReference", 20)]
            set {
                // The parameter is bool?, not bool. A plain bool entry would not match the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, bool?>(value), typeof(JsonContract), base.Instance, "set_IsReference", typeof(void), new System.Type[] {
                            typeof(bool?)});
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_OnDeserializedCallbacks().
        /// </summary>
        public FakesDelegates.Func<IList<SerializationCallback>> OnDeserializedCallbacksGet {
            [ShimMethodAttribute("get_OnDeserializedCallbacks", 20)]
            set {
                // On this instance, reads of the property get whatever list the delegate returns.
                // Items callers add go into that list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, IList<SerializationCallback>>(value), typeof(JsonContract), base.Instance, "get_OnDeserializedCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_OnDeserializingCallbacks().
        /// </summary>
        public FakesDelegates.Func<IList<SerializationCallback>> OnDeserializingCallbacksGet {
            [ShimMethodAttribute("get_OnDeserializingCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, IList<SerializationCallback>>(value), typeof(JsonContract), base.Instance, "get_OnDeserializingCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_OnErrorCallbacks().
        /// </summary>
        public FakesDelegates.Func<IList<SerializationErrorCallback>> OnErrorCallbacksGet {
            [ShimMethodAttribute("get_OnErrorCallbacks", 20)]
            set {
                // The element type is SerializationErrorCallback, unlike the other callback lists,
                // which hold SerializationCallback.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, IList<SerializationErrorCallback>>(value), typeof(JsonContract), base.Instance, "get_OnErrorCallbacks", typeof(IList<SerializationErrorCallback>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_OnSerializedCallbacks().
        /// </summary>
        public FakesDelegates.Func<IList<SerializationCallback>> OnSerializedCallbacksGet {
            [ShimMethodAttribute("get_OnSerializedCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, IList<SerializationCallback>>(value), typeof(JsonContract), base.Instance, "get_OnSerializedCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_OnSerializingCallbacks().
        /// </summary>
        public FakesDelegates.Func<IList<SerializationCallback>> OnSerializingCallbacksGet {
            [ShimMethodAttribute("get_OnSerializingCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, IList<SerializationCallback>>(value), typeof(JsonContract), base.Instance, "get_OnSerializingCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the action that calls the original get_UnderlyingType().
        /// </summary>
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [ShimMethodAttribute("get_UnderlyingType", 20)]
            set {
                // Only a getter shim is offered for UnderlyingType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonContract, System.Type>(value), typeof(JsonContract), base.Instance, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims for members of all instances of JsonContract.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the action that calls the original get_Converter().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, JsonConverter> ConverterGet {
                // These delegates take the JsonContract as their first parameter, so they are
                // registered as is, without Uncurrify.
                [ShimMethodAttribute("get_Converter", 20)]
                set {
                    // A null instance makes the detour apply to every JsonContract object, not
                    // only one wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_Converter", typeof(JsonConverter), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original set_Converter().
            /// </summary>
            public static FakesDelegates.Action<JsonContract, JsonConverter> ConverterSetJsonConverter {
                [ShimMethodAttribute("set_Converter", 20)]
                set {
                    // The delegate's leading JsonContract is the receiver. The type array still
                    // lists only the real parameter, JsonConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "set_Converter", typeof(void), new System.Type[] {
                                typeof(JsonConverter)});
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_CreatedType().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, System.Type> CreatedTypeGet {
                [ShimMethodAttribute("get_CreatedType", 20)]
                set {
                    // The receiver is not part of the type array, which stays empty for a getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_CreatedType", typeof(System.Type), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original set_CreatedType().
            /// </summary>
            public static FakesDelegates.Action<JsonContract, System.Type> CreatedTypeSetType {
                [ShimMethodAttribute("set_CreatedType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "set_CreatedType", typeof(void), new System.Type[] {
                                typeof(System.Type)});
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_DefaultCreator().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, System.Func<object>> DefaultCreatorGet {
                [ShimMethodAttribute("get_DefaultCreator", 20)]
                set {
                    // The return type is the closed generic Func<object>, matching the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_DefaultCreator", typeof(System.Func<object>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_DefaultCreatorNonPublic().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, bool> DefaultCreatorNonPublicGet {
                [ShimMethodAttribute("get_DefaultCreatorNonPublic", 20)]
                set {
                    // Returns plain bool, unlike IsReferenceGet below, which returns bool?.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_DefaultCreatorNonPublic", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original set_DefaultCreatorNonPublic().
            /// </summary>
            public static FakesDelegates.Action<JsonContract, bool> DefaultCreatorNonPublicSetBoolean {
                [ShimMethodAttribute("set_DefaultCreatorNonPublic", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "set_DefaultCreatorNonPublic", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Sets the action that calls the original set_DefaultCreator().
            /// </summary>
            public static FakesDelegates.Action<JsonContract, System.Func<object>> DefaultCreatorSetFuncOfObject {
                [ShimMethodAttribute("set_DefaultCreator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "set_DefaultCreator", typeof(void), new System.Type[] {
                                typeof(System.Func<object>)});
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_InternalConverter().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, JsonConverter> InternalConverterGet {
                [ShimMethodAttribute("get_InternalConverter", 20)]
                set {
                    // Here the getter is public while the setter below is non-public. Each uses
                    // its matching ShimRuntime call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_InternalConverter", typeof(JsonConverter), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original set_InternalConverter().
            /// </summary>
            public static FakesDelegates.Action<JsonContract, JsonConverter> InternalConverterSetJsonConverter {
                [ShimMethodAttribute("set_InternalConverter", 36)]
                set {
                    // Non-public setter, so SetShimNonPublicInstance with 36 is used even here for
                    // all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, "set_InternalConverter", typeof(void), new System.Type[] {
                                typeof(JsonConverter)});
                }
            }

            /// <summary>
            /// Sets the action calling the original method.
            /// </summary>
            public static FakesDelegates.Action<JsonContract, object, StreamingContext> InvokeOnDeserializedObjectStreamingContext {
                [ShimMethodAttribute("InvokeOnDeserialized", 36)]
                set {
                    // The delegate's parameters are the contract, the target object and the
                    // StreamingContext. Only the last two go into the type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, "InvokeOnDeserialized", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(StreamingContext)});
                }
            }

            /// <summary>
            /// Sets the action calling the original method.
            /// </summary>
            public static FakesDelegates.Action<JsonContract, object, StreamingContext> InvokeOnDeserializingObjectStreamingContext {
                [ShimMethodAttribute("InvokeOnDeserializing", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, "InvokeOnDeserializing", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(StreamingContext)});
                }
            }

            /// <summary>
            /// Sets the action calling the original method.
            /// </summary>
            public static FakesDelegates.Action<JsonContract, object, StreamingContext, ErrorContext> InvokeOnErrorObjectStreamingContextErrorContext {
                [ShimMethodAttribute("InvokeOnError", 36)]
                set {
                    // After the contract come object, StreamingContext and ErrorContext, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, "InvokeOnError", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(StreamingContext),
                                typeof(ErrorContext)});
                }
            }

            /// <summary>
            /// Sets the action calling the original method.
            /// </summary>
            public static FakesDelegates.Action<JsonContract, object, StreamingContext> InvokeOnSerializedObjectStreamingContext {
                [ShimMethodAttribute("InvokeOnSerialized", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, "InvokeOnSerialized", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(StreamingContext)});
                }
            }

            /// <summary>
            /// Sets the action calling the original method.
            /// </summary>
            public static FakesDelegates.Action<JsonContract, object, StreamingContext> InvokeOnSerializingObjectStreamingContext {
                [ShimMethodAttribute("InvokeOnSerializing", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonContract), null, "InvokeOnSerializing", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(StreamingContext)});
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_IsReference().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, bool?> IsReferenceGet {
                [ShimMethodAttribute("get_IsReference", 20)]
                set {
                    // The return type is Nullable<bool>, so shims for every instance can return
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_IsReference", typeof(bool?), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original set_IsReference().
            /// </summary>
            public static FakesDelegates.Action<JsonContract, bool?> IsReferenceSetNullableOfBoolean {
                [ShimMethodAttribute("set_IsReference", 20)]
                set {
                    // The parameter must be listed as bool? to match the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "set_IsReference", typeof(void), new System.Type[] {
                                typeof(bool?)});
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_OnDeserializedCallbacks().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, IList<SerializationCallback>> OnDeserializedCallbacksGet {
                [ShimMethodAttribute("get_OnDeserializedCallbacks", 20)]
                set {
                    // Every contract's getter returns whatever list this delegate yields for it.
                    // Returning one shared list would make all contracts read and add to the same
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_OnDeserializedCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_OnDeserializingCallbacks().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, IList<SerializationCallback>> OnDeserializingCallbacksGet {
                [ShimMethodAttribute("get_OnDeserializingCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_OnDeserializingCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_OnErrorCallbacks().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, IList<SerializationErrorCallback>> OnErrorCallbacksGet {
                [ShimMethodAttribute("get_OnErrorCallbacks", 20)]
                set {
                    // The element type is SerializationErrorCallback, so this delegate is not
                    // interchangeable with the other callback-list getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_OnErrorCallbacks", typeof(IList<SerializationErrorCallback>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_OnSerializedCallbacks().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, IList<SerializationCallback>> OnSerializedCallbacksGet {
                [ShimMethodAttribute("get_OnSerializedCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_OnSerializedCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_OnSerializingCallbacks().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, IList<SerializationCallback>> OnSerializingCallbacksGet {
                [ShimMethodAttribute("get_OnSerializingCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_OnSerializingCallbacks", typeof(IList<SerializationCallback>), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the action that calls the original get_UnderlyingType().
            /// </summary>
            public static FakesDelegates.Func<JsonContract, System.Type> UnderlyingTypeGet {
                [ShimMethodAttribute("get_UnderlyingType", 20)]
                set {
                    // Applies to every instance. The delegate gets the contract so it can return a
                    // different Type per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonContract), null, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
}
