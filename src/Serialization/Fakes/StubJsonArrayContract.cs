namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonArrayContract </summary>
    [DebuggerDisplay("Stub of JsonArrayContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract))]
    [DebuggerNonUserCode()]
    public class StubJsonArrayContract : global::Newtonsoft.Json.Serialization.JsonArrayContract, IStub<global::Newtonsoft.Json.Serialization.JsonArrayContract>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Stays false until a test sets it. This class overrides no members of JsonArrayContract,
        /// so the flag changes no call made on the contract.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonArrayContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // InitializeStub runs only after the base constructor has finished with
            // underlyingType, and it has no body here.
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
                // A null field is not returned as is. StubBehaviors.GetValueOrCurrent substitutes
                // the current shared behavior.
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
                // The observer works the same way: with none set on this instance, the current
                // shared observer is used, and that may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
