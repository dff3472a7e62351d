/*
 * Lets a test replace the behaviour of Newtonsoft.Json's DiagnosticsTraceWriter through Microsoft
 * Fakes shims. The shimmable members are the Trace method, the non-public GetTraceEventType, the
 * LevelFilter property's getter and setter, and the parameterless constructor. Static members
 * under AllInstances detour every writer, while an object of this class targets only the writer it
 * wraps. Bind can redirect the wrapped writer's ITraceWriter members to another implementation.
 * Each setter hands ShimRuntime the member name, return type and exact parameter types, which must
 * match the real signature. Property accessors are matched by their method names get_LevelFilter
 * and set_LevelFilter.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>DiagnosticsTraceWriter 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("DiagnosticsTraceWriter 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))]
    public  class ShimDiagnosticsTraceWriter : ShimBase<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter>
    {
        
        
        /// <summary>将 Behavior 设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current as it stands when a member is called,
            // so the writer's unshimmed members follow the test-wide default.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any DiagnosticsTraceWriter member without a detour then throws when called, instead
            // of executing its real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>拦截行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Write-only; the behaviour is attached to the whole DiagnosticsTraceWriter type,
                // so it is not limited to writers wrapped by a shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter), value);
            }
        }
        
        /// <summary>将 AllInstances 行为重写为设置给 AllInstances 的行为。</summary>
        public static class AllInstances
        {

            /// <summary>将方法 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.GetTraceEventType(System.Diagnostics.TraceLevel) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.GetTraceEventType(System.Diagnostics.TraceLevel) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel, System.Diagnostics.TraceEventType> GetTraceEventTypeTraceLevel{
                [ShimMethod("GetTraceEventType", 36)]
                set
                {
                    // GetTraceEventType is non-public, hence SetShimNonPublicInstance. The null
                    // instance makes the TraceLevel to TraceEventType mapping detour apply to
                    // every writer, and the writer arrives as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(null)), "GetTraceEventType", typeof(System.Diagnostics.TraceEventType), new System.Type[] {
                                typeof(System.Diagnostics.TraceLevel)});
                }
            }
            
            /// <summary>将属性 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Get 方法的填充码设置为直接调用 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Get 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel> LevelFilterGet{
                [ShimMethod("get_LevelFilter", 20)]
                set
                {
                    // A C# property getter is the method get_LevelFilter, with no parameters and a
                    // TraceLevel return. An empty Type array plus that return type is what selects
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(null)), "get_LevelFilter", typeof(System.Diagnostics.TraceLevel), new System.Type[0]);
                }
            }
            
            /// <summary>将属性 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Set 方法的填充码设置为直接调用 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Set 方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel> LevelFilterSetTraceLevel{
                [ShimMethod("set_LevelFilter", 20)]
                set
                {
                    // The setter is the method set_LevelFilter, returning void and taking the new
                    // TraceLevel as its only parameter. The detour receives the writer and that
                    // value, and replaces the real assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(null)), "set_LevelFilter", typeof(void), new System.Type[] {
                                typeof(System.Diagnostics.TraceLevel)});
                }
            }
            
            /// <summary>将方法 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.Trace(System.Diagnostics.TraceLevel, System.String, System.Exception) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.Trace(System.Diagnostics.TraceLevel, System.String, System.Exception) 的基行为来计算。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel, string, System.Exception> TraceTraceLevelStringException{
                [ShimMethod("Trace", 20)]
                set
                {
                    // Matched by its three parameters (TraceLevel, string, Exception) and void
                    // return. With a null instance, every writer's Trace call goes to the delegate
                    // instead of the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(null)), "Trace", typeof(void), new System.Type[] {
                                typeof(System.Diagnostics.TraceLevel),
                                typeof(string),
                                typeof(System.Exception)});
                }
            }
        }


        /// <summary>将方法 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.Bind(Newtonsoft.Json.Serialization.ITraceWriter) 设置为填充 ShimDiagnosticsTraceWriter 的实例化。</summary>
        public ShimDiagnosticsTraceWriter Bind(global::Newtonsoft.Json.Serialization.ITraceWriter target)
        {
            // Throws ArgumentNullException for a null target before any routing is registered.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }
            // After this call, ITraceWriter members invoked on the wrapped writer run target's
            // implementation, while other DiagnosticsTraceWriter objects are unaffected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, ShimDiagnosticsTraceWriter, global::Newtonsoft.Json.Serialization.ITraceWriter>(this, target);
            // Returns the same shim so further detours can be set in one expression.
            return this;
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.GetTraceEventType(System.Diagnostics.TraceLevel) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.GetTraceEventType(System.Diagnostics.TraceLevel) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Diagnostics.TraceLevel, System.Diagnostics.TraceEventType> GetTraceEventTypeTraceLevel
        {
            [ShimMethod("GetTraceEventType", 36)]
            set
            {
                // Uncurrify turns the instance-less Func<TraceLevel, TraceEventType> into a
                // writer-first delegate, and base.Instance confines the mapping detour to the
                // wrapped writer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel, System.Diagnostics.TraceEventType>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(base.Instance)), "GetTraceEventType", typeof(System.Diagnostics.TraceEventType), new System.Type[] {
                            typeof(System.Diagnostics.TraceLevel)});
            }
        }
        
        /// <summary>将属性 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Get 方法的填充码设置为直接调用 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Get 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Diagnostics.TraceLevel> LevelFilterGet
        {
            [ShimMethod("get_LevelFilter", 20)]
            set
            {
                // Only the wrapped writer's LevelFilter getter is replaced. Reading LevelFilter
                // from any other writer still uses its own getter or an all-instances detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(base.Instance)), "get_LevelFilter", typeof(System.Diagnostics.TraceLevel), new System.Type[0]);
            }
        }
        
        /// <summary>将属性 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Set 方法的填充码设置为直接调用 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.LevelFilter 的 Set 方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Diagnostics.TraceLevel> LevelFilterSetTraceLevel
        {
            [ShimMethod("set_LevelFilter", 20)]
            set
            {
                // Scoped to the wrapped writer. Assigning its LevelFilter calls this delegate with
                // the new TraceLevel instead of storing it, unless the delegate itself stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(base.Instance)), "set_LevelFilter", typeof(void), new System.Type[] {
                            typeof(System.Diagnostics.TraceLevel)});
            }
        }
        
        /// <summary>将方法 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.Trace(System.Diagnostics.TraceLevel, System.String, System.Exception) 的填充码设置为直接通过重写 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.Trace(System.Diagnostics.TraceLevel, System.String, System.Exception) 的基行为来计算。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Diagnostics.TraceLevel, string, System.Exception> TraceTraceLevelStringException
        {
            [ShimMethod("Trace", 20)]
            set
            {
                // Only Trace calls on the wrapped writer reach this delegate, which makes it
                // possible to capture one writer's messages without affecting others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Serialization.DiagnosticsTraceWriter, System.Diagnostics.TraceLevel, string, System.Exception>(value))), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(base.Instance)), "Trace", typeof(void), new System.Type[] {
                            typeof(System.Diagnostics.TraceLevel),
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>将默认构造函数 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.DiagnosticsTraceWriter() 的填充码设置为直接调用 Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.DiagnosticsTraceWriter() 的方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance, so every parameterless construction of a
                // DiagnosticsTraceWriter runs this delegate on the new object in place of the real
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), ((System.Type)(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter))), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
