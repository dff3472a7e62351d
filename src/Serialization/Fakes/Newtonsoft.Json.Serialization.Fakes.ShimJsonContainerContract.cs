/*
 * Provides Microsoft Fakes shim setters that reroute members of Newtonsoft.Json's
 * JsonContainerContract during a test. The members covered are the non-public constructor taking a
 * Type, the non-public FinalItemContract and ItemContract accessors, and the public accessors for
 * ItemConverter, ItemIsReference, ItemReferenceLoopHandling and ItemTypeNameHandling. Setters on a
 * ShimJsonContainerContract object bind a delegate to the one instance it wraps. The AllInstances
 * setters bind a delegate that receives the called object and covers every instance of the type.
 * Each setter hands ShimRuntime the delegate, target type, member name and signature, and the
 * static Behavior setters decide what members without a detour do.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization.Fakes;
    using System;
    
    
    /// <summary>JsonContainerContract 的填充码</summary>
    [ShimClass(typeof(Newtonsoft.Json.Serialization.JsonContainerContract))]
    [System.Diagnostics.DebuggerDisplay("JsonContainerContract 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimJsonContainerContract : ShimBase<Newtonsoft.Json.Serialization.JsonContainerContract> {
        
        #region 构造函数
        /// <summary>创建 <see cref="ShimJsonContainerContract"/> 类的新实例。</summary>
        public ShimJsonContainerContract() {
        }

        /// <summary>为 <see cref="ShimJsonContainerContract"/> 类创建新实例。</summary>
        /// <param name="instance">要为其创建填充码的实例。</param>
        public ShimJsonContainerContract(Newtonsoft.Json.Serialization.JsonContainerContract instance) : 
                base(instance) {
        }
        #endregion

        #region 行为
        /// <summary>将所有方法设置为以当前的行为执行</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member without a detour run its real code, so a test can
            // shim one accessor and keep the rest of the contract working normally.
            ShimJsonContainerContract.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有方法设置为以未实现的行为执行</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, any member of the type with no detour throws
            // NotImplementedException when called, which surfaces calls the test did not plan for.
            ShimJsonContainerContract.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 与 <see cref="ShimJsonContainerContract"/> 关联的“支撑”行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value is passed straight on and not stored in this class, so there
            // is nothing to read back.
            set {
                // The behavior is attached to the JsonContainerContract type as a whole, not to
                // the instance wrapped by a ShimJsonContainerContract object, so it governs
                // un-detoured members on every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Serialization.JsonContainerContract), value);
            }
        }
        #endregion

        #region 每种类型的静态委托设置器
        /// <summary>
        /// Reroutes the non-public constructor that takes a System.Type; the delegate receives the
        /// object under construction and the Type argument, and runs in place of the real
        /// constructor body for every instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContainerContract, System.Type> ConstructorType {
            // The attribute names the member by its metadata name, .ctor, and its NonPublic flag
            // must agree with the SetShimNonPublicInstance call below.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Null is passed as the instance because a constructor detour can't be tied to an
                // object that doesn't exist yet; void followed by Type is the signature that
                // selects this constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        null,
                        ".ctor",
                        typeof(void),
                        typeof(System.Type));
            }
        }
        #endregion

        #region 每次调用的委托设置器
        /// <summary>将为方法“FinalItemContract”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContract> FinalItemContractGet {
            // Only a get detour is offered for FinalItemContract, and the accessor is non-public,
            // hence the NonPublic flags here.
            [ShimMethod("get_FinalItemContract", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the contract and
                // ignores it, the shape the runtime expects, while this.Instance limits the detour
                // to the wrapped object. Example: new ShimJsonContainerContract(c) {
                // FinalItemContractGet = () => x } makes c report x, while other contracts keep
                // running their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.Serialization.JsonContract>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "get_FinalItemContract",
                        typeof(Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        
        /// <summary>将为方法“ItemContract”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContract> ItemContractGet {
            // Getter and setter of ItemContract are detoured separately, so setting only this one
            // leaves set_ItemContract running real code or following the type's Behavior.
            [ShimMethod("get_ItemContract", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The final argument is the getter's return type; together with the name it
                // identifies which member to reroute, so it has to match JsonContract exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.Serialization.JsonContract>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "get_ItemContract",
                        typeof(Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        
        /// <summary>将为方法“ItemContract”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContract> ItemContractSetJsonContract {
            // A set accessor returns nothing, so its detour is an Action that receives only the
            // value being assigned.
            [ShimMethod("set_ItemContract", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // For setters the signature is listed as void followed by the parameter type, the
                // same return-then-parameters order that every setter in this class uses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.Serialization.JsonContract>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "set_ItemContract",
                        typeof(void),
                        typeof(Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        
        /// <summary>将为方法“ItemConverter”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonConverter> ItemConverterGet {
            // Public accessors carry Public binding flags and go through SetShimPublicInstance;
            // the flag in the attribute and the runtime method called must describe the same
            // visibility.
            [ShimMethod("get_ItemConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A detour here lets a test decide which JsonConverter the wrapped contract
                // reports for ItemConverter without assigning one to the contract itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.JsonConverter>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "get_ItemConverter",
                        typeof(Newtonsoft.Json.JsonConverter));
            }
        }
        
        /// <summary>将为方法“ItemConverter”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
            // With this detour in place, assignments to ItemConverter on the wrapped instance
            // reach the delegate instead of the real setter, so the value it receives can be
            // recorded or dropped.
            [ShimMethod("set_ItemConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument added by Uncurrify is discarded, so the delegate only sees
                // the new converter; that is enough because the detour fires solely for
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.JsonConverter>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "set_ItemConverter",
                        typeof(void),
                        typeof(Newtonsoft.Json.JsonConverter));
            }
        }
        
        /// <summary>将为方法“ItemIsReference”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> ItemIsReferenceGet {
            // The getter returns bool?, so the detour must return a nullable value and may return
            // null as well as true or false.
            [ShimMethod("get_ItemIsReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Passing the Nullable type rather than bool matters: the runtime matches the
                // return type exactly, and a plain bool would not match get_ItemIsReference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<bool>>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "get_ItemIsReference",
                        typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>将为方法“ItemIsReference”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
            // The delegate receives the bool? being assigned, including null, for the wrapped
            // instance only.
            [ShimMethod("set_ItemIsReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Signature void, Nullable<bool> selects set_ItemIsReference; other instances keep
                // the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<bool>>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "set_ItemIsReference",
                        typeof(void),
                        typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>将为方法“ItemReferenceLoopHandling”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
            // The detour returns ReferenceLoopHandling?, so it can report either an enum value or
            // null for the wrapped contract.
            [ShimMethod("get_ItemReferenceLoopHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type passed is the nullable enum, matching the getter's declared
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "get_ItemReferenceLoopHandling",
                        typeof(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        
        /// <summary>将为方法“ItemReferenceLoopHandling”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
            // Each assignment to ItemReferenceLoopHandling on the wrapped object calls this
            // delegate with the nullable enum value instead of running the real setter.
            [ShimMethod("set_ItemReferenceLoopHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // As with the other setters, void comes first, then the single
                // Nullable<ReferenceLoopHandling> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "set_ItemReferenceLoopHandling",
                        typeof(void),
                        typeof(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        
        /// <summary>将为方法“ItemTypeNameHandling”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
            // The detour returns TypeNameHandling? for the wrapped object; null is a valid result
            // alongside any enum value.
            [ShimMethod("get_ItemTypeNameHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify again fixes the delegate to the two-argument form, with the contract
                // as an ignored first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.TypeNameHandling>>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "get_ItemTypeNameHandling",
                        typeof(System.Nullable<Newtonsoft.Json.TypeNameHandling>));
            }
        }
        
        /// <summary>将为方法“ItemTypeNameHandling”设置填充码实现的设置器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
            // Assignments to ItemTypeNameHandling on the wrapped instance reach this delegate in
            // place of the real setter.
            [ShimMethod("set_ItemTypeNameHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The last setter of the per-instance group; its void, Nullable<TypeNameHandling>
                // signature picks out set_ItemTypeNameHandling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.TypeNameHandling>>(),
                        typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                        this.Instance,
                        "set_ItemTypeNameHandling",
                        typeof(void),
                        typeof(System.Nullable<Newtonsoft.Json.TypeNameHandling>));
            }
        }
        #endregion

        /// <summary>
        /// Static setters here need no wrapper object: each detour applies to every
        /// JsonContainerContract the test touches, and its delegate takes the called instance as
        /// its first parameter.
        /// </summary>
        public static class AllInstances {
            #region 每种类型的静态委托设置器
            /// <summary>
            /// Because the contract arrives as the first argument, one detour can give different
            /// answers per object, for example by comparing it with a known instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.Serialization.JsonContract> FinalItemContractGet {
                // Same metadata name and NonPublic flags as the per-instance FinalItemContractGet;
                // only the instance binding differs.
                [ShimMethod("get_FinalItemContract", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate already has the instance-first shape, so no Uncurrify is
                    // applied, and null as the instance registers the detour for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "get_FinalItemContract",
                            typeof(Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of ItemContractGet; the delegate gets the contract being asked
            /// and returns the JsonContract to report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.Serialization.JsonContract> ItemContractGet {
                // Non-public accessor, so NonPublic flags and the NonPublic runtime call go
                // together.
                [ShimMethod("get_ItemContract", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Null instance means the detour is not tied to one object; the JsonContract
                    // return type completes the signature lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "get_ItemContract",
                            typeof(Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            
            /// <summary>
            /// The Action receives both the target contract and the JsonContract being assigned, so
            /// a test can track assignments per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.Serialization.JsonContract> ItemContractSetJsonContract {
                // The ShimMethod attribute gives the accessor's metadata name, set_ItemContract,
                // and its NonPublic visibility.
                [ShimMethod("set_ItemContract", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // void then JsonContract is the setter signature; registering with null covers
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "set_ItemContract",
                            typeof(void),
                            typeof(Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            
            /// <summary>
            /// Returns the converter to report for any contract, with the called contract passed in
            /// first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.JsonConverter> ItemConverterGet {
                // Public getter, so Public flags here match SetShimPublicInstance below.
                [ShimMethod("get_ItemConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registered with a null instance, so every contract's ItemConverter read runs
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "get_ItemConverter",
                            typeof(Newtonsoft.Json.JsonConverter));
                }
            }
            
            /// <summary>
            /// Takes the contract and the converter being assigned; every instance's
            /// set_ItemConverter is rerouted here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContainerContract, Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
                // The flags match get_ItemConverter because both accessors share the property's
                // public visibility.
                [ShimMethod("set_ItemConverter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature given is void followed by JsonConverter, the same form as the
                    // per-instance setter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "set_ItemConverter",
                            typeof(void),
                            typeof(Newtonsoft.Json.JsonConverter));
                }
            }
            
            /// <summary>
            /// Returns bool?, so a type-wide detour may answer null, true or false per contract.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<bool>> ItemIsReferenceGet {
                // The attribute names get_ItemIsReference with Public instance flags.
                [ShimMethod("get_ItemIsReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The nullable return type must match the getter exactly for the lookup to
                    // succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "get_ItemIsReference",
                            typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Receives the contract and the bool? value assigned to it, null included.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
                // The attribute carries Public instance flags for set_ItemIsReference.
                [ShimMethod("set_ItemIsReference", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Null instance applies this setter detour to all contracts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "set_ItemIsReference",
                            typeof(void),
                            typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>
            /// Answers ItemReferenceLoopHandling for any contract, with the instance as its first
            /// argument and a nullable enum result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
                // The attribute names get_ItemReferenceLoopHandling with Public instance flags.
                [ShimMethod("get_ItemReferenceLoopHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The nullable enum return type completes the getter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "get_ItemReferenceLoopHandling",
                            typeof(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            
            /// <summary>
            /// Receives each contract and the nullable ReferenceLoopHandling assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
                // The attribute carries Public instance flags for set_ItemReferenceLoopHandling.
                [ShimMethod("set_ItemReferenceLoopHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Void plus one nullable enum parameter identifies the setter; null makes the
                    // detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "set_ItemReferenceLoopHandling",
                            typeof(void),
                            typeof(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            
            /// <summary>
            /// Reports ItemTypeNameHandling for every contract, taking the called instance first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
                // The attribute names get_ItemTypeNameHandling with Public instance flags.
                [ShimMethod("get_ItemTypeNameHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Return type must be the nullable TypeNameHandling for the getter to be
                    // found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "get_ItemTypeNameHandling",
                            typeof(System.Nullable<Newtonsoft.Json.TypeNameHandling>));
                }
            }
            
            /// <summary>
            /// Receives each contract and the nullable TypeNameHandling value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
                // The attribute carries Public instance flags for set_ItemTypeNameHandling.
                [ShimMethod("set_ItemTypeNameHandling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The last type-wide setter: void then Nullable<TypeNameHandling>, registered
                    // with a null instance so it covers every contract.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                            typeof(Newtonsoft.Json.Serialization.JsonContainerContract),
                            null,
                            "set_ItemTypeNameHandling",
                            typeof(void),
                            typeof(System.Nullable<Newtonsoft.Json.TypeNameHandling>));
                }
            }
            #endregion
        }
    }
}
