/*
 * Wraps JsonDictionaryContract so a test can build one for a given type and attach its own stub
 * behavior and observer. The constructor hands the type straight to the base contract. The stub
 * adds only the CallBase flag plus the behavior and observer slots, and it overrides no contract
 * members.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonDictionaryContract </summary>
    [DebuggerDisplay("Stub of JsonDictionaryContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract))]
    [DebuggerNonUserCode()]
    public class StubJsonDictionaryContract : global::Newtonsoft.Json.Serialization.JsonDictionaryContract, IStub<global::Newtonsoft.Json.Serialization.JsonDictionaryContract>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonDictionaryContract(System.Type underlyingType) : 
                base(underlyingType)
        {
            // Runs after the base constructor has finished, so the contract is fully built before
            // stub setup; the setup body is empty.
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
                // Returns the field through StubBehaviors.GetValueOrCurrent rather than directly,
                // so what is read is settled by that helper even while the field is still null.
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
                // The observer slot is resolved the same way as InstanceBehavior, through
                // StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
