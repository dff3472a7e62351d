namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DiagnosticsTraceWriter</summary>
    [StubClass(typeof(DiagnosticsTraceWriter))]
    [DebuggerDisplay("Stub of DiagnosticsTraceWriter")]
    [DebuggerNonUserCode]
    public class StubDiagnosticsTraceWriter : DiagnosticsTraceWriter, IStub<DiagnosticsTraceWriter>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// This stub overrides no member, so every call reaches the real DiagnosticsTraceWriter.
        /// CallBase, InstanceBehavior and InstanceObserver are stored, but nothing in this class
        /// reads them.
        /// </summary>
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubDiagnosticsTraceWriter</summary>
        public StubDiagnosticsTraceWriter() {
            // InitializeStub is empty, so the stub adds no setup beyond the base constructor.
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
                // An unset field defers to the default behavior current at call time.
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
