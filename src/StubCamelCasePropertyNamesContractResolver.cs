/*
 * Wraps CamelCasePropertyNamesContractResolver so a test can replace, watch or pass through each
 * overridable step of building serialization contracts. Every override reports the call to the
 * resolved observer and returns its matching delegate field's result if that field is set. Failing
 * that, it defers to the base resolver when CallBase is true, and otherwise returns what the
 * resolved stub behavior produces for the method name. The base resolver calls its own virtual
 * members, so passing one call to base can re-enter other overrides here, and their hooks and
 * observer reports then take part in the same resolution. CallBase, the behavior and the observer
 * are per-instance fields shared by every override.
 */
namespace Newtonsoft . Json . Serialization . Fakes
{
    using Microsoft . QualityTools . Testing . Fakes ;
    using Microsoft . QualityTools . Testing . Fakes . Stubs ;
    using System ;
    using System . Collections . Generic ;
    using System . Reflection ;


    /// <summary>Stub type of Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CamelCasePropertyNamesContractResolver")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver))]
    public class StubCamelCasePropertyNamesContractResolver
        : global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver, IStub<global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver>, IPartialStub
    {
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateArrayContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> CreateArrayContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateConstructorParameters(ConstructorInfo constructor, JsonPropertyCollection memberProperties)</summary>
        public FakesDelegates.Func<ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, IList<JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> CreateContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateDictionaryContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> CreateDictionaryContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateDynamicContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> CreateDynamicContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateISerializableContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> CreateISerializableContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateLinqContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> CreateLinqContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateMemberValueProvider(MemberInfo member)</summary>
        public FakesDelegates.Func<MemberInfo, IValueProvider> CreateMemberValueProviderMemberInfo;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateObjectContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> CreateObjectContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreatePrimitiveContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> CreatePrimitiveContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateProperties(Type type, MemberSerialization memberSerialization)</summary>
        public FakesDelegates.Func<Type, Newtonsoft.Json.MemberSerialization, IList<JsonProperty>> CreatePropertiesTypeMemberSerialization;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo)</summary>
        public FakesDelegates.Func<JsonProperty, ParameterInfo, JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateProperty(MemberInfo member, MemberSerialization memberSerialization)</summary>
        public FakesDelegates.Func<MemberInfo, Newtonsoft.Json.MemberSerialization, JsonProperty> CreatePropertyMemberInfoMemberSerialization;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateStringContract(Type objectType)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonStringContract> CreateStringContractType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.GetSerializableMembers(Type objectType)</summary>
        public FakesDelegates.Func<Type, List<MemberInfo>> GetSerializableMembersType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolveContractConverter(Type objectType)</summary>
        public FakesDelegates.Func<Type, Newtonsoft.Json.JsonConverter> ResolveContractConverterType;
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolveContract(Type type)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> ResolveContractType;
        /// <summary>Sets the stub of DefaultContractResolver.ResolveDictionaryKey(String dictionaryKey)</summary>
        public FakesDelegates.Func<string, string> ResolveDictionaryKeyString;
        /// <summary>Sets the stub of DefaultContractResolver.ResolveExtensionDataName(String extensionDataName)</summary>
        public FakesDelegates.Func<string, string> ResolveExtensionDataNameString;
        /// <summary>Sets the stub of DefaultContractResolver.ResolvePropertyName(String propertyName)</summary>
        public FakesDelegates.Func<string, string> ResolvePropertyNameString;
        /// <summary>Initializes a new instance of type StubCamelCasePropertyNamesContractResolver</summary>
        public StubCamelCasePropertyNamesContractResolver()
        {
            // The base constructor runs before this body, so whatever configuration the base
            // resolver applies is already in place when a test starts assigning delegate fields.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the original type method should be called if there is no behavior specified.</summary>
        /// <value>true if the original type method should be called; otherwise, false.</value>
        public bool CallBase
        {
            // The flag defaults to false, so with no delegate fields set, every step below is
            // answered by the stub behavior rather than by the base resolver.
            get
            {
                return this.___callBase;
            }
            // A single flag governs all eighteen overrides. Turning it on sends every step without
            // a hook to base, not just the one being tested.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateArrayContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonArrayContract CreateArrayContract(Type objectType)
        {
            // This call, like every override here except ResolveContract, is reported to the
            // observer as a DefaultContractResolver member, together with the type being resolved.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonArrayContract>) this.CreateArrayContract, objectType);
            // The hook is read once into a local, so another thread clearing the field after the
            // null check cannot make the call fail on a null delegate.
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> hook = this.CreateArrayContractType;
            if (hook != null)
                return hook((Type) objectType);
            // Reached only without a hook. The base builds the array contract for objectType.
            if (this.___callBase)
                return base.CreateArrayContract((Type) objectType);
            // The behavior gets this stub and the method name, and its answer, including null or a
            // thrown exception, is what the caller receives.
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonArrayContract>(this, "CreateArrayContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateConstructorParameters(ConstructorInfo constructor, JsonPropertyCollection memberProperties)</summary>
        protected override IList<JsonProperty> CreateConstructorParameters(ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties)
        {
            // The observer receives the constructor and the member property collection in
            // declaration order, so it can see both together.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, IList<JsonProperty>>) this.CreateConstructorParameters, constructor, memberProperties);
            // The hook sees the same collection the base would, and whatever list it returns,
            // including null or an empty list, goes back to the caller unchanged.
            FakesDelegates.Func<ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, IList<JsonProperty>> hook = this.CreateConstructorParametersConstructorInfoJsonPropertyCollection;
            if (hook != null)
                return hook((ConstructorInfo) constructor, (global::Newtonsoft.Json.Serialization.JsonPropertyCollection) memberProperties);
            // Both arguments go to base untouched. The casts here do not change the values.
            if (this.___callBase)
                return base.CreateConstructorParameters((ConstructorInfo) constructor, (global::Newtonsoft.Json.Serialization.JsonPropertyCollection) memberProperties);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, IList<JsonProperty>>(this, "CreateConstructorParameters");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonContract CreateContract(Type objectType)
        {
            // This step chooses which kind of contract a type gets. In the base resolver it
            // dispatches to the typed creation methods, which are virtual and land in the
            // overrides of this class.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract>) this.CreateContract, objectType);
            // Setting CreateContractType bypasses that dispatch entirely. For that call none of
            // the typed creation overrides below are entered, so their hooks and observer reports
            // do not fire.
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> hook = this.CreateContractType;
            if (hook != null)
                return hook((Type) objectType);
            // Example: with CallBase true and only CreateObjectContractType set, resolving a plain
            // class type passes through here to base, which calls CreateObjectContract and so uses
            // that hook.
            if (this.___callBase)
                return base.CreateContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "CreateContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateDictionaryContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonDictionaryContract CreateDictionaryContract(Type objectType)
        {
            // Entered for dictionary-like types, either directly by a test or through base
            // CreateContract when CallBase is on.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>) this.CreateDictionaryContract, objectType);
            // A hook returning its own dictionary contract decides how keys and values of
            // objectType are handled, in place of the base result.
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> hook = this.CreateDictionaryContractType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.CreateDictionaryContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>(this, "CreateDictionaryContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateDynamicContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonDynamicContract CreateDynamicContract(Type objectType)
        {
            // The observer sees this call only when this override is actually invoked. A
            // CreateContractType hook that returns a contract itself keeps this method from
            // running.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract>) this.CreateDynamicContract, objectType);
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> hook = this.CreateDynamicContractType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.CreateDynamicContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonDynamicContract>(this, "CreateDynamicContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateISerializableContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonISerializableContract CreateISerializableContract(Type objectType)
        {
            // Entered for types the base resolver treats as ISerializable, under the same
            // observer, hook, CallBase and behavior order as the other overrides.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract>) this.CreateISerializableContract, objectType);
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> hook = this.CreateISerializableContractType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.CreateISerializableContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonISerializableContract>(this, "CreateISerializableContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateLinqContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonLinqContract CreateLinqContract(Type objectType)
        {
            // Contracts for the library's own LINQ-to-JSON types pass through here when base
            // CreateContract chooses them.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonLinqContract>) this.CreateLinqContract, objectType);
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> hook = this.CreateLinqContractType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.CreateLinqContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonLinqContract>(this, "CreateLinqContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateMemberValueProvider(MemberInfo member)</summary>
        protected override IValueProvider CreateMemberValueProvider(MemberInfo member)
        {
            // The observer gets the MemberInfo for the field or property whose values are about to
            // be accessed.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<MemberInfo, IValueProvider>) this.CreateMemberValueProvider, member);
            // A hook can return its own IValueProvider, which then controls how that member's
            // value is read from and written to objects.
            FakesDelegates.Func<MemberInfo, IValueProvider> hook = this.CreateMemberValueProviderMemberInfo;
            if (hook != null)
                return hook((MemberInfo) member);
            // With CallBase on, the base resolver chooses its default value provider for the
            // member.
            if (this.___callBase)
                return base.CreateMemberValueProvider((MemberInfo) member);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, IValueProvider>(this, "CreateMemberValueProvider");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateObjectContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonObjectContract CreateObjectContract(Type objectType)
        {
            // Object contracts are the usual result for plain classes, so this is the most common
            // way into the property-building overrides below.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonObjectContract>) this.CreateObjectContract, objectType);
            // A hook here returns a finished contract, so CreateProperties, GetSerializableMembers
            // and CreateProperty are not called for this type unless the hook calls them itself.
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> hook = this.CreateObjectContractType;
            if (hook != null)
                return hook((Type) objectType);
            // Going to base builds the object contract. Along the way base calls CreateProperties,
            // so that override's hook can decide the property list while this step keeps the base
            // logic.
            if (this.___callBase)
                return base.CreateObjectContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonObjectContract>(this, "CreateObjectContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreatePrimitiveContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonPrimitiveContract CreatePrimitiveContract(Type objectType)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>) this.CreatePrimitiveContract, objectType);
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> hook = this.CreatePrimitiveContractType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.CreatePrimitiveContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>(this, "CreatePrimitiveContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateProperties(Type type, MemberSerialization memberSerialization)</summary>
        protected override IList<JsonProperty> CreateProperties(Type type, Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            // The observer receives both the type and the MemberSerialization mode, which
            // determines which members base treats as opt-in or opt-out.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, Newtonsoft.Json.MemberSerialization, IList<JsonProperty>>) this.CreateProperties, type, memberSerialization);
            // Whatever list the hook returns becomes the property list for the type. An empty
            // list, for example, leaves the contract with no properties to write.
            FakesDelegates.Func<Type, Newtonsoft.Json.MemberSerialization, IList<JsonProperty>> hook = this.CreatePropertiesTypeMemberSerialization;
            if (hook != null)
                return hook((Type) type, (Newtonsoft.Json.MemberSerialization) memberSerialization);
            // Example: in base, GetSerializableMembers is called once and CreateProperty once per
            // member it returns. A type with two members therefore leads to two further
            // CreateProperty entries at the observer.
            if (this.___callBase)
                return base.CreateProperties((Type) type, (Newtonsoft.Json.MemberSerialization) memberSerialization);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, IList<JsonProperty>>(this, "CreateProperties");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo)</summary>
        protected override JsonProperty CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo)
        {
            // Both the matching member property and the constructor parameter are passed to the
            // observer in that order.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<JsonProperty, ParameterInfo, JsonProperty>) this.CreatePropertyFromConstructorParameter, matchingMemberProperty, parameterInfo);
            // The hook's JsonProperty replaces the one base would derive from the parameter and
            // the matching member.
            FakesDelegates.Func<JsonProperty, ParameterInfo, JsonProperty> hook = this.CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;
            if (hook != null)
                return hook((JsonProperty) matchingMemberProperty, (ParameterInfo) parameterInfo);
            if (this.___callBase)
                return base.CreatePropertyFromConstructorParameter((JsonProperty) matchingMemberProperty, (ParameterInfo) parameterInfo);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, JsonProperty>(this, "CreatePropertyFromConstructorParameter");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateProperty(MemberInfo member, MemberSerialization memberSerialization)</summary>
        protected override JsonProperty CreateProperty(MemberInfo member, Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            // Runs once per serializable member when CreateProperties goes to base. The observer
            // therefore sees one entry for each such member.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<MemberInfo, Newtonsoft.Json.MemberSerialization, JsonProperty>) this.CreateProperty, member, memberSerialization);
            // The JsonProperty the hook returns is what CreateProperties, when running in base,
            // places in the type's property list.
            FakesDelegates.Func<MemberInfo, Newtonsoft.Json.MemberSerialization, JsonProperty> hook = this.CreatePropertyMemberInfoMemberSerialization;
            if (hook != null)
                return hook((MemberInfo) member, (Newtonsoft.Json.MemberSerialization) memberSerialization);
            // Base CreateProperty asks CreateMemberValueProvider for the member's provider, so
            // that override's hook and observer report also take part here.
            if (this.___callBase)
                return base.CreateProperty((MemberInfo) member, (Newtonsoft.Json.MemberSerialization) memberSerialization);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, JsonProperty>(this, "CreateProperty");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateStringContract(Type objectType)</summary>
        protected override global::Newtonsoft.Json.Serialization.JsonStringContract CreateStringContract(Type objectType)
        {
            // Entered when base CreateContract chooses a string contract, meaning the type is
            // written as a JSON string.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonStringContract>) this.CreateStringContract, objectType);
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonStringContract> hook = this.CreateStringContractType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.CreateStringContract((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonStringContract>(this, "CreateStringContract");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.GetSerializableMembers(Type objectType)</summary>
        protected override List<MemberInfo> GetSerializableMembers(Type objectType)
        {
            // The observer sees which type's members are being collected, before any JsonProperty
            // exists for them.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, List<MemberInfo>>) this.GetSerializableMembers, objectType);
            // The returned List<MemberInfo> controls which members reach CreateProperty when
            // CreateProperties runs in base. Leaving a member out keeps it from the contract.
            FakesDelegates.Func<Type, List<MemberInfo>> hook = this.GetSerializableMembersType;
            if (hook != null)
                return hook((Type) objectType);
            // Base chooses members according to its own visibility and attribute rules for
            // objectType.
            if (this.___callBase)
                return base.GetSerializableMembers((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, List<MemberInfo>>(this, "GetSerializableMembers");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolveContractConverter(Type objectType)</summary>
        protected override Newtonsoft.Json.JsonConverter ResolveContractConverter(Type objectType)
        {
            // This looks up a converter for the whole contract type, separately from converters on
            // individual properties.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, Newtonsoft.Json.JsonConverter>) this.ResolveContractConverter, objectType);
            // A hook returning a JsonConverter routes the type through that converter. Returning
            // null means no contract-level converter.
            FakesDelegates.Func<Type, Newtonsoft.Json.JsonConverter> hook = this.ResolveContractConverterType;
            if (hook != null)
                return hook((Type) objectType);
            if (this.___callBase)
                return base.ResolveContractConverter((Type) objectType);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, Newtonsoft.Json.JsonConverter>(this, "ResolveContractConverter");
        }

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolveContract(Type type)</summary>
        public override global::Newtonsoft.Json.Serialization.JsonContract ResolveContract(Type type)
        {
            // This public entry point is the only override reported as a
            // CamelCasePropertyNamesContractResolver member, so an observer filtering by declaring
            // type sees it apart from the others.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver),
                    (Delegate)(FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract>) this.ResolveContract, type);
            // A hook here answers the whole resolution. No creation override in this class runs
            // for that call unless the hook invokes one.
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> hook = this.ResolveContractType;
            if (hook != null)
                return hook((Type) type);
            // Base resolution is what can lead into CreateContract and, from there, into the typed
            // creation overrides above.
            if (this.___callBase)
                return base.ResolveContract((Type) type);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "ResolveContract");
        }

        /// <summary>Sets the stub of DefaultContractResolver.ResolveDictionaryKey(String dictionaryKey)</summary>
        protected override string ResolveDictionaryKey(string dictionaryKey)
        {
            // The dictionary key to be transformed is passed to the observer before any renaming
            // happens.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<string, string>) this.ResolveDictionaryKey, dictionaryKey);
            // The hook's string becomes the key that is written. Returning the argument unchanged
            // keeps keys as they are.
            FakesDelegates.Func<string, string> hook = this.ResolveDictionaryKeyString;
            if (hook != null)
                return hook((string) dictionaryKey);
            // With CallBase on, key handling follows the base resolver's own rules.
            if (this.___callBase)
                return base.ResolveDictionaryKey((string) dictionaryKey);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, string>(this, "ResolveDictionaryKey");
        }

        /// <summary>Sets the stub of DefaultContractResolver.ResolveExtensionDataName(String extensionDataName)</summary>
        protected override string ResolveExtensionDataName(string extensionDataName)
        {
            // The observer receives the extension data name under the same DefaultContractResolver
            // label as the other resolver steps.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<string, string>) this.ResolveExtensionDataName, extensionDataName);
            // The hook's result is used as the resolved name in place of the base answer.
            FakesDelegates.Func<string, string> hook = this.ResolveExtensionDataNameString;
            if (hook != null)
                return hook((string) extensionDataName);
            if (this.___callBase)
                return base.ResolveExtensionDataName((string) extensionDataName);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, string>(this, "ResolveExtensionDataName");
        }

        /// <summary>Sets the stub of DefaultContractResolver.ResolvePropertyName(String propertyName)</summary>
        protected override string ResolvePropertyName(string propertyName)
        {
            // Whether this is entered during contract creation is decided by base code. When a
            // test calls it directly, it follows the usual path.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver),
                    (Delegate)(FakesDelegates.Func<string, string>) this.ResolvePropertyName, propertyName);
            // Like the other string hooks, the returned text is passed back as is, including null.
            FakesDelegates.Func<string, string> hook = this.ResolvePropertyNameString;
            if (hook != null)
                return hook((string) propertyName);
            if (this.___callBase)
                return base.ResolvePropertyName((string) propertyName);
            return ((IStub)this).InstanceBehavior.Result<StubCamelCasePropertyNamesContractResolver, string>(this, "ResolvePropertyName");
        }

        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// This field and the two below are marked NonSerialized, so a stub restored by a runtime
        /// serialization formatter comes back with CallBase false and no instance behavior or
        /// observer of its own.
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
                // A null field falls back to the shared default behavior, so every stub that has
                // no behavior of its own follows the same global setting.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null here reverts this stub to the shared default on the next
                // fallback.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The observer of the instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the shared default observer. If that is also null, no
                // override reports anything.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer affects all eighteen overrides from their next call, since
                // each reads this property on entry.
                this.___instanceObserver = value;
            }
        }
    }
}
