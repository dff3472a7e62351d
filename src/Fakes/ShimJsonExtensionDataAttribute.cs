/*
 * Lets a test replace the behaviour of JsonExtensionDataAttribute through the Microsoft Fakes shim
 * runtime. Each property setter hands a delegate to ShimRuntime along with the target type, a
 * method name, its return type and its parameter types, and that signature picks the member whose
 * calls are redirected. Setters on a shim object pass its wrapped instance, so only that object is
 * affected. The nested AllInstances class and the static Constructor pass null, so every instance
 * is affected. The static Behavior decides what members left alone do, and registrations only take
 * effect inside an active ShimsContext.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>JsonExtensionDataAttribute 的填充码</summary>
    [ShimClass(typeof(JsonExtensionDataAttribute))]
    [DebuggerDisplay("JsonExtensionDataAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimJsonExtensionDataAttribute : ShimBase<JsonExtensionDataAttribute>
    {

        /// <summary>创建新的 ShimJsonExtensionDataAttribute 实例</summary> 
        public ShimJsonExtensionDataAttribute()
        {
        }

        /// <summary>创建新的 ShimJsonExtensionDataAttribute 实例</summary> 
        public ShimJsonExtensionDataAttribute(JsonExtensionDataAttribute instance) : 
                base(instance)
        {
        }

        /// <summary>将填充的行为设置为当前实现的行为</summary>
        public static void BehaveAsCurrent()
        {
            // Members that are not detoured then run the real JsonExtensionDataAttribute code, so
            // a test can detour one accessor and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充的行为设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that are not detoured then throw NotImplementedException, which exposes any
            // call the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>gest 或 sets  的行为 ShimJsonExtensionDataAttribute</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour can be assigned but not read back. It is
            // attached to the type as a whole, not to the wrapped instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(JsonExtensionDataAttribute), value);
            }
        }

        public static FakesDelegates.Action<JsonExtensionDataAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target and empty type array register the delegate for the parameterless
                // constructor of every instance. The delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Func<bool> ReadDataGet
        {
            [ShimMethod("get_ReadData", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<bool> into one that also takes the
                // JsonExtensionDataAttribute, the form that AllInstances passes directly.
                // base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonExtensionDataAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), base.Instance, "get_ReadData", typeof(bool), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Action<bool> ReadDataSetBoolean
        {
            [ShimMethod("set_ReadData", 20)]
            set
            {
                // The single typeof(bool) entry and the void return select the signature
                // set_ReadData(bool). The delegate gets the assigned value, and whatever it does
                // replaces the real write.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonExtensionDataAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), base.Instance, "set_ReadData", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        public FakesDelegates.Func<bool> WriteDataGet
        {
            [ShimMethod("get_WriteData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonExtensionDataAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), base.Instance, "get_WriteData", typeof(bool), new System.Type[] {
                        });
            }
        }

        public FakesDelegates.Action<bool> WriteDataSetBoolean
        {
            [ShimMethod("set_WriteData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonExtensionDataAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), base.Instance, "set_WriteData", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>JsonExtensionDataAttribute AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates here take the receiving instance as their first parameter and are
            /// registered with a null target. They therefore apply to every
            /// JsonExtensionDataAttribute, including ones created outside the test.
            /// </summary>
            public static FakesDelegates.Func<JsonExtensionDataAttribute, bool> ReadDataGet
            {
                [ShimMethod("get_ReadData", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already carries the instance
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), null, "get_ReadData", typeof(bool), new System.Type[] {
                            });
                }
            }

            public static FakesDelegates.Action<JsonExtensionDataAttribute, bool> ReadDataSetBoolean
            {
                [ShimMethod("set_ReadData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), null, "set_ReadData", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<JsonExtensionDataAttribute, bool> WriteDataGet
            {
                [ShimMethod("get_WriteData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), null, "get_WriteData", typeof(bool), new System.Type[] {
                            });
                }
            }

            public static FakesDelegates.Action<JsonExtensionDataAttribute, bool> WriteDataSetBoolean
            {
                [ShimMethod("set_WriteData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute), null, "set_WriteData", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
