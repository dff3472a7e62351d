namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ErrorEventArgs</summary>
    [StubClass(typeof(ErrorEventArgs))]
    [DebuggerDisplay("Stub of ErrorEventArgs")]
    [DebuggerNonUserCode]
    public class StubErrorEventArgs : ErrorEventArgs, IStub<ErrorEventArgs>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// No member is overridden, so the stub behaves as the real ErrorEventArgs. CallBase,
        /// InstanceBehavior and InstanceObserver are stored, but nothing in this class reads them.
        /// </summary>
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubErrorEventArgs</summary>
        /// <param name="currentObject">Type: System.Object</param>
        /// <param name="errorContext">Type: Newtonsoft.Json.Serialization.ErrorContext</param>
        public StubErrorEventArgs(object currentObject, Newtonsoft.Json.Serialization.ErrorContext errorContext)
            : base(currentObject, errorContext) {
            // base(currentObject, errorContext) runs first, and both arguments reach the real
            // ErrorEventArgs unchanged.
            this.InitializeStub();
        }

        /// <summary>Initializes the stubs instance.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
