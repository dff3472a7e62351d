/*
 * Lets a test detour MemoryTraceWriter's constructor, Trace, GetTraceMessages, the LevelFilter
 * accessors and ToString with delegates. Setters on a ShimMemoryTraceWriter object pass
 * this.Instance and a delegate widened with Uncurrify, so only that writer is affected. The static
 * Constructor and the AllInstances setters pass null, so every writer is affected. Each
 * registration names the target method plus its return and parameter types, Behavior decides how
 * calls with no delegate are handled across the type, and Bind routes the writer's ITraceWriter
 * members to another implementation.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///MemoryTraceWriter 的填充类，以用于测试。
    ///</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MemoryTraceWriter 的填充码")]
    public class ShimMemoryTraceWriter : ShimBase<global::Newtonsoft.Json.Serialization.MemoryTraceWriter> {
        
        /// <summary>
        ///ShimMemoryTraceWriter 构造函数。
        ///</summary>
        public ShimMemoryTraceWriter() {
        }
        
        /// <summary>
        ///ShimMemoryTraceWriter 构造函数。
        ///</summary>
        public ShimMemoryTraceWriter(global::Newtonsoft.Json.Serialization.MemoryTraceWriter instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///为具有任意参数的任意方法设置填充行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // This goes through Behavior, so CurrentProxy is attached to the MemoryTraceWriter
            // type rather than to this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为具有任意参数的任意方法设置填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Calls on any MemoryTraceWriter without a registered delegate then get
            // ShimBehaviors.NotImplemented and throw instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置类型的填充默认行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is keyed by the MemoryTraceWriter type, so it affects every writer
                // and is not tied to this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), value);
            }
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimMemoryTraceWriter Bind(global::Newtonsoft.Json.Serialization.ITraceWriter target) {
            // A null target throws ArgumentNullException before anything is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Members of ITraceWriter on the shimmed writer are routed to target. A test can pass
            // its own ITraceWriter to observe trace calls, and because this is returned the call
            // can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, ShimMemoryTraceWriter, global::Newtonsoft.Json.Serialization.ITraceWriter>(this, target);
            return this;
        }
        
        /// <summary>
        ///.ctor 的设置
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.MemoryTraceWriter> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This constructor setter is static with a null instance, so it replaces the
                // parameterless constructor of every MemoryTraceWriter. The Action receives the
                // object under construction, and typeof(void) with no parameter types picks that
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///GetTraceMessages 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<string>> GetTraceMessages {
            [ShimMethodAttribute("GetTraceMessages", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the writer as the leading parameter. The IEnumerable<string> from
                // the delegate is returned to callers of GetTraceMessages on this writer only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Collections.Generic.IEnumerable<string>>(value))), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), this.Instance, "GetTraceMessages", typeof(global::System.Collections.Generic.IEnumerable<string>));
            }
        }
        
        /// <summary>
        ///get_LevelFilter 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Diagnostics.TraceLevel> LevelFilterGet {
            [ShimMethodAttribute("get_LevelFilter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A property is detoured through its accessor method, so the name is
                // get_LevelFilter, with TraceLevel as the return type and no parameters. The
                // setter is detoured separately below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel>(value))), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), this.Instance, "get_LevelFilter", typeof(global::System.Diagnostics.TraceLevel));
            }
        }
        
        /// <summary>
        ///set_LevelFilter 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Diagnostics.TraceLevel> LevelFilterSetTraceLevel {
            [ShimMethodAttribute("set_LevelFilter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // set_LevelFilter returns void and takes the TraceLevel being assigned. This
                // delegate does not affect reads, which LevelFilterGet covers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel>(value))), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), this.Instance, "set_LevelFilter", typeof(void), typeof(global::System.Diagnostics.TraceLevel));
            }
        }
        
        /// <summary>
        ///ToString 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces ToString on this writer only. The string the delegate returns is
                // given to callers in place of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, string>(value))), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        ///Trace 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Diagnostics.TraceLevel, string, global::System.Exception> TraceTraceLevelStringException {
            [ShimMethodAttribute("Trace", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Trace is matched by a void return plus TraceLevel, string and Exception
                // parameters in that order. The delegate receives the three arguments of each
                // call, e.g. TraceLevel.Info, the message and a null exception, so a test can
                // record them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel, string, global::System.Exception>(value))), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), this.Instance, "Trace", typeof(void), typeof(global::System.Diagnostics.TraceLevel), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>
        ///MemoryTraceWriter 所有实例的填充定义。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///GetTraceMessages 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Collections.Generic.IEnumerable<string>> GetTraceMessages {
                [ShimMethodAttribute("GetTraceMessages", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The instance is null, so every writer's GetTraceMessages calls this
                    // delegate. It already takes the writer first, so Uncurrify is not used.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), null, "GetTraceMessages", typeof(global::System.Collections.Generic.IEnumerable<string>));
                }
            }
            
            /// <summary>
            ///get_LevelFilter 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel> LevelFilterGet {
                [ShimMethodAttribute("get_LevelFilter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This reads LevelFilter on every writer. The delegate is given the writer
                    // whose property is read and returns the TraceLevel to report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), null, "get_LevelFilter", typeof(global::System.Diagnostics.TraceLevel));
                }
            }
            
            /// <summary>
            ///set_LevelFilter 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel> LevelFilterSetTraceLevel {
                [ShimMethodAttribute("set_LevelFilter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This assigns LevelFilter on every writer. The delegate receives the writer
                    // and the assigned TraceLevel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), null, "set_LevelFilter", typeof(void), typeof(global::System.Diagnostics.TraceLevel));
                }
            }
            
            /// <summary>
            ///ToString 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, string> ToString01 {
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This replaces ToString for all writers, with the writer passed to the
                    // delegate as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            ///Trace 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel, string, global::System.Exception> TraceTraceLevelStringException {
                [ShimMethodAttribute("Trace", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This intercepts Trace on every writer. The delegate gets the writer followed
                    // by the TraceLevel, message and Exception of the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), null, "Trace", typeof(void), typeof(global::System.Diagnostics.TraceLevel), typeof(string), typeof(global::System.Exception));
                }
            }
        }
    }
}
