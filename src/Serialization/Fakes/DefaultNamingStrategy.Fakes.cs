/*
 * Lets a test replace, watch or pass through to the real behavior of each overridable member of
 * DefaultNamingStrategy. Every override follows the same order. It first reports the call and its
 * arguments to the instance observer, when one is present. Next it calls the matching public
 * delegate field, if a test has set it. Failing that, it calls the base implementation when
 * CallBase is true, and otherwise asks InstanceBehavior for a result under the member's name. So a
 * set delegate always wins over CallBase, and CallBase wins over the behavior.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DefaultNamingStrategy</summary>
    [StubClass(typeof(DefaultNamingStrategy))]
    [System.Diagnostics.DebuggerDisplay("Stub of DefaultNamingStrategy")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubDefaultNamingStrategy : DefaultNamingStrategy, IStub<DefaultNamingStrategy>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false, so an override with no delegate set goes to InstanceBehavior rather than
        /// to the base class until a test sets CallBase to true.
        /// </summary>
        private Boolean ___callBase;
        
        /// <summary>
        /// Holds only what a test assigned; reads go through the InstanceBehavior getter, which
        /// passes this value through StubBehaviors.GetValueOrCurrent instead of returning it as is.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing store for InstanceObserver; when the observer read through that property is
        /// null, the overrides skip the Enter notification altogether.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultNamingStrategy.Equals(System.Object)</summary>
        public FakesDelegates.Func<Object, Boolean> EqualsObject;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultNamingStrategy.GetDictionaryKey(System.String)</summary>
        public FakesDelegates.Func<string, string> GetDictionaryKeyString;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultNamingStrategy.GetExtensionDataName(System.String)</summary>
        public FakesDelegates.Func<string, string> GetExtensionDataNameString;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultNamingStrategy.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultNamingStrategy.GetPropertyName(System.String, System.Boolean)</summary>
        public FakesDelegates.Func<string, bool, string> GetPropertyNameStringBoolean;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.DefaultNamingStrategy.ResolvePropertyName(System.String)</summary>
        public FakesDelegates.Func<string, string> ResolvePropertyNameString;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubDefaultNamingStrategy</summary>
        public StubDefaultNamingStrategy() {
            // InitializeStub has an empty body, so a new stub has every delegate field null and
            // CallBase false.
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
        /// Overridden so that equality checks on the stub follow the same observer, delegate,
        /// CallBase and behavior order as the other members; the fallback value is requested under
        /// the name "Equals".
        /// </summary>
        public override bool Equals(object obj) {
            // Read through the IStubObservable interface, so the InstanceObserver property getter
            // is used and not the raw private field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate handed to the observer points at this very method, which lets the
                // observer tell which member was entered; it is only built when an observer
                // exists.
                FakesDelegates.Func<Object, Boolean> minhook = this.Equals;
                observer.Enter(typeof(NamingStrategy), minhook, obj);
            }
            // Copied to a local before the null test, so the delegate that is checked is the same
            // one that is invoked.
            FakesDelegates.Func<Object, Boolean> hook = this.EqualsObject;
            if (hook != null) {
                return hook(obj);
            }
            // Reached only when EqualsObject is null; for example, with CallBase true and no
            // delegate, stub.Equals(stub) returns whatever the inherited Equals returns.
            if (this.___callBase) {
                return base.Equals(obj);
            }
            else {
                // The type arguments tell the behavior which stub type is asking and that it must
                // produce a bool.
                return ((IStub)this).InstanceBehavior.Result<StubDefaultNamingStrategy, bool>(this, "Equals");
            }
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetDictionaryKey(String key)</summary>
        public override string GetDictionaryKey(string key) {
            // The key argument is passed unchanged to the observer, the delegate and the base
            // method alike.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, string> minhook = this.GetDictionaryKey;
                observer.Enter(typeof(NamingStrategy), minhook, key);
            }
            FakesDelegates.Func<string, string> hook = this.GetDictionaryKeyString;
            if (hook != null) {
                // Example: with GetDictionaryKeyString = k => k.ToUpper(), GetDictionaryKey("id")
                // returns "ID" whatever CallBase holds, because the delegate is tested first.
                return hook(key);
            }
            if (this.___callBase) {
                return base.GetDictionaryKey(key);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubDefaultNamingStrategy, string>(this, "GetDictionaryKey");
            }
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetExtensionDataName(String name)</summary>
        public override string GetExtensionDataName(string name) {
            // Same dispatch as GetDictionaryKey, with the extension data name as the only
            // argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, string> minhook = this.GetExtensionDataName;
                observer.Enter(typeof(NamingStrategy), minhook, name);
            }
            FakesDelegates.Func<string, string> hook = this.GetExtensionDataNameString;
            if (hook != null) {
                return hook(name);
            }
            if (this.___callBase) {
                return base.GetExtensionDataName(name);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubDefaultNamingStrategy, string>(this, "GetExtensionDataName");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the observer receives only the delegate; the fake for it is the
        /// field GetHashCode01.
        /// </summary>
        public override int GetHashCode() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int> minhook = this.GetHashCode;
                observer.Enter(typeof(NamingStrategy), minhook);
            }
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubDefaultNamingStrategy, int>(this, "GetHashCode");
            }
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetPropertyName(String name, Boolean hasSpecifiedName)</summary>
        public override string GetPropertyName(string name, bool hasSpecifiedName) {
            // Both arguments reach the observer in declaration order, name first and then
            // hasSpecifiedName.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, bool, string> minhook = this.GetPropertyName;
                observer.Enter(typeof(NamingStrategy), minhook, name, hasSpecifiedName);
            }
            FakesDelegates.Func<string, bool, string> hook = this.GetPropertyNameStringBoolean;
            if (hook != null) {
                return hook(name, hasSpecifiedName);
            }
            if (this.___callBase) {
                return base.GetPropertyName(name, hasSpecifiedName);
            }
            else {
                // Example: with no delegate and CallBase false, GetPropertyName("Name", true)
                // returns the behavior's string for "GetPropertyName", which need not be derived
                // from "Name".
                return ((IStub)this).InstanceBehavior.Result<StubDefaultNamingStrategy, string>(this, "GetPropertyName");
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the field as processed by StubBehaviors.GetValueOrCurrent, so what the
                // overrides use can differ from what was last assigned when nothing was set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Passes the stored observer through StubObservers.GetValueOrCurrent; the
                // overrides use this getter's result for their null check.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of DefaultNamingStrategy.ResolvePropertyName(String name)</summary>
        protected override string ResolvePropertyName(string name) {
            // Being protected, this is not callable from outside the class hierarchy, but the
            // public ResolvePropertyNameString field still controls its result; here the observer
            // is told DefaultNamingStrategy as the declaring type, while the other overrides
            // report NamingStrategy.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, string> minhook = this.ResolvePropertyName;
                observer.Enter(typeof(DefaultNamingStrategy), minhook, name);
            }
            FakesDelegates.Func<string, string> hook = this.ResolvePropertyNameString;
            if (hook != null) {
                return hook(name);
            }
            if (this.___callBase) {
                return base.ResolvePropertyName(name);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubDefaultNamingStrategy, string>(this, "ResolvePropertyName");
            }
        }
    }
}
