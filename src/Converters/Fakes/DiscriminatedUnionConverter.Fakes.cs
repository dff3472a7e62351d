/*
 * Lets tests inside a Microsoft Fakes ShimsContext swap members of DiscriminatedUnionConverter for
 * delegates while the context lasts. Each setter passes ShimRuntime a delegate together with a
 * member name, a return type and an ordered parameter-type list, and those three pick the one
 * member to detour. Setters on a shim object tie the detour to the single converter it wraps. The
 * static setters on AllInstances apply to every converter, and the other static setters cover the
 * constructor, the type initializer and a non-public static helper. All members are write-only, so
 * a detour can't be read back.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    
    
    /// <summary>Fakes的 Shim 基类 DiscriminatedUnionConverter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DiscriminatedUnionConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DiscriminatedUnionConverter 的填充码")]
    public class ShimDiscriminatedUnionConverter : ShimBase<DiscriminatedUnionConverter> {
        
        /// <summary>
        /// 创建新的 Shim 实例。
        /// </summary>
        public ShimDiscriminatedUnionConverter() {
        }
        
        /// <summary>
        /// 创建新的 Shim 实例。
        /// </summary>
        public ShimDiscriminatedUnionConverter(DiscriminatedUnionConverter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Applies the CurrentProxy behavior to the whole converter type through the Behavior
        /// setter, not just to one wrapped object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any DiscriminatedUnionConverter member that has no detour throw instead of running
        /// its real code, which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is attached to typeof(DiscriminatedUnionConverter), so every instance and
        /// the static members share it; both Behave methods above only forward to this setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DiscriminatedUnionConverter), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the instance-less Func&lt;Type, bool&gt; into the instance-first form
        /// the runtime expects, and this.Instance limits the detour to that object. For example, on
        /// a shim wrapping converter c, CanConvertType = t =&gt; true makes
        /// c.CanConvert(typeof(int)) return true, while another converter still runs the real
        /// method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DiscriminatedUnionConverter, global::System.Type, bool>(value), typeof(DiscriminatedUnionConverter), ((object)(this.Instance)), "CanConvert", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// The null target and the empty Type array select the parameterless constructor for all
        /// construction. The delegate receives the object being built, so a test can wrap it there,
        /// as in Constructor = c =&gt; new ShimDiscriminatedUnionConverter(c).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscriminatedUnionConverter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DiscriminatedUnionConverter), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static and non-public, so no instance is involved and the delegate is registered as it
        /// is, without Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> CreateUnionTypeLookupType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUnionTypeLookup", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DiscriminatedUnionConverter), "CreateUnionTypeLookup", typeof(global::System.Type), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// The four-entry Type array lists ReadJson's parameters in order and tells this overload
        /// apart; whatever the delegate returns becomes ReadJson's result for the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DiscriminatedUnionConverter, Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(DiscriminatedUnionConverter), ((object)(this.Instance)), "ReadJson", typeof(object), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(global::System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// A type initializer runs at most once, so this detour can only take effect if it is set
        /// before the converter type is first initialized.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DiscriminatedUnionConverter), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DiscriminatedUnionConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(DiscriminatedUnionConverter), ((object)(this.Instance)), "WriteJson", typeof(void), new global::System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>为所有实例定义 shim</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the converter as its first argument and is registered with a null
            /// target, so one detour serves all instances and can still tell them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiscriminatedUnionConverter, global::System.Type, bool> CanConvertType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DiscriminatedUnionConverter), ((object)(null)), "CanConvert", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiscriminatedUnionConverter, Newtonsoft.Json.JsonReader, global::System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DiscriminatedUnionConverter), ((object)(null)), "ReadJson", typeof(object), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>
            /// For example, (c, writer, value, serializer) =&gt; { } makes every WriteJson call do
            /// nothing while the shims context is active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscriminatedUnionConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DiscriminatedUnionConverter), ((object)(null)), "WriteJson", typeof(void), new global::System.Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
