/*
 * Makes a test double of NamingStrategy whose overridable members each run the same chain. If an
 * observer is present it is told about the call first. A public delegate field set by the test
 * then supplies the result, and after it the base implementation when CallBase is true. Failing
 * both, InstanceBehavior produces the result. The three backing fields below are the only state,
 * and all six overrides share them, so one CallBase or observer setting applies to every member at
 * once.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.NamingStrategy</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NamingStrategy")]
    public class StubNamingStrategy : global::Newtonsoft.Json.Serialization.NamingStrategy, IStub<global::Newtonsoft.Json.Serialization.NamingStrategy>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Starts as false, so an unconfigured member skips the base class and goes to
        /// InstanceBehavior; ResolvePropertyName never reads this flag.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be invoked when instance is called.</summary>
        /// <value>true if the base method should be called; false otherwise.</value>
        public bool CallBase { get  { return ___callBase; } set { ___callBase = value; } }
        /// <summary>
        /// Left null until assigned; the InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent rather than returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the stub behavior. This determines the default behavior of the stub when no delegate is set for any method. Expert use only.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior { get {  return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Left null until assigned; the InstanceObserver getter resolves it through
        /// StubObservers.GetValueOrCurrent, so a null field does not by itself mean the getter
        /// yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the stub observer. This is used to observe calls for all methods. Expert use only.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver { get {  return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Initializes a new instance of the <see cref="StubNamingStrategy"/> class.</summary>
        public StubNamingStrategy()
        {
            // The constructor takes no arguments, so the base NamingStrategy is built through its
            // parameterless constructor before this runs.
            InitializeStub();
        }
        
        /// <summary>
        /// The body is empty, so construction leaves every delegate field null and every setting at
        /// its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of NamingStrategy.ResolvePropertyName(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> ResolvePropertyNameString;
        
        /// <summary>Sets the stub of NamingStrategy.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;
        
        /// <summary>Sets the stub of NamingStrategy.GetDictionaryKey(String key)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetDictionaryKeyString;
        
        /// <summary>Sets the stub of NamingStrategy.GetExtensionDataName(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetExtensionDataNameString;
        
        /// <summary>Sets the stub of NamingStrategy.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        
        /// <summary>Sets the stub of NamingStrategy.GetPropertyName(String name, Boolean hasSpecifiedName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.String> GetPropertyNameStringBoolean;
        
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override System.Boolean Equals(System.Object obj)
        {
            // The observer is read through the interface so the resolved value, not the raw field,
            // decides whether the call is reported.
            var c = ((IStubObservable)this).InstanceObserver;
            // Without an observer no delegate is built, so an unobserved call allocates nothing
            // extra.
            if (c != null)
            {
                // A delegate bound to this same override is handed to the observer along with the
                // argument, so the call can be recorded under NamingStrategy as the declaring
                // type.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, obj);
            }
            // The field is copied to a local before the null check, so a test that clears it from
            // another thread cannot cause a call through null.
            var b = EqualsObject;
            if (b != null)
                return b(obj);
            // Reached only when no EqualsObject delegate is set; a delegate always wins over
            // CallBase.
            if (___callBase)
                return base.Equals(obj);
            else
                return ((IStub)this).InstanceBehavior.Result<StubNamingStrategy, System.Boolean>(this, "Equals");
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override System.Int32 GetHashCode()
        {
            // The same observe, delegate, base, behavior order as Equals, with no arguments passed
            // to Enter.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d);
            }
            // For example, with GetHashCode01 set to a delegate returning 42, every call returns
            // 42 whatever CallBase holds.
            var b = GetHashCode01;
            if (b != null)
                return b();
            // With no delegate and CallBase false, the hash comes from InstanceBehavior, keyed by
            // the name "GetHashCode".
            if (___callBase)
                return base.GetHashCode();
            else
                return ((IStub)this).InstanceBehavior.Result<StubNamingStrategy, System.Int32>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of NamingStrategy.ResolvePropertyName(String name)</summary>
        protected override System.String ResolvePropertyName(System.String name)
        {
            // The override is protected, so tests reach it only through calls the base class or
            // the other members make.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.ResolvePropertyName);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, name);
            }
            // Unlike the other overrides there is no CallBase branch here: with no delegate the
            // result always comes from InstanceBehavior, even when CallBase is true.
            var b = ResolvePropertyNameString;
            if (b != null)
                return b(name);
            else
                return ((IStub)this).InstanceBehavior.Result<StubNamingStrategy, System.String>(this, "ResolvePropertyName");
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetDictionaryKey(String key)</summary>
        public override System.String GetDictionaryKey(System.String key)
        {
            // The key passed in is forwarded to the observer unchanged.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.GetDictionaryKey);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, key);
            }
            // Tracing one case: with GetDictionaryKeyString set to k => k + "_x",
            // GetDictionaryKey("id") returns "id_x" without reaching the base class.
            var b = GetDictionaryKeyString;
            if (b != null)
                return b(key);
            // When CallBase is true and no delegate is set, the base class computes the key.
            if (___callBase)
                return base.GetDictionaryKey(key);
            else
                return ((IStub)this).InstanceBehavior.Result<StubNamingStrategy, System.String>(this, "GetDictionaryKey");
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetExtensionDataName(String name)</summary>
        public override System.String GetExtensionDataName(System.String name)
        {
            // The same observation step as GetDictionaryKey, reporting the name argument.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.GetExtensionDataName);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, name);
            }
            // A non-null GetExtensionDataNameString fully replaces both the base logic and
            // InstanceBehavior for this member.
            var b = GetExtensionDataNameString;
            if (b != null)
                return b(name);
            // When CallBase is true, the base implementation runs; whatever it calls virtually on
            // this object is again dispatched through these overrides.
            if (___callBase)
                return base.GetExtensionDataName(name);
            else
                return ((IStub)this).InstanceBehavior.Result<StubNamingStrategy, System.String>(this, "GetExtensionDataName");
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetPropertyName(String name, Boolean hasSpecifiedName)</summary>
        public override System.String GetPropertyName(System.String name, System.Boolean hasSpecifiedName)
        {
            // Both arguments reach the observer in declaration order: name, then hasSpecifiedName.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.String>(this.GetPropertyName);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, name, hasSpecifiedName);
            }
            // For example, with GetPropertyNameStringBoolean set to (n, s) => s ? n : n.ToUpper(),
            // GetPropertyName("id", false) returns "ID" and GetPropertyName("id", true) returns
            // "id".
            var b = GetPropertyNameStringBoolean;
            if (b != null)
                return b(name, hasSpecifiedName);
            // When CallBase is true and no delegate is set, the base GetPropertyName runs, and any
            // call it makes to ResolvePropertyName lands in the override above, which ignores
            // CallBase.
            if (___callBase)
                return base.GetPropertyName(name, hasSpecifiedName);
            else
                return ((IStub)this).InstanceBehavior.Result<StubNamingStrategy, System.String>(this, "GetPropertyName");
        }
    }
}
