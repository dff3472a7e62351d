/*
 * Wraps CamelCaseNamingStrategy so a test can intercept each of its overridable members. Every
 * override follows the same path. It reports the call to the resolved observer, runs the matching
 * public delegate field if one is set, calls the base implementation when CallBase is true, and
 * otherwise asks the resolved stub behavior for a result keyed by the method name. So a delegate
 * field outranks CallBase, and CallBase outranks the behavior. CallBase, the behavior and the
 * observer sit in three private fields that every override reads on each call, so they can be
 * changed between calls without building a new stub.
 */
namespace Newtonsoft . Json . Serialization . Fakes
{
    using Microsoft . QualityTools . Testing . Fakes ;
    using Microsoft . QualityTools . Testing . Fakes . Stubs ;
    using System ;


    /// <summary>Stub type of Newtonsoft.Json.Serialization.CamelCaseNamingStrategy </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CamelCaseNamingStrategy")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy))]
    public class StubCamelCaseNamingStrategy
        : global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy, IStub<global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy>, IPartialStub
    {
        /// <summary>Sets the stub of NamingStrategy.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of NamingStrategy.GetDictionaryKey(String key)</summary>
        public FakesDelegates.Func<string, string> GetDictionaryKeyString;
        /// <summary>Sets the stub of NamingStrategy.GetExtensionDataName(String name)</summary>
        public FakesDelegates.Func<string, string> GetExtensionDataNameString;
        /// <summary>Sets the stub of NamingStrategy.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of NamingStrategy.GetPropertyName(String name, Boolean hasSpecifiedName)</summary>
        public FakesDelegates.Func<string, bool, string> GetPropertyNameStringBoolean;
        /// <summary>Sets the stub of NamingStrategy.ResolvePropertyName(String propertyName)</summary>
        public FakesDelegates.Func<string, string> ResolvePropertyNameString;
        /// <summary>Initializes a new instance of type StubCamelCaseNamingStrategy</summary>
        public StubCamelCaseNamingStrategy()
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubCamelCaseNamingStrategy</summary>
        public StubCamelCaseNamingStrategy(bool processDictionaryKeys, bool overrideSpecifiedNames)
            : base(processDictionaryKeys, overrideSpecifiedNames)
        {
            // The two flags go straight to the base strategy. With CallBase on, GetPropertyName
            // and GetDictionaryKey then follow the base rules these flags select, while a delegate
            // field replaces those rules for its member.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubCamelCaseNamingStrategy</summary>
        public StubCamelCaseNamingStrategy(bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames)
            : base(processDictionaryKeys, overrideSpecifiedNames, processExtensionDataNames)
        {
            // The third flag is kept by the base class as well and only has an effect when
            // GetExtensionDataName falls through to base.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the original type method should be called if there is no behavior specified.</summary>
        /// <value>true if the original type method should be called; otherwise, false.</value>
        public bool CallBase
        {
            // The backing field starts false, so a new stub with no delegate fields set never
            // reaches the base naming logic and goes to the behavior instead.
            get
            {
                return this.___callBase;
            }
            set
            {
                // The new value applies from the next call of any override, but it is never read
                // by an override whose delegate field is set.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of NamingStrategy.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is fetched through the property so that a null instance field falls
            // back to the shared default. It is told about the call before the hook runs, so a
            // call whose hook throws is still recorded.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy),
                    (Delegate)(FakesDelegates.Func<object, bool>) this.Equals, obj);
            // The field is read once into a local, so a hook cleared by another thread between the
            // null check and the call cannot cause a null invocation.
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if (hook != null)
                return hook((object) obj);
            // This is reached only when EqualsObject is null. With CallBase on, equality falls
            // back to NamingStrategy's own comparison.
            if (this.___callBase)
                return base.Equals((object) obj);
            // Last resort: the behavior receives this stub and the name "Equals", and its result,
            // or any exception it raises, goes back to the caller.
            return ((IStub)this).InstanceBehavior.Result<StubCamelCaseNamingStrategy, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of NamingStrategy.GetDictionaryKey(String key)</summary>
        public override string GetDictionaryKey(string key)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy),
                    (Delegate)(FakesDelegates.Func<string, string>) this.GetDictionaryKey, key);
            // A hook here receives every dictionary key the serializer asks about, and its return
            // value becomes the key that is written.
            FakesDelegates.Func<string, string> hook = this.GetDictionaryKeyString;
            if (hook != null)
                return hook((string) key);
            // Through base, whether a key is changed at all depends on the processDictionaryKeys
            // flag given to the constructor.
            if (this.___callBase)
                return base.GetDictionaryKey((string) key);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCaseNamingStrategy, string>(this, "GetDictionaryKey");
        }

        /// <summary>Sets the stub of NamingStrategy.GetExtensionDataName(String name)</summary>
        public override string GetExtensionDataName(string name)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy),
                    (Delegate)(FakesDelegates.Func<string, string>) this.GetExtensionDataName, name);
            FakesDelegates.Func<string, string> hook = this.GetExtensionDataNameString;
            if (hook != null)
                return hook((string) name);
            if (this.___callBase)
                return base.GetExtensionDataName((string) name);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCaseNamingStrategy, string>(this, "GetExtensionDataName");
        }

        /// <summary>Sets the stub of NamingStrategy.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // The cast to a parameterless Func<int> selects this override as the delegate handed
            // to the observer, which is why no arguments follow it.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy),
                    (Delegate)(FakesDelegates.Func<int>) this.GetHashCode);
            // Hashed containers expect GetHashCode to stay the same between calls and to agree
            // with Equals, so a hook here should be set together with EqualsObject.
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null)
                return hook();
            if (this.___callBase)
                return base.GetHashCode();
            return ((IStub)this).InstanceBehavior.Result<StubCamelCaseNamingStrategy, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of NamingStrategy.GetPropertyName(String name, Boolean hasSpecifiedName)</summary>
        public override string GetPropertyName(string name, bool hasSpecifiedName)
        {
            // Both arguments reach the observer, so it can tell an explicitly named property from
            // an inferred one.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy),
                    (Delegate)(FakesDelegates.Func<string, bool, string>) this.GetPropertyName, name, hasSpecifiedName);
            FakesDelegates.Func<string, bool, string> hook = this.GetPropertyNameStringBoolean;
            if (hook != null)
                return hook((string) name, (bool) hasSpecifiedName);
            // Example: with CallBase true and no hooks, GetPropertyName("UserName", false) enters
            // base, which calls ResolvePropertyName through virtual dispatch. That lands in the
            // override below, so the observer sees two entries and ResolvePropertyNameString, if
            // set, decides the final text.
            if (this.___callBase)
                return base.GetPropertyName((string) name, (bool) hasSpecifiedName);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCaseNamingStrategy, string>(this, "GetPropertyName");
        }

        /// <summary>Sets the stub of NamingStrategy.ResolvePropertyName(String propertyName)</summary>
        protected override string ResolvePropertyName(string name)
        {
            // This override reports CamelCaseNamingStrategy as the declaring type rather than
            // NamingStrategy, so an observer that filters by type sees this call under a different
            // type from the other five.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy),
                    (Delegate)(FakesDelegates.Func<string, string>) this.ResolvePropertyName, name);
            FakesDelegates.Func<string, string> hook = this.ResolvePropertyNameString;
            if (hook != null)
                return hook((string) name);
            // With CallBase on, the camel-casing happens here, for example "UserName" becomes
            // "userName".
            if (this.___callBase)
                return base.ResolvePropertyName((string) name);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCaseNamingStrategy, string>(this, "ResolvePropertyName");
        }
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// This field and the two below are marked NonSerialized, so a stub restored by a runtime
        /// serialization formatter starts with CallBase false and no instance behavior or observer
        /// of its own.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private bool ___callBase;
        [global::System.NonSerializedAttribute]
        private IStubBehavior ___instanceBehavior;
        [global::System.NonSerializedAttribute]
        private IStubObserver ___instanceObserver;
        /// <summary>The behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the shared default behavior is used, so assigning null
                // restores the default rather than disabling the fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The observer of the instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Likewise, a null field defers to the shared default observer, which may itself
                // be null, and the overrides test for that before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
