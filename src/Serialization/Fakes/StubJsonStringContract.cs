namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonStringContract </summary>
    [DebuggerDisplay("Stub of JsonStringContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract))]
    [DebuggerNonUserCode()]
    public class StubJsonStringContract : global::Newtonsoft.Json.Serialization.JsonStringContract, IStub<global::Newtonsoft.Json.Serialization.JsonStringContract>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// False by default. Nothing from JsonStringContract is overridden here, so the real
        /// contract handles every call.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonStringContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // Runs after base(underlyingType) returns. There is nothing to initialize.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a fake instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field resolves to the current shared behavior on each read, never to
                // null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets a fake observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer when none is set here, and the result
                // can be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
