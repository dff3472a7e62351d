/*
 * Stands in for DefaultContractResolver in tests: StubDefaultContractResolver overrides the
 * resolver's virtual members and sends every call through the same three-step choice. A call first
 * reports itself to the instance observer. It then runs the matching public delegate field if a
 * test has assigned one, otherwise runs the real base implementation when CallBase is true, and
 * otherwise asks the instance behavior for a result keyed by the method name. The delegate fields,
 * the CallBase flag and the per-instance behavior and observer are the state all overrides share,
 * and tests set them after construction and before the code under test calls the resolver.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Stub type of Newtonsoft.Json.Serialization.DefaultContractResolver
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DefaultContractResolver))]
    [DebuggerDisplay("Stub of DefaultContractResolver")]
    public class StubDefaultContractResolver : DefaultContractResolver, IStub<DefaultContractResolver>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateArrayContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonArrayContract> CreateArrayContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateConstructorParameters(ConstructorInfo constructor, JsonPropertyCollection memberProperties)
        /// </summary>
        public FakesDelegates.Func<ConstructorInfo, JsonPropertyCollection, IList<JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonContract> CreateContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateDictionaryContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonDictionaryContract> CreateDictionaryContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateDynamicContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonDynamicContract> CreateDynamicContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateISerializableContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonISerializableContract> CreateISerializableContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateLinqContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonLinqContract> CreateLinqContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateMemberValueProvider(MemberInfo member)
        /// </summary>
        public FakesDelegates.Func<MemberInfo, IValueProvider> CreateMemberValueProviderMemberInfo;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateObjectContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonObjectContract> CreateObjectContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreatePrimitiveContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonPrimitiveContract> CreatePrimitiveContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateProperties(Type type, MemberSerialization memberSerialization)
        /// </summary>
        public FakesDelegates.Func<Type, MemberSerialization, IList<JsonProperty>> CreatePropertiesTypeMemberSerialization;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo)
        /// </summary>
        public FakesDelegates.Func<JsonProperty, ParameterInfo, JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        /// </summary>
        public FakesDelegates.Func<MemberInfo, MemberSerialization, JsonProperty> CreatePropertyMemberInfoMemberSerialization;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.CreateStringContract(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonStringContract> CreateStringContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.GetSerializableMembers(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, List<MemberInfo>> GetSerializableMembersType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.ResolveContractConverter(Type objectType)
        /// </summary>
        public FakesDelegates.Func<Type, JsonConverter> ResolveContractConverterType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.ResolveContract(Type type)
        /// </summary>
        public FakesDelegates.Func<Type, JsonContract> ResolveContractType;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.ResolveDictionaryKey(string dictionaryKey)
        /// </summary>
        public FakesDelegates.Func<string, string> ResolveDictionaryKeyString;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.ResolveExtensionDataName(string extensionDataName)
        /// </summary>
        public FakesDelegates.Func<string, string> ResolveExtensionDataNameString;
        /// <summary>
        /// Sets the stub of DefaultContractResolver.ResolvePropertyName(string propertyName)
        /// </summary>
        public FakesDelegates.Func<string, string> ResolvePropertyNameString;
        /// <summary>
        /// Every override reads this field directly rather than going through CallBase. It starts
        /// false, so a stub with no delegates set never reaches the base resolver and falls to the
        /// instance behavior instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null until a test sets it. The InstanceBehavior getter never
        /// returns this field on its own but passes it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, stored and read the same way as the behavior field but through
        /// StubObservers.GetValueOrCurrent. The overrides report calls only when that getter yields
        /// a non-null observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubDefaultContractResolver" /> class
        /// </summary>
        public StubDefaultContractResolver()
            : base()
        {
            // Runs after the base constructor has finished. InitializeStub has no body, so a new
            // stub has every delegate field null, CallBase false and no per-instance behavior or
            // observer.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns only the stored flag. It has no effect on an override whose delegate
                // field is set, because every override checks the delegate first.
                return this.___callBase;
            }
            set
            {
                // The new value takes effect on the next call to any override, since each one
                // reads the flag again rather than caching it.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Every override below follows one order: report to the observer, then use the delegate
        /// field, then the base method if CallBase is set, then the instance behavior. The CA1062
        /// suppression covers argument 0 because objectType is never checked: a null type goes on
        /// as is to the observer, the delegate or the base method, while the behavior step never
        /// receives it.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonArrayContract CreateArrayContract(
            Type objectType)
        {
            // Read through the IStubObservable interface, so the value comes from the
            // InstanceObserver getter and its fallback rather than from the raw field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // This test comes before anything else, so the observer learns of the call even when a
            // delegate then supplies the result and even when the delegate or base method throws.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonArrayContract>(this.CreateArrayContract), (object)objectType);
            // Copied to a local before the null test, so a field cleared by another thread between
            // the test and the call cannot cause a NullReferenceException here.
            FakesDelegates.Func<Type, JsonArrayContract> createArrayContractType = this.CreateArrayContractType;
            if (createArrayContractType != null)
                return createArrayContractType(objectType);
            // Reached only when no delegate is set. On the behavior path the method name string
            // passed to Result is all that identifies the call, because the arguments are not
            // forwarded.
            if (this.___callBase)
                return base.CreateArrayContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonArrayContract>(this, "CreateArrayContract");
        }

        /// <summary>
        /// Same dispatch with two arguments. Both are boxed into the observer's argument list in
        /// declaration order, and the delegate receives them in that order, constructor first and
        /// then memberProperties.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override IList<JsonProperty> CreateConstructorParameters(
            ConstructorInfo constructor,
            JsonPropertyCollection memberProperties)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<ConstructorInfo, JsonPropertyCollection, IList<JsonProperty>>(this.CreateConstructorParameters), (object)constructor, (object)memberProperties);
            FakesDelegates.Func<ConstructorInfo, JsonPropertyCollection, IList<JsonProperty>> createConstructorParametersConstructorInfoJsonPropertyCollection = this.CreateConstructorParametersConstructorInfoJsonPropertyCollection;
            if (createConstructorParametersConstructorInfoJsonPropertyCollection != null)
                return createConstructorParametersConstructorInfoJsonPropertyCollection(constructor, memberProperties);
            // Here and in the other overrides, a base implementation reached because CallBase is
            // true may call further virtual members on this object. Those calls dispatch back to
            // this stub and go through the same observer, delegate and CallBase steps.
            if (this.___callBase)
                return base.CreateConstructorParameters(constructor, memberProperties);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, IList<JsonProperty>>(this, "CreateConstructorParameters");
        }

        /// <summary>
        /// Returns the general JsonContract type, so a delegate in CreateContractType may return
        /// any contract subtype. The narrower contract overrides are not called from this method
        /// unless CallBase sends the call to a base implementation that calls them.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonContract CreateContract(
            Type objectType)
        {
            // The observer sees the original objectType even when the delegate below replaces the
            // result entirely.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonContract>(this.CreateContract), (object)objectType);
            FakesDelegates.Func<Type, JsonContract> createContractType = this.CreateContractType;
            if (createContractType != null)
                return createContractType(objectType);
            if (this.___callBase)
                return base.CreateContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonContract>(this, "CreateContract");
        }

        /// <summary>
        /// With no delegate and CallBase false, the caller gets whatever the behavior produces for
        /// JsonDictionaryContract. If the behavior returns the type's default, the caller receives
        /// null, because the contract type is a class.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonDictionaryContract CreateDictionaryContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonDictionaryContract>(this.CreateDictionaryContract), (object)objectType);
            FakesDelegates.Func<Type, JsonDictionaryContract> createDictionaryContractType = this.CreateDictionaryContractType;
            if (createDictionaryContractType != null)
                return createDictionaryContractType(objectType);
            // The base method receives the same objectType reference that the observer was given,
            // with nothing changed in between.
            if (this.___callBase)
                return base.CreateDictionaryContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonDictionaryContract>(this, "CreateDictionaryContract");
        }

        /// <summary>
        /// The observer is handed a delegate bound to this object's CreateDynamicContract, not to
        /// the base method, so an observer that inspects the delegate sees the stub's override as
        /// the called method.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonDynamicContract CreateDynamicContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonDynamicContract>(this.CreateDynamicContract), (object)objectType);
            FakesDelegates.Func<Type, JsonDynamicContract> createDynamicContractType = this.CreateDynamicContractType;
            if (createDynamicContractType != null)
                return createDynamicContractType(objectType);
            if (this.___callBase)
                return base.CreateDynamicContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonDynamicContract>(this, "CreateDynamicContract");
        }

        /// <summary>
        /// Dispatch is identical to CreateArrayContract; only the delegate field, the result type
        /// and the name passed to the behavior differ.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonISerializableContract CreateISerializableContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonISerializableContract>(this.CreateISerializableContract), (object)objectType);
            FakesDelegates.Func<Type, JsonISerializableContract> createISerializableContractType = this.CreateISerializableContractType;
            if (createISerializableContractType != null)
                return createISerializableContractType(objectType);
            if (this.___callBase)
                return base.CreateISerializableContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonISerializableContract>(this, "CreateISerializableContract");
        }

        /// <summary>
        /// The behavior key is the string literal "CreateLinqContract", so renaming this override
        /// would not change the key the behavior receives.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonLinqContract CreateLinqContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonLinqContract>(this.CreateLinqContract), (object)objectType);
            FakesDelegates.Func<Type, JsonLinqContract> createLinqContractType = this.CreateLinqContractType;
            if (createLinqContractType != null)
                return createLinqContractType(objectType);
            if (this.___callBase)
                return base.CreateLinqContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonLinqContract>(this, "CreateLinqContract");
        }

        /// <summary>
        /// Takes a MemberInfo rather than a Type. The delegate receives that member unchanged, and
        /// its IValueProvider is returned without any check, null included.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override IValueProvider CreateMemberValueProvider(
            MemberInfo member)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<MemberInfo, IValueProvider>(this.CreateMemberValueProvider), (object)member);
            FakesDelegates.Func<MemberInfo, IValueProvider> createMemberValueProviderMemberInfo = this.CreateMemberValueProviderMemberInfo;
            if (createMemberValueProviderMemberInfo != null)
                return createMemberValueProviderMemberInfo(member);
            if (this.___callBase)
                return base.CreateMemberValueProvider(member);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, IValueProvider>(this, "CreateMemberValueProvider");
        }

        /// <summary>
        /// Example: with CreateObjectContractType set to a lambda that returns a prepared contract
        /// and CallBase set to true, a call still returns the prepared contract, because the
        /// delegate test comes before the CallBase test.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonObjectContract CreateObjectContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonObjectContract>(this.CreateObjectContract), (object)objectType);
            FakesDelegates.Func<Type, JsonObjectContract> createObjectContractType = this.CreateObjectContractType;
            if (createObjectContractType != null)
                return createObjectContractType(objectType);
            if (this.___callBase)
                return base.CreateObjectContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonObjectContract>(this, "CreateObjectContract");
        }

        /// <summary>
        /// Setting CreatePrimitiveContractType back to null restores the CallBase or behavior path
        /// on the very next call, since the field is read again on each call.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonPrimitiveContract CreatePrimitiveContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonPrimitiveContract>(this.CreatePrimitiveContract), (object)objectType);
            FakesDelegates.Func<Type, JsonPrimitiveContract> createPrimitiveContractType = this.CreatePrimitiveContractType;
            if (createPrimitiveContractType != null)
                return createPrimitiveContractType(objectType);
            if (this.___callBase)
                return base.CreatePrimitiveContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonPrimitiveContract>(this, "CreatePrimitiveContract");
        }

        /// <summary>
        /// Carries no CA1062 suppression, but like the others it passes type on without checking
        /// it. memberSerialization is an enum value and is boxed when handed to the observer.
        /// </summary>
        protected override IList<JsonProperty> CreateProperties(
            Type type,
            MemberSerialization memberSerialization)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, MemberSerialization, IList<JsonProperty>>(this.CreateProperties), (object)type, (object)memberSerialization);
            FakesDelegates.Func<Type, MemberSerialization, IList<JsonProperty>> createPropertiesTypeMemberSerialization = this.CreatePropertiesTypeMemberSerialization;
            if (createPropertiesTypeMemberSerialization != null)
                return createPropertiesTypeMemberSerialization(type, memberSerialization);
            // Only this branch depends on CallBase, and only when
            // CreatePropertiesTypeMemberSerialization is null.
            if (this.___callBase)
                return base.CreateProperties(type, memberSerialization);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, IList<JsonProperty>>(this, "CreateProperties");
        }

        /// <summary>
        /// The JsonProperty the delegate returns is passed straight back. Nothing here copies it or
        /// checks it against member or memberSerialization.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonProperty CreateProperty(
            MemberInfo member,
            MemberSerialization memberSerialization)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<MemberInfo, MemberSerialization, JsonProperty>(this.CreateProperty), (object)member, (object)memberSerialization);
            FakesDelegates.Func<MemberInfo, MemberSerialization, JsonProperty> createPropertyMemberInfoMemberSerialization = this.CreatePropertyMemberInfoMemberSerialization;
            if (createPropertyMemberInfoMemberSerialization != null)
                return createPropertyMemberInfoMemberSerialization(member, memberSerialization);
            if (this.___callBase)
                return base.CreateProperty(member, memberSerialization);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonProperty>(this, "CreateProperty");
        }

        /// <summary>
        /// Both arguments reach the delegate or the base method in their declared order,
        /// matchingMemberProperty first. The CA1062 suppression names argument 0 only.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonProperty CreatePropertyFromConstructorParameter(
            JsonProperty matchingMemberProperty,
            ParameterInfo parameterInfo)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<JsonProperty, ParameterInfo, JsonProperty>(this.CreatePropertyFromConstructorParameter), (object)matchingMemberProperty, (object)parameterInfo);
            FakesDelegates.Func<JsonProperty, ParameterInfo, JsonProperty> createPropertyFromConstructorParameterJsonPropertyParameterInfo = this.CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;
            if (createPropertyFromConstructorParameterJsonPropertyParameterInfo != null)
                return createPropertyFromConstructorParameterJsonPropertyParameterInfo(matchingMemberProperty, parameterInfo);
            if (this.___callBase)
                return base.CreatePropertyFromConstructorParameter(matchingMemberProperty, parameterInfo);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonProperty>(this, "CreatePropertyFromConstructorParameter");
        }

        /// <summary>
        /// Same three-step dispatch for string contracts; the behavior key is
        /// "CreateStringContract".
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonStringContract CreateStringContract(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonStringContract>(this.CreateStringContract), (object)objectType);
            FakesDelegates.Func<Type, JsonStringContract> createStringContractType = this.CreateStringContractType;
            if (createStringContractType != null)
                return createStringContractType(objectType);
            if (this.___callBase)
                return base.CreateStringContract(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonStringContract>(this, "CreateStringContract");
        }

        /// <summary>
        /// Whichever step serves the call returns its list directly, so the caller receives the
        /// very list object the delegate returned, and changes the caller makes to it are visible
        /// to anyone else holding that list.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "Extremely rare condition")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override List<MemberInfo> GetSerializableMembers(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, List<MemberInfo>>(this.GetSerializableMembers), (object)objectType);
            // Read into a local as in the other overrides, so the null test and the call use the
            // same delegate.
            FakesDelegates.Func<Type, List<MemberInfo>> getSerializableMembersType = this.GetSerializableMembersType;
            if (getSerializableMembersType != null)
                return getSerializableMembersType(objectType);
            if (this.___callBase)
                return base.GetSerializableMembers(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, List<MemberInfo>>(this, "GetSerializableMembers");
        }

        /// <summary>
        /// Has no body and sets up nothing, so all configuration of the stub happens through its
        /// public fields and properties after construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the method stub instance
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, this returns what StubBehaviors.GetValueOrCurrent
                // yields, which is where the overrides' final step gets the behavior it calls
                // through IStub.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null does not remove the behavior step from the overrides; it only sends
                // the getter back to StubBehaviors.GetValueOrCurrent's result for a null value.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the method stub instance
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The overrides test this getter's result, not the field, so a null field still
                // lets calls be reported if StubObservers.GetValueOrCurrent yields an observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Storing null stops reporting only if StubObservers.GetValueOrCurrent also yields
                // null for it.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The only public override here, so it is the one outside callers reach directly. If
        /// ResolveContractType is set, the base method does not run, and none of the protected
        /// overrides are reached through this call.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public override JsonContract ResolveContract(
            Type type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonContract>(this.ResolveContract), (object)type);
            FakesDelegates.Func<Type, JsonContract> resolveContractType = this.ResolveContractType;
            if (resolveContractType != null)
                return resolveContractType(type);
            if (this.___callBase)
                return base.ResolveContract(type);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonContract>(this, "ResolveContract");
        }

        /// <summary>
        /// A null JsonConverter from the delegate is returned unchanged. The method does not fall
        /// through to the base implementation or the behavior when the delegate yields null.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override JsonConverter ResolveContractConverter(
            Type objectType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<Type, JsonConverter>(this.ResolveContractConverter), (object)objectType);
            FakesDelegates.Func<Type, JsonConverter> resolveContractConverterType = this.ResolveContractConverterType;
            if (resolveContractConverterType != null)
                return resolveContractConverterType(objectType);
            if (this.___callBase)
                return base.ResolveContractConverter(objectType);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, JsonConverter>(this, "ResolveContractConverter");
        }

        /// <summary>
        /// Example: with ResolveDictionaryKeyString set to k =&gt; k.ToUpperInvariant(), the key
        /// "name" comes back as "NAME" without the base method running, whatever CallBase holds.
        /// </summary>
        protected override string ResolveDictionaryKey(
            string dictionaryKey)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<string, string>(this.ResolveDictionaryKey), (object)dictionaryKey);
            FakesDelegates.Func<string, string> resolveDictionaryKeyString = this.ResolveDictionaryKeyString;
            if (resolveDictionaryKeyString != null)
                return resolveDictionaryKeyString(dictionaryKey);
            // Only the base path or the behavior decides the key when no delegate is set, so a
            // test that leaves both at their defaults gets the behavior's string.
            if (this.___callBase)
                return base.ResolveDictionaryKey(dictionaryKey);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, string>(this, "ResolveDictionaryKey");
        }

        /// <summary>
        /// Resolves the name of the extension data JSON property.
        /// </summary>
        /// <param name="extensionDataName">Name of the extension data.</param>
        /// <returns>The resolved extension data name.</returns>
        protected override string ResolveExtensionDataName(
            string extensionDataName)
        {
            // The observer is given the name exactly as passed in, before any delegate or base
            // method could transform it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<string, string>(this.ResolveExtensionDataName), (object)extensionDataName);
            FakesDelegates.Func<string, string> resolveExtensionDataNameString = this.ResolveExtensionDataNameString;
            if (resolveExtensionDataNameString != null)
                return resolveExtensionDataNameString(extensionDataName);
            if (this.___callBase)
                return base.ResolveExtensionDataName(extensionDataName);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, string>(this, "ResolveExtensionDataName");
        }

        /// <summary>
        /// Example: with no delegate and CallBase true, ResolvePropertyName("Id") returns
        /// base.ResolvePropertyName("Id"). Switching CallBase to false makes the same call return
        /// the behavior's string result for the key "ResolvePropertyName" instead.
        /// </summary>
        protected override string ResolvePropertyName(
            string propertyName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), (Delegate)new FakesDelegates.Func<string, string>(this.ResolvePropertyName), (object)propertyName);
            // A delegate set here takes over property naming for this stub, whatever CallBase
            // holds, as long as the field stays non-null.
            FakesDelegates.Func<string, string> resolvePropertyNameString = this.ResolvePropertyNameString;
            if (resolvePropertyNameString != null)
                return resolvePropertyNameString(propertyName);
            if (this.___callBase)
                return base.ResolvePropertyName(propertyName);
            else
                return ((IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, string>(this, "ResolvePropertyName");
        }
    }
}
