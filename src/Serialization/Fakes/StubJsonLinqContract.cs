namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonLinqContract </summary>
    [DebuggerDisplay("Stub of JsonLinqContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract))]
    [DebuggerNonUserCode()]
    public class StubJsonLinqContract : global::Newtonsoft.Json.Serialization.JsonLinqContract, IStub<global::Newtonsoft.Json.Serialization.JsonLinqContract>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Default false. This stub overrides nothing from JsonLinqContract, so the real contract
        /// always handles calls.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonLinqContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // Runs after the base constructor has used underlyingType. The method is empty.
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
                // GetValueOrCurrent returns the field when it is set, and otherwise the current
                // shared behavior. Null therefore never leaks out of this field.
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
                // When nothing is set here, the shared current observer is returned, and that may
                // itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
