namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonDynamicContract </summary>
    [DebuggerDisplay("Stub of JsonDynamicContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract))]
    [DebuggerNonUserCode()]
    public class StubJsonDynamicContract : global::Newtonsoft.Json.Serialization.JsonDynamicContract, IStub<global::Newtonsoft.Json.Serialization.JsonDynamicContract>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// False by default. Nothing in JsonDynamicContract is overridden here, so all calls reach
        /// the real contract whatever this holds.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonDynamicContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // Called after base(underlyingType) completes. It currently does nothing.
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
                // Clearing the field with null does not make this getter return null.
                // GetValueOrCurrent supplies the shared current behavior.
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
                // may still be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
