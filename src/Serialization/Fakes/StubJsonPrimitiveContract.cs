/*
 * Provides a JsonPrimitiveContract subclass that a test can create for a given type and tag with
 * stub settings. The type goes to the base contract's constructor. After that the stub keeps three
 * private slots, a CallBase flag and the behavior and observer, each exposed through a property.
 * No contract member is overridden.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonPrimitiveContract </summary>
    [DebuggerDisplay("Stub of JsonPrimitiveContract")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract))]
    [DebuggerNonUserCode()]
    public class StubJsonPrimitiveContract : global::Newtonsoft.Json.Serialization.JsonPrimitiveContract, IStub<global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Starts null; the InstanceObserver getter resolves it through StubObservers rather than
        /// returning it bare.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonPrimitiveContract(System.Type underlyingType) : 
                base(underlyingType)
        {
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
                // Setting stores the value as given, but reading passes it through
                // StubBehaviors.GetValueOrCurrent, so what is read back depends on that helper,
                // notably after null was stored.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
