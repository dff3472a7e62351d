/*
 * Stands in for DefaultSerializationBinder so a test can supply, watch or pass through its two
 * binding calls. Both overrides first notify the instance observer when one is present, and then
 * run the matching public delegate if it is set. Failing that, they call the base method if
 * CallBase is true, and otherwise take their values from InstanceBehavior. BindToName has two out
 * parameters, so its fallback path must fill both from the behavior before it returns. BindToType
 * simply returns a Type supplied by the behavior.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DefaultSerializationBinder</summary>
    [StubClass(typeof(DefaultSerializationBinder))]
    [DebuggerDisplay("Stub of DefaultSerializationBinder")]
    [DebuggerNonUserCode]
    public class StubDefaultSerializationBinder : DefaultSerializationBinder, IStub<DefaultSerializationBinder>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// False by default, so without a delegate both overrides go to InstanceBehavior rather
        /// than to the real binder.
        /// </summary>
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToName(System.Type, System.String ByRef, System.String ByRef)</summary>
        public FakesDelegates.OutOutAction<Type, string, string> BindToNameTypeStringOutStringOut;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultSerializationBinder.BindToType(System.String, System.String)</summary>
        public FakesDelegates.Func<string, string, Type> BindToTypeStringString;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubDefaultSerializationBinder</summary>
        public StubDefaultSerializationBinder() {
            // InitializeStub does nothing, so a new stub starts with both delegate fields null.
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
        
        /// <summary>
        /// C# requires both out parameters to be assigned on every path, which is why each branch
        /// below either passes them to a callee that assigns them or fetches them from the
        /// behavior.
        /// </summary>
        public override void BindToName(Type serializedType, out string assemblyName, out string typeName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.OutOutAction<Type, string, string> minhook = this.BindToName;
                // The out values are not yet assigned on entry and cannot be read, so null stands
                // in for each of them to keep the argument list lined up with the three
                // parameters.
                observer.Enter(typeof(DefaultSerializationBinder), minhook, serializedType, null, null);
            }
            FakesDelegates.OutOutAction<Type, string, string> hook = this.BindToNameTypeStringOutStringOut;
            if (hook != null) {
                // The delegate must assign assemblyName and typeName itself; whatever it writes
                // goes straight back to the caller.
                hook(serializedType, out assemblyName, out typeName);
                return;
            }
            if (this.___callBase) {
                base.BindToName(serializedType, out assemblyName, out typeName);
                return;
            }
            else {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Each out value is requested under its own key, "BindToName.assemblyName" or
                // "BindToName.typeName", so a behavior can supply the two separately.
                stubBehavior.ValueAtReturn<StubDefaultSerializationBinder, string>(this, "BindToName.assemblyName", out assemblyName);
                stubBehavior.ValueAtReturn<StubDefaultSerializationBinder, string>(this, "BindToName.typeName", out typeName);
                // Called only after both out values are set; the method returns nothing, so this
                // call just tells the behavior that the void call ran.
                stubBehavior.VoidResult<StubDefaultSerializationBinder>(this, "BindToName");
                return;
            }
        }
        
        /// <summary>
        /// Example: with BindToTypeStringString = (a, t) =&gt; typeof(string), BindToType("x", "y")
        /// returns typeof(string) without consulting CallBase or the base binder.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, string, Type> minhook = this.BindToType;
                observer.Enter(typeof(DefaultSerializationBinder), minhook, assemblyName, typeName);
            }
            FakesDelegates.Func<string, string, Type> hook = this.BindToTypeStringString;
            if (hook != null) {
                return hook(assemblyName, typeName);
            }
            if (this.___callBase) {
                return base.BindToType(assemblyName, typeName);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubDefaultSerializationBinder, Type>(this, "BindToType");
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Same GetValueOrCurrent lookup as the other stubs; BindToName and BindToType read
                // the behavior through this getter on their fallback path.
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
