/*
 * Lets a test construct a JsonISerializableContract for a chosen type that also carries the stub's
 * behavior, observer and CallBase settings. Construction passes the type to the base contract
 * before the empty stub setup runs. None of the contract's members are overridden, so the object
 * acts as the base contract does.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonISerializableContract </summary>
    [DebuggerDisplay("Stub of JsonISerializableContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract))]
    [DebuggerNonUserCode()]
    public class StubJsonISerializableContract : global::Newtonsoft.Json.Serialization.JsonISerializableContract, IStub<global::Newtonsoft.Json.Serialization.JsonISerializableContract>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonISerializableContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // Called after base(underlyingType) has returned, so setup placed in InitializeStub
            // can rely on the base contract's state.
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
                // A null field is still handed to StubBehaviors.GetValueOrCurrent, which settles
                // what behavior the property reports.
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
                // The observer is resolved through StubObservers.GetValueOrCurrent in the same
                // way, from a field that starts out null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
