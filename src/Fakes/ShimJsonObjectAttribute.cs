/*
 * Lets tests replace JsonObjectAttribute members through the Fakes shim runtime. Three static
 * Constructor properties cover the three constructor overloads, which are told apart only by the
 * parameter types passed to ShimRuntime. Instance properties detour the ItemNullValueHandling,
 * ItemRequired, MemberSerialization and MissingMemberHandling accessors of the wrapped object
 * through Uncurrify and base.Instance. AllInstances registers the same accessors with a null
 * target for every object. Behavior, set via BehaveAsCurrent or BehaveAsNotImplemented, fixes what
 * happens to members left alone.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>JsonObjectAttribute 的填充码</summary>
    [ShimClass(typeof(JsonObjectAttribute))]
    [DebuggerDisplay("JsonObjectAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimJsonObjectAttribute : ShimBase<JsonObjectAttribute>
    {
        /// <summary>创建新的 ShimJsonObjectAttribute 实例</summary> 
        public ShimJsonObjectAttribute()
        {
        }

        /// <summary>创建新的 ShimJsonObjectAttribute 实例</summary> 
        public ShimJsonObjectAttribute(JsonObjectAttribute instance) : 
                base(instance)
        {
        }

        /// <summary>将填充的行为设置为当前实现的行为</summary>
        public static void BehaveAsCurrent()
        {
            // Members that are not detoured keep their real behaviour, so detouring one accessor
            // does not break code that reads the others.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充的行为设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member that is not detoured then throws NotImplementedException, so a test
            // fails at the first unexpected access.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>gest 或 sets  的行为 ShimJsonObjectAttribute</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it covers all JsonObjectAttribute
                // instances, not only the one wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(JsonObjectAttribute), value);
            }
        }

        public static FakesDelegates.Action<JsonObjectAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter list picks the parameterless overload. A detour here does
                // not catch objects built through the MemberSerialization or string overloads.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }

        public static FakesDelegates.Action<JsonObjectAttribute, global::Newtonsoft.Json.MemberSerialization> ConstructorMemberSerialization
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // All three constructors share the name ".ctor". The single MemberSerialization
                // entry in the type array is what selects this overload, and the delegate receives
                // the new instance and the argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Newtonsoft.Json.MemberSerialization)});
            }
        }

        public static FakesDelegates.Action<JsonObjectAttribute, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // For example, new JsonObjectAttribute("x") runs this delegate with the new
                // instance and "x", because the type array is { typeof(string) }. Neither of the
                // other two constructor detours fires.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        public FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling> ItemNullValueHandlingGet
        {
            [ShimMethod("get_ItemNullValueHandling", 20)]
            set
            {
                // Uncurrify adapts the instance-free delegate to the instance-taking form. The
                // NullValueHandling return type is passed as part of the signature that identifies
                // get_ItemNullValueHandling.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.NullValueHandling>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "get_ItemNullValueHandling", typeof(global::Newtonsoft.Json.NullValueHandling), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling> ItemNullValueHandlingSetNullValueHandling
        {
            [ShimMethod("set_ItemNullValueHandling", 20)]
            set
            {
                // This replaces writes on the wrapped object only. Because the real setter no
                // longer runs, a real read afterwards still returns the old value unless
                // ItemNullValueHandlingGet is also detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.NullValueHandling>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "set_ItemNullValueHandling", typeof(void), new System.Type[] {
                            typeof(global::Newtonsoft.Json.NullValueHandling)});
            }
        }

        public FakesDelegates.Func<global::Newtonsoft.Json.Required> ItemRequiredGet
        {
            [ShimMethod("get_ItemRequired", 20)]
            set
            {
                // Returning a fixed Required value here changes what this one object reports
                // without touching any other JsonObjectAttribute instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.Required>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "get_ItemRequired", typeof(global::Newtonsoft.Json.Required), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Action<global::Newtonsoft.Json.Required> ItemRequiredSetRequired
        {
            [ShimMethod("set_ItemRequired", 20)]
            set
            {
                // The type array { typeof(Required) } and the void return identify
                // set_ItemRequired(Required).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.Required>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "set_ItemRequired", typeof(void), new System.Type[] {
                            typeof(global::Newtonsoft.Json.Required)});
            }
        }

        public FakesDelegates.Func<global::Newtonsoft.Json.MemberSerialization> MemberSerializationGet
        {
            [ShimMethod("get_MemberSerialization", 20)]
            set
            {
                // Only the getter is replaced. The value stored by the constructor or setter stays
                // untouched and is returned again once the detour is gone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.MemberSerialization>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "get_MemberSerialization", typeof(global::Newtonsoft.Json.MemberSerialization), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Action<global::Newtonsoft.Json.MemberSerialization> MemberSerializationSetMemberSerialization
        {
            [ShimMethod("set_MemberSerialization", 20)]
            set
            {
                // Detouring the setter alone lets a test record assigned MemberSerialization
                // values while the getter keeps its real result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.MemberSerialization>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "set_MemberSerialization", typeof(void), new System.Type[] {
                            typeof(global::Newtonsoft.Json.MemberSerialization)});
            }
        }

        public FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet
        {
            [ShimMethod("get_MissingMemberHandling", 20)]
            set
            {
                // This follows the same pattern for MissingMemberHandling: an enum return type, no
                // parameters, and scope limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.MissingMemberHandling>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "get_MissingMemberHandling", typeof(global::Newtonsoft.Json.MissingMemberHandling), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
        {
            [ShimMethod("set_MissingMemberHandling", 20)]
            set
            {
                // Like the other per-instance accessors, this property is write-only, so a
                // registered detour cannot be read back from the shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonObjectAttribute, global::Newtonsoft.Json.MissingMemberHandling>(value), typeof(global::Newtonsoft.Json.JsonObjectAttribute), base.Instance, "set_MissingMemberHandling", typeof(void), new System.Type[] {
                            typeof(global::Newtonsoft.Json.MissingMemberHandling)});
            }
        }

        /// <summary>JsonObjectAttribute AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each AllInstances delegate takes the JsonObjectAttribute explicitly as its first
            /// argument, so a single detour can branch on which object is being read.
            /// </summary>
            public static FakesDelegates.Func<JsonObjectAttribute, global::Newtonsoft.Json.NullValueHandling> ItemNullValueHandlingGet
            {
                [ShimMethod("get_ItemNullValueHandling", 20)]
                set
                {
                    // The null target registers the getter detour for every instance. No Uncurrify
                    // is needed, since the delegate already has the instance parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "get_ItemNullValueHandling", typeof(global::Newtonsoft.Json.NullValueHandling), new System.Type[] {
                            });
                }
            }

            public static FakesDelegates.Action<JsonObjectAttribute, global::Newtonsoft.Json.NullValueHandling> ItemNullValueHandlingSetNullValueHandling
            {
                [ShimMethod("set_ItemNullValueHandling", 20)]
                set
                {
                    // The delegate receives the instance and the new NullValueHandling value for
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "set_ItemNullValueHandling", typeof(void), new System.Type[] {
                                typeof(global::Newtonsoft.Json.NullValueHandling)});
                }
            }

            public static FakesDelegates.Func<JsonObjectAttribute, global::Newtonsoft.Json.Required> ItemRequiredGet
            {
                [ShimMethod("get_ItemRequired", 20)]
                set
                {
                    // This is the type-wide counterpart of ItemRequiredGet. A test that needs one
                    // object to differ can branch on the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "get_ItemRequired", typeof(global::Newtonsoft.Json.Required), new System.Type[] {
                            });
                }
            }

            public static FakesDelegates.Action<JsonObjectAttribute, global::Newtonsoft.Json.Required> ItemRequiredSetRequired
            {
                [ShimMethod("set_ItemRequired", 20)]
                set
                {
                    // The void return and { typeof(Required) } select set_ItemRequired(Required)
                    // on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "set_ItemRequired", typeof(void), new System.Type[] {
                                typeof(global::Newtonsoft.Json.Required)});
                }
            }

            public static FakesDelegates.Func<JsonObjectAttribute, global::Newtonsoft.Json.MemberSerialization> MemberSerializationGet
            {
                [ShimMethod("get_MemberSerialization", 20)]
                set
                {
                    // This detours MemberSerialization reads for every JsonObjectAttribute,
                    // including attributes obtained by reflection from attributed types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "get_MemberSerialization", typeof(global::Newtonsoft.Json.MemberSerialization), new System.Type[] {
                            });
                }
            }

            public static FakesDelegates.Action<JsonObjectAttribute, global::Newtonsoft.Json.MemberSerialization> MemberSerializationSetMemberSerialization
            {
                [ShimMethod("set_MemberSerialization", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "set_MemberSerialization", typeof(void), new System.Type[] {
                                typeof(global::Newtonsoft.Json.MemberSerialization)});
                }
            }

            public static FakesDelegates.Func<JsonObjectAttribute, global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet
            {
                [ShimMethod("get_MissingMemberHandling", 20)]
                set
                {
                    // Every instance's MissingMemberHandling read goes through this delegate,
                    // which receives the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "get_MissingMemberHandling", typeof(global::Newtonsoft.Json.MissingMemberHandling), new System.Type[] {
                            });
                }
            }

            public static FakesDelegates.Action<JsonObjectAttribute, global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
            {
                [ShimMethod("set_MissingMemberHandling", 20)]
                set
                {
                    // Like every AllInstances setter, this replaces the real setter body for all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonObjectAttribute), null, "set_MissingMemberHandling", typeof(void), new System.Type[] {
                                typeof(global::Newtonsoft.Json.MissingMemberHandling)});
                }
            }
        }
    }
}
