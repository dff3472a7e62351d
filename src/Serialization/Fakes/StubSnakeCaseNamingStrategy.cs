using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of SnakeCaseNamingStrategy")]
    public class StubSnakeCaseNamingStrategy : global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy, IStub<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Defaults to false, so Equals and GetHashCode fall to InstanceBehavior unless set.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be invoked when instance is called.</summary>
        /// <value>true if the base method should be called; false otherwise.</value>
        public bool CallBase { get  { return ___callBase; } set { ___callBase = value; } }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the stub behavior. This determines the default behavior of the stub when no delegate is set for any method. Expert use only.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior { get {  return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the stub observer. This is used to observe calls for all methods. Expert use only.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver { get {  return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Initializes a new instance of the <see cref="StubSnakeCaseNamingStrategy"/> class.</summary>
        public StubSnakeCaseNamingStrategy()
        {
            // All three constructors end with InitializeStub, so setup placed there applies
            // whichever one a test uses.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSnakeCaseNamingStrategy" /> class.</summary>
        /// <param name="processDictionaryKeys">if set to <c>true</c> [process dictionary keys].</param>
        /// <param name="overrideSpecifiedNames">if set to <c>true</c> [override specified names].</param>
        public StubSnakeCaseNamingStrategy(bool processDictionaryKeys, bool overrideSpecifiedNames)
            : base(processDictionaryKeys, overrideSpecifiedNames)
        {
            // Both flags pass straight to SnakeCaseNamingStrategy; the stub keeps no copy.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSnakeCaseNamingStrategy" /> class.</summary>
        /// <param name="processDictionaryKeys">if set to <c>true</c> [process dictionary keys].</param>
        /// <param name="overrideSpecifiedNames">if set to <c>true</c> [override specified names].</param>
        /// <param name="processExtensionDataNames">if set to <c>true</c> [process extension data names].</param>
        public StubSnakeCaseNamingStrategy(bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames)
            : base(processDictionaryKeys, overrideSpecifiedNames, processExtensionDataNames)
        {
            // All three flags pass straight to the base constructor in the same order.
            InitializeStub();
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
            // Same order as the other stubs: observer, EqualsObject, base when CallBase is set,
            // then InstanceBehavior.
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                // The observer is told the declaring type is NamingStrategy, not
                // SnakeCaseNamingStrategy, so observers filtering by type must use NamingStrategy.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, obj);
            }
            var b = EqualsObject;
            if (b != null)
                return b(obj);
            // base here is whatever Equals SnakeCaseNamingStrategy exposes, inherited or its own.
            if (___callBase)
                return base.Equals(obj);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSnakeCaseNamingStrategy, System.Boolean>(this, "Equals");
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetDictionaryKey(String key)</summary>
        public override System.String GetDictionaryKey(System.String key)
        {
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.GetDictionaryKey);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, key);
            }
            var b = GetDictionaryKeyString;
            if (b != null)
                return b(key);
            if (___callBase)
                return base.GetDictionaryKey(key);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSnakeCaseNamingStrategy, System.String>(this, "GetDictionaryKey");
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetExtensionDataName(String name)</summary>
        public override System.String GetExtensionDataName(System.String name)
        {
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.GetExtensionDataName);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, name);
            }
            var b = GetExtensionDataNameString;
            if (b != null)
                return b(name);
            if (___callBase)
                return base.GetExtensionDataName(name);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSnakeCaseNamingStrategy, System.String>(this, "GetExtensionDataName");
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override System.Int32 GetHashCode()
        {
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                // As with Equals, the observer sees NamingStrategy as the declaring type.
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d);
            }
            var b = GetHashCode01;
            if (b != null)
                return b();
            // With CallBase false and no GetHashCode01, InstanceBehavior supplies the value under
            // the name "GetHashCode".
            if (___callBase)
                return base.GetHashCode();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSnakeCaseNamingStrategy, System.Int32>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of NamingStrategy.GetPropertyName(String name, Boolean hasSpecifiedName)</summary>
        public override System.String GetPropertyName(System.String name, System.Boolean hasSpecifiedName)
        {
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean, System.String>(this.GetPropertyName);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), d, name, hasSpecifiedName);
            }
            var b = GetPropertyNameStringBoolean;
            if (b != null)
                return b(name, hasSpecifiedName);
            if (___callBase)
                return base.GetPropertyName(name, hasSpecifiedName);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSnakeCaseNamingStrategy, System.String>(this, "GetPropertyName");
        }
        
        /// <summary>Sets the stub of NamingStrategy.ResolvePropertyName(String name)</summary>
        protected override System.String ResolvePropertyName(System.String name)
        {
            var c = ((IStubObservable)this).InstanceObserver;
            if (c != null)
            {
                var d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.ResolvePropertyName);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), d, name);
            }
            var b = ResolvePropertyNameString;
            if (b != null)
                return b(name);
            if (___callBase)
                return base.ResolvePropertyName(name);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSnakeCaseNamingStrategy, System.String>(this, "ResolvePropertyName");
        }
        
        /// <summary>
        /// Empty; called by every constructor above.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
