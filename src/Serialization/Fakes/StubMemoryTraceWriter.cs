using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.MemoryTraceWriter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of MemoryTraceWriter")]
    public class StubMemoryTraceWriter : global::Newtonsoft.Json.Serialization.MemoryTraceWriter, IStub<global::Newtonsoft.Json.Serialization.MemoryTraceWriter>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Defaults to false, so a new stub answers calls with no delegate set from
        /// InstanceBehavior, not from MemoryTraceWriter.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be invoked when instance is called.</summary>
        /// <value>true if the base method should be called; false otherwise.</value>
        public bool CallBase { get  { return ___callBase; } set { ___callBase = value; } }
        /// <summary>
        /// Left null, the getter defers to the behavior StubBehaviors currently holds.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the stub behavior. This determines the default behavior of the stub when no delegate is set for any method. Expert use only.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior { get {  return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Left null, the getter defers to the observer StubObservers currently holds.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the stub observer. This is used to observe calls for all methods. Expert use only.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver { get {  return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Initializes a new instance of the <see cref="StubMemoryTraceWriter"/> class.</summary>
        public StubMemoryTraceWriter()
        {
            InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of MemoryTraceWriter.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // Dispatch order: the observer sees the call first, then ToString01 wins, then the
            // base method if CallBase is set, and InstanceBehavior last.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                c.Enter(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter), d);
            }
            // Read into a local so the delegate that passed the null check is the one invoked.
            var b = ToString01;
            if (b != null)
                return b();
            if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubMemoryTraceWriter, System.String>(this, "ToString");
        }
    }
}
