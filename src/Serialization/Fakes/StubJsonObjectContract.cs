namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonObjectContract </summary>
    [DebuggerDisplay("Stub of JsonObjectContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract))]
    [DebuggerNonUserCode()]
    public class StubJsonObjectContract : global::Newtonsoft.Json.Serialization.JsonObjectContract, IStub<global::Newtonsoft.Json.Serialization.JsonObjectContract>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Initially false. No JsonObjectContract member is overridden in this class, so the flag
        /// does not change how the contract responds.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonObjectContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // underlyingType has already been handled by the base constructor when this empty
            // initializer runs.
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
                // An unset or null field resolves to the current shared behavior on every read,
                // through StubBehaviors.GetValueOrCurrent.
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
                // An unset observer resolves to the shared current observer, which can be null.
                // Code using it checks for null first.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
