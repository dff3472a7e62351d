/*
 * Lets tests running under a Microsoft Fakes ShimsContext replace EntityKeyMemberConverter members
 * with delegates until the context ends. A setter gives ShimRuntime a delegate, a member name, a
 * return type and a parameter-type array, and that combination picks out one member. Instance
 * setters on a shim object bind to the converter it wraps, and AllInstances binds the same members
 * for every converter through a null target. Static setters handle the constructor and two
 * non-public static helpers. Behavior decides what happens to members that have no detour.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    
    
    /// <summary>Fakes的 Shim 基类 EntityKeyMemberConverter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(EntityKeyMemberConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EntityKeyMemberConverter 的填充码")]
    public class ShimEntityKeyMemberConverter : ShimBase<EntityKeyMemberConverter> {
        
        /// <summary>
        /// 创建新的 Shim 实例。
        /// </summary>
        public ShimEntityKeyMemberConverter() {
        }
        
        /// <summary>
        /// 创建新的 Shim 实例。
        /// </summary>
        public ShimEntityKeyMemberConverter(EntityKeyMemberConverter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Uses the type-wide Behavior setter, so the CurrentProxy behavior reaches every
        /// EntityKeyMemberConverter at once.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, an EntityKeyMemberConverter member with no delegate assigned throws
        /// rather than running its real code, so unexpected calls surface in the test.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is keyed on the converter type, not on a shim object, so setting it
                // from any shim affects them all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(EntityKeyMemberConverter), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set {
                // this.Instance restricts the detour to the wrapped converter, and Uncurrify
                // adapts the Func<Type, bool>, which has no instance parameter, to the
                // instance-first shape. With CanConvertType = t => false on a shim for converter
                // k, k.CanConvert(anything) returns false and other converters are untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntityKeyMemberConverter, global::System.Type, bool>(value), typeof(EntityKeyMemberConverter), ((object)(this.Instance)), "CanConvert", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// The null target and the zero-length Type array detour the parameterless constructor; the
        /// delegate is handed the new object, so a test can attach an instance shim to each one
        /// created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EntityKeyMemberConverter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(EntityKeyMemberConverter), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> EnsureReflectionObjectType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureReflectionObject", 40)]
            set {
                // Registered as non-public static, so the Action<Type> needs no instance
                // adaptation. An empty delegate turns every EnsureReflectionObject call into a
                // no-op.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(EntityKeyMemberConverter), "EnsureReflectionObject", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// The Type array { JsonReader, string } picks the two-parameter ReadAndAssertProperty; a
        /// delegate that does nothing skips whatever the real method does with the reader.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonReader, string> ReadAndAssertPropertyJsonReaderString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAndAssertProperty", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(EntityKeyMemberConverter), "ReadAndAssertProperty", typeof(void), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set {
                // Uncurrify drops the instance argument before the call reaches the delegate. The
                // delegate's object result is what ReadJson returns for the wrapped converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntityKeyMemberConverter, Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(EntityKeyMemberConverter), ((object)(this.Instance)), "ReadJson", typeof(object), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(global::System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set {
                // typeof(void) is given as the return type because WriteJson returns nothing,
                // which matches the Action delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntityKeyMemberConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(EntityKeyMemberConverter), ((object)(this.Instance)), "WriteJson", typeof(void), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>为所有实例定义 shim</summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntityKeyMemberConverter, global::System.Type, bool> CanConvertType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set {
                    // Instance-wide variant: the null target means every converter is affected,
                    // and the delegate's first parameter tells which one was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(EntityKeyMemberConverter), ((object)(null)), "CanConvert", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntityKeyMemberConverter, Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set {
                    // The delegate receives the converter followed by ReadJson's own four
                    // arguments in their declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(EntityKeyMemberConverter), ((object)(null)), "ReadJson", typeof(object), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EntityKeyMemberConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set {
                    // For example, (k, w, v, s) => w.WriteNull() makes every converter write a
                    // JSON null, whatever the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(EntityKeyMemberConverter), ((object)(null)), "WriteJson", typeof(void), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
