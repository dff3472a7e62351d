/*
 * Lets tests running in a Microsoft Fakes ShimsContext replace members of ExpandoObjectConverter,
 * including its CanWrite getter and three non-public reader helpers, with delegates. Every setter
 * registers a delegate with ShimRuntime under a member name, a return type and a parameter-type
 * array, which together identify the single member to detour. Setters on a shim object use
 * Uncurrify and this.Instance to bind to the converter being wrapped. The matching AllInstances
 * setters take the converter as the delegate's first parameter and register with a null target, so
 * they cover every converter. Static members set the default behavior for undetoured members and
 * replace the constructor.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    
    
    /// <summary>Fakes的 Shim 基类 ExpandoObjectConverter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ExpandoObjectConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExpandoObjectConverter 的填充码")]
    public class ShimExpandoObjectConverter : ShimBase<ExpandoObjectConverter> {
        
        /// <summary>
        /// 创建新的 Shim 实例。
        /// </summary>
        public ShimExpandoObjectConverter() {
        }
        
        /// <summary>
        /// 创建新的 Shim 实例。
        /// </summary>
        public ShimExpandoObjectConverter(ExpandoObjectConverter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes through the Behavior setter, so the CurrentProxy behavior covers the entire
        /// ExpandoObjectConverter type and not a single wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any ExpandoObjectConverter member left without a delegate will throw when called,
        /// instead of running the real code, which makes calls a test did not plan for visible.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists. The value is attached to typeof(ExpandoObjectConverter), so it is
        /// shared by every instance and by the static members, and both Behave methods rely on it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ExpandoObjectConverter), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set {
                // Uncurrify wraps the Func<Type, bool>, which takes no instance, in the
                // instance-first form, and this.Instance keeps the detour on the wrapped
                // converter. For example, CanConvertType = t => t == typeof(string) on a shim for
                // converter e makes e.CanConvert(typeof(string)) true and
                // e.CanConvert(typeof(int)) false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, global::System.Type, bool>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "CanConvert", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// The name get_CanWrite targets the property's getter, so the zero-length Type array is
        /// correct here: a getter takes no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
            set {
                // Setting CanWriteGet = () => false makes the wrapped converter's CanWrite
                // property report false, while other ExpandoObjectConverter instances keep their
                // real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, bool>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "get_CanWrite", typeof(bool), new global::System.Type[0]);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpandoObjectConverter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null target and no parameter types detour the parameterless constructor. The
                // delegate gets the freshly created object, so a test can attach a
                // ShimExpandoObjectConverter to each converter built during the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set {
                // The Type array fixes the ReadJson overload by its four parameters in order; the
                // delegate's return value becomes the result of ReadJson on the wrapped converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "ReadJson", typeof(object), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(global::System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// ReadList is non-public, so SetShimNonPublicInstance is used instead of the public
        /// variant; name, return type object and the single JsonReader parameter together select
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, object> ReadListJsonReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadList", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, object>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "ReadList", typeof(object), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, object> ReadObjectJsonReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadObject", 36)]
            set {
                // ReadObject is detoured the same way as ReadList. Only the member name differs,
                // and that name is what keeps the two detours apart, since both take a JsonReader
                // and return object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, object>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "ReadObject", typeof(object), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, object> ReadValueJsonReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadValue", 36)]
            set {
                // For example, ReadValueJsonReader = r => 42 makes the wrapped converter's
                // ReadValue return a boxed 42 no matter what token the reader is on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, object>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "ReadValue", typeof(object), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set {
                // Registered with typeof(void) as its return type to match the Action delegate,
                // since WriteJson returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ExpandoObjectConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(ExpandoObjectConverter), ((object)(this.Instance)), "WriteJson", typeof(void), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>为所有实例定义 shim</summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpandoObjectConverter, global::System.Type, bool> CanConvertType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set {
                    // Same member as the instance-level CanConvertType, but registered with a null
                    // target so one delegate answers for every converter; its first parameter is
                    // the converter that received the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "CanConvert", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpandoObjectConverter, bool> CanWriteGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
                set {
                    // A getter detour for all instances; (e) => true makes every
                    // ExpandoObjectConverter report CanWrite as true during the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "get_CanWrite", typeof(bool), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set {
                    // The delegate receives the called converter first, followed by ReadJson's
                    // reader, type, existing value and serializer in their declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "ReadJson", typeof(object), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, object> ReadListJsonReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadList", 36)]
                set {
                    // Non-public instance registration with a null target, which makes ReadList's
                    // replacement apply to every converter rather than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "ReadList", typeof(object), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, object> ReadObjectJsonReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadObject", 36)]
                set {
                    // All-instance detour of ReadObject; as at the instance level, it is told
                    // apart from ReadList and ReadValue only by its member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "ReadObject", typeof(object), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpandoObjectConverter, Newtonsoft.Json.JsonReader, object> ReadValueJsonReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadValue", 36)]
                set {
                    // The JsonReader passed as the second delegate argument is the one the real
                    // ReadValue would have read from, so a detour can still consume tokens from it
                    // if needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "ReadValue", typeof(object), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpandoObjectConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set {
                    // For example, (e, w, v, s) => w.WriteStartObject() would make each converter
                    // begin an object on the writer instead of running its own WriteJson logic.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ExpandoObjectConverter), ((object)(null)), "WriteJson", typeof(void), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
