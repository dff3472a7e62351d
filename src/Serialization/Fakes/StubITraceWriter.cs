/*
 * Lets a test stand in an ITraceWriter whose level filter and trace calls are answered by delegate
 * fields the test assigns. Both members take the same path: the observer in effect, if any, is
 * told of the call first. Then the matching delegate field is read once and invoked, and only when
 * it is null does the instance behavior decide the result. There is no base implementation to fall
 * back to, so there is no CallBase step. Both members are explicit interface implementations, so
 * they run only through an ITraceWriter reference.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ITraceWriter </summary>
    [DebuggerDisplay("Stub of ITraceWriter")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.ITraceWriter))]
    [DebuggerNonUserCode()]
    public class StubITraceWriter : StubBase<global::Newtonsoft.Json.Serialization.ITraceWriter>, global::Newtonsoft.Json.Serialization.ITraceWriter
    {
        
        /// <summary>Delegate instance to implement the interface Newtonsoft.Json.Serialization.ITraceWriter</summary>
        public FakesDelegates.Func<System.Diagnostics.TraceLevel> LevelFilterGet;
        
        /// <summary>Delegate instance to implement the interface Newtonsoft.Json.Serialization.ITraceWriter</summary>
        public FakesDelegates.Action<System.Diagnostics.TraceLevel, string, System.Exception> TraceTraceLevelStringException;
        
        /// <summary>Initializes a new instance</summary>
        public StubITraceWriter()
        {
        }
        
        /// <summary>Sets the stub of ITraceWriter.get_LevelFilter()</summary>
        System.Diagnostics.TraceLevel global::Newtonsoft.Json.Serialization.ITraceWriter.LevelFilter
        {
            get
            {
                // Observation comes before dispatch, so an observer records the call even when the
                // delegate or the fallback later throws.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be turned into a delegate with a method group the
                    // way Trace is below, so the delegate for the observer is bound through
                    // StubRuntime by the property name.
                    FakesDelegates.Func<System.Diagnostics.TraceLevel> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Diagnostics.TraceLevel>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Diagnostics.TraceLevel>), this, typeof(global::Newtonsoft.Json.Serialization.ITraceWriter), "LevelFilter", true, typeof(System.Diagnostics.TraceLevel));
                    observer.Enter(typeof(global::Newtonsoft.Json.Serialization.ITraceWriter), @delegate);
                }
                // The field is copied to a local once, so the null test and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<System.Diagnostics.TraceLevel> delegate0 = this.LevelFilterGet;

                if ((delegate0 != null))
                {
                    return delegate0();
                }
                else
                {
                    // Reached only when LevelFilterGet is null; the level returned is whatever the
                    // instance behavior gives for this member name.
                    return this.InstanceBehavior.Result<StubITraceWriter, System.Diagnostics.TraceLevel>(this, "Newtonsoft.Json.Serialization.ITraceWriter.get_LevelFilter");
                }
            }
        }
        
        /// <summary>Sets the stub of ITraceWriter.Trace(TraceLevel level, String message, Exception ex)</summary>
        void global::Newtonsoft.Json.Serialization.ITraceWriter.Trace(System.Diagnostics.TraceLevel level, string message, System.Exception ex)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Diagnostics.TraceLevel, string, System.Exception> @delegate = new FakesDelegates.Action<System.Diagnostics.TraceLevel, string, System.Exception>(((global::Newtonsoft.Json.Serialization.ITraceWriter)this).Trace);
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.ITraceWriter), @delegate, level, message, ex);
            }
            FakesDelegates.Action<System.Diagnostics.TraceLevel, string, System.Exception> delegate0 = this.TraceTraceLevelStringException;

            if ((delegate0 != null))
            {
                delegate0(level, message, ex);
            }
            else
            {
                // With TraceTraceLevelStringException unset, the level, message and exception are
                // not kept anywhere here, and the instance behavior alone decides what happens.
                this.InstanceBehavior.VoidResult<StubITraceWriter>(this, "Newtonsoft.Json.Serialization.ITraceWriter.Trace");
            }
        }
    }
}
