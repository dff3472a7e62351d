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
            // The stub starts with CallBase false and no hook delegates set. Until a test
            // configures it, every stubbed member is answered by InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the original type method should be called if there is no behavior specified.</summary>
        /// <value>true if the original type method should be called; otherwise, false.</value>
        public bool CallBase
        {
            get
            {
                // CallBase is consulted only for members with no hook assigned. A hook always
                // takes precedence over the base resolver.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Because of NonSerialized, a deserialized copy of this resolver starts with CallBase
        /// false and no instance behavior or observer. It then falls back to the shared ones,
        /// whatever the original instance had set.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private bool ___callBase;
        [global::System.NonSerializedAttribute]
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The observer is per instance. Null means calls are reported to whichever shared observer
        /// is current when they happen.
        /// </summary>
        [global::System.NonSerializedAttribute]
        private IStubObserver ___instanceObserver;
        /// <summary>The behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not mean "no behavior". The getter falls back to the behavior
                // that StubBehaviors currently holds, so callers always receive a behavior to ask.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not disable behavior. It returns this instance to the shared
                // fallback on the next read.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The observer of the instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, the getter falls back to the observer StubObservers
                // currently holds. Each call site should read it once into a local, because two
                // reads can yield different observers if the shared one changes.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer here replaces the shared fallback for this instance only.
                // Other stubs keep observing through the shared one.
                this.___instanceObserver = value;
            }
        }
    }
}
