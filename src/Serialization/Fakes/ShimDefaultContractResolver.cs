/*
 * Sets up Microsoft Fakes shims that detour members of Newtonsoft.Json's DefaultContractResolver
 * to test-supplied delegates, including non-public contract builders, property accessors, static
 * helpers and both constructors. A test sets one of these write-only properties, and the setter
 * registers the delegate with ShimRuntime under the member's name, return type and exact parameter
 * list. Instance-level properties on a ShimDefaultContractResolver pass the shim's wrapped
 * Instance, so they affect that one object. The nested AllInstances class passes null, so it
 * affects every object of the type. Static members register without any receiver. The Behavior
 * members choose what happens to members left without a delegate, and Bind attaches interface
 * members to a target.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.Serialization.DefaultContractResolver" />.</summary>
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Design of the original type.")]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Design of the original type.")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated code and consistent with mscorlib.")]
    [SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Fakes Framework conventions.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Generated code.")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DefaultContractResolver 的填充码")]
    [ShimClass(typeof(Newtonsoft.Json.Serialization.DefaultContractResolver))]
    public class ShimDefaultContractResolver: ShimBase<Newtonsoft.Json.Serialization.DefaultContractResolver>
    {
        #region Constructor
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultContractResolver" /> class.</summary>
        public ShimDefaultContractResolver() { }

        /// <summary>Initializes a new instance of the <see cref="ShimDefaultContractResolver" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimDefaultContractResolver(Newtonsoft.Json.Serialization.DefaultContractResolver instance): base(instance) { }

        #region CanConvertToString
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.Boolean> CanConvertToStringType
        {
            // The number in ShimMethod follows the registration kind in every entry shown: 40 goes
            // with SetShimNonPublicStatic, 36 with SetShimNonPublicInstance and 20 with
            // SetShimPublicInstance. A new entry should keep the number and the call kind paired
            // the same way.
            [ShimMethod("CanConvertToString", 40)]
            set
            {
                // The delegate is registered as it is, with no Uncurrify step, because a static
                // member has no receiver. Its Func<Type, bool> shape must match the single Type
                // parameter and bool return listed below, or the runtime cannot find the method to
                // detour.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "CanConvertToString",
                    typeof(System.Boolean),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region DefaultContractResolver
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Action<DefaultContractResolver> Constructor
        {
            // This property is static, yet it detours an instance constructor, because at
            // construction time no shim instance exists to scope it to.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the detour to every DefaultContractResolver
                // that is constructed. The empty Type array selects the parameterless constructor.
                // The delegate receives the object being built, and under Fakes it runs in place
                // of the real constructor body, so any field the real body would set stays unset
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(DefaultContractResolver),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }
        #endregion

        #region CreateArrayContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonArrayContract> CreateArrayContractType
        {
            // Detours the non-public CreateArrayContract, but only for the object this shim wraps.
            [ShimMethod("CreateArrayContract", 36)]
            set
            {
                // Uncurrify turns the one-argument Func<Type, JsonArrayContract> into a delegate
                // that also takes the DefaultContractResolver receiver first, which is the shape
                // the runtime calls. Passing Instance scopes the detour, so other resolvers keep
                // the real method.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonArrayContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateArrayContract",
                    typeof(JsonArrayContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateConstructorParameters
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Reflection.ConstructorInfo, Newtonsoft.Json.Serialization.JsonPropertyCollection, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection
        {
            // Detours CreateConstructorParameters on the wrapped resolver. The test delegate
            // receives the ConstructorInfo and the JsonPropertyCollection, and returns the
            // IList<JsonProperty> to use in place of the real result.
            [ShimMethod("CreateConstructorParameters", 36)]
            set
            {
                // The parameter list has two entries, ConstructorInfo then JsonPropertyCollection.
                // Their order must match both the real signature and the generic arguments given
                // to Uncurrify, or no method matches.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, ConstructorInfo, JsonPropertyCollection, IList<JsonProperty>>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateConstructorParameters",
                    typeof(IList<JsonProperty>),
                    new Type[] { typeof(ConstructorInfo), typeof(JsonPropertyCollection) });
            }
        }
        #endregion

        #region CreateContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonContract> CreateContractType
        {
            // Detours CreateContract on one instance. The delegate's return value becomes the
            // JsonContract that the wrapped resolver produces for the given Type.
            [ShimMethod("CreateContract", 36)]
            set
            {
                // The return type here is JsonContract, the base contract type, unlike the
                // specific contract types used by the neighbouring Create*Contract entries. That
                // type must match the member's declared return type for the lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateContract",
                    typeof(JsonContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateDictionaryContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonDictionaryContract> CreateDictionaryContractType
        {
            // Detours CreateDictionaryContract on the wrapped resolver. The delegate gets the Type
            // and returns a JsonDictionaryContract.
            [ShimMethod("CreateDictionaryContract", 36)]
            set
            {
                // Instance-scoped registration. As with the other Create*Contract shims, the
                // single Type parameter identifies the overload, and the return type must be
                // JsonDictionaryContract.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonDictionaryContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateDictionaryContract",
                    typeof(JsonDictionaryContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateDynamicContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonDynamicContract> CreateDynamicContractType
        {
            // Detours CreateDynamicContract for the wrapped object only, with a delegate from Type
            // to JsonDynamicContract.
            [ShimMethod("CreateDynamicContract", 36)]
            set
            {
                // Uncurrify's generic arguments list the receiver, the Type parameter and the
                // JsonDynamicContract result, in that order. They mirror the delegate type
                // declared on the property.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonDynamicContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateDynamicContract",
                    typeof(JsonDynamicContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateISerializableContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonISerializableContract> CreateISerializableContractType
        {
            // Detours CreateISerializableContract on the wrapped resolver. The delegate receives
            // the Type and returns a JsonISerializableContract.
            [ShimMethod("CreateISerializableContract", 36)]
            set
            {
                // Registration is scoped to Instance. The member is looked up by the exact name
                // "CreateISerializableContract" with one Type parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonISerializableContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateISerializableContract",
                    typeof(JsonISerializableContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateLinqContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonLinqContract> CreateLinqContractType
        {
            // Detours CreateLinqContract on the wrapped resolver, with a delegate from Type to
            // JsonLinqContract.
            [ShimMethod("CreateLinqContract", 36)]
            set
            {
                // The string name passed here, not the property name, decides which method is
                // detoured. Renaming the property leaves the registration unchanged.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonLinqContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateLinqContract",
                    typeof(JsonLinqContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateMemberValueProvider
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Reflection.MemberInfo, Newtonsoft.Json.Serialization.IValueProvider> CreateMemberValueProviderMemberInfo
        {
            // Detours CreateMemberValueProvider on one instance. The delegate maps a MemberInfo to
            // the IValueProvider the resolver should hand out.
            [ShimMethod("CreateMemberValueProvider", 36)]
            set
            {
                // Its parameter is a MemberInfo rather than a Type. So a delegate written as x =>
                // ... receives reflection member data, and the declared parameter list must stay
                // typeof(MemberInfo).
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, MemberInfo, IValueProvider>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateMemberValueProvider",
                    typeof(IValueProvider),
                    new Type[] { typeof(MemberInfo) });
            }
        }
        #endregion

        #region CreateObjectContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonObjectContract> CreateObjectContractType
        {
            // Detours CreateObjectContract on the wrapped resolver, with a delegate from Type to
            // JsonObjectContract.
            [ShimMethod("CreateObjectContract", 36)]
            set
            {
                // Registered against Instance. Other DefaultContractResolver objects still run the
                // real CreateObjectContract unless an AllInstances shim for the same member is
                // also set.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonObjectContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateObjectContract",
                    typeof(JsonObjectContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreatePrimitiveContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonPrimitiveContract> CreatePrimitiveContractType
        {
            // Detours CreatePrimitiveContract on the wrapped resolver. The delegate gets a Type
            // and returns a JsonPrimitiveContract.
            [ShimMethod("CreatePrimitiveContract", 36)]
            set
            {
                // Same registration pattern as the other contract builders. The return type given
                // here must be JsonPrimitiveContract for the member lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonPrimitiveContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreatePrimitiveContract",
                    typeof(JsonPrimitiveContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region CreateProperties
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.MemberSerialization, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>> CreatePropertiesTypeMemberSerialization
        {
            // Detours CreateProperties on one instance. The delegate receives the Type and a
            // MemberSerialization value and returns the list of JsonProperty objects.
            [ShimMethod("CreateProperties", 36)]
            set
            {
                // The two parameters are listed as Type then MemberSerialization. Uncurrify gets
                // the receiver, those two, and IList<JsonProperty> as the result type, matching
                // the property's three-argument Func.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, MemberSerialization, IList<JsonProperty>>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateProperties",
                    typeof(IList<JsonProperty>),
                    new Type[] { typeof(System.Type), typeof(MemberSerialization) });
            }
        }
        #endregion

        #region CreatePropertyFromConstructorParameter
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonProperty, System.Reflection.ParameterInfo, Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo
        {
            // Detours CreatePropertyFromConstructorParameter on the wrapped resolver. The delegate
            // maps an existing JsonProperty and a ParameterInfo to the JsonProperty to use.
            [ShimMethod("CreatePropertyFromConstructorParameter", 36)]
            set
            {
                // JsonProperty appears both as the first parameter and as the return type. Because
                // ShimRuntime identifies the method by name plus parameter types, both must stay
                // as listed.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, JsonProperty, ParameterInfo, JsonProperty>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreatePropertyFromConstructorParameter",
                    typeof(JsonProperty),
                    new Type[] { typeof(JsonProperty), typeof(ParameterInfo) });
            }
        }
        #endregion

        #region CreateProperty
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Reflection.MemberInfo, Newtonsoft.Json.MemberSerialization, Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyMemberInfoMemberSerialization
        {
            // Detours CreateProperty on one instance. The delegate receives a MemberInfo and a
            // MemberSerialization and returns a JsonProperty.
            [ShimMethod("CreateProperty", 36)]
            set
            {
                // The name "CreateProperty" differs from "CreateProperties" above by its parameter
                // list as well as its name. Here the list is MemberInfo then MemberSerialization.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, MemberInfo, MemberSerialization, JsonProperty>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateProperty",
                    typeof(JsonProperty),
                    new Type[] { typeof(MemberInfo), typeof(MemberSerialization) });
            }
        }
        #endregion

        #region CreateShouldSerializeTest
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Reflection.MemberInfo, System.Predicate<object>> CreateShouldSerializeTestMemberInfo
        {
            // Detours CreateShouldSerializeTest on the wrapped resolver. The delegate returns a
            // Predicate<object> built for the given MemberInfo.
            [ShimMethod("CreateShouldSerializeTest", 36)]
            set
            {
                // The return type is Predicate<object>, so the test delegate returns another
                // delegate rather than a bool. For example, m => o => false yields a predicate
                // that rejects every object passed to it.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, MemberInfo, Predicate<object>>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateShouldSerializeTest",
                    typeof(Predicate<object>),
                    new Type[] { typeof(MemberInfo) });
            }
        }
        #endregion

        #region CreateStringContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonStringContract> CreateStringContractType
        {
            // Detours CreateStringContract on the wrapped resolver, with a delegate from Type to
            // JsonStringContract.
            [ShimMethod("CreateStringContract", 36)]
            set
            {
                // Instance-scoped registration with one Type parameter and a JsonStringContract
                // return. This is the last of the contract-builder shims on this class.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonStringContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "CreateStringContract",
                    typeof(JsonStringContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region DefaultMembersSearchFlags.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Reflection.BindingFlags> DefaultMembersSearchFlagsGet
        {
            // Detours the public getter of DefaultMembersSearchFlags on this object. The accessor
            // is addressed by its compiled name get_DefaultMembersSearchFlags.
            [ShimMethod("get_DefaultMembersSearchFlags", 20)]
            set
            {
                // The parameterless Func<BindingFlags> becomes a receiver-taking delegate through
                // Uncurrify. The empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, BindingFlags>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_DefaultMembersSearchFlags",
                    typeof(BindingFlags),
                    new Type[] { });
            }
        }
        #endregion

        #region DefaultMembersSearchFlags.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<System.Reflection.BindingFlags> DefaultMembersSearchFlagsSetBindingFlags
        {
            // Detours the setter separately from the getter. Shimming one accessor leaves the
            // other running the real code, so a test that shims only the setter still reads the
            // real stored value.
            [ShimMethod("set_DefaultMembersSearchFlags", 20)]
            set
            {
                // The void return type and single BindingFlags parameter match the set_ accessor.
                // The test delegate receives the value being assigned and decides what, if
                // anything, to do with it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, BindingFlags>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_DefaultMembersSearchFlags",
                    typeof(void),
                    new Type[] { typeof(BindingFlags) });
            }
        }
        #endregion

        #region DynamicCodeGeneration.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Boolean> DynamicCodeGenerationGet
        {
            // Detours the public getter get_DynamicCodeGeneration on the wrapped object. No setter
            // shim appears for this property.
            [ShimMethod("get_DynamicCodeGeneration", 20)]
            set
            {
                // Uncurrify is given the receiver type and bool, the getter's result. The return
                // type is written as typeof(Boolean), the same type as bool.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_DynamicCodeGeneration",
                    typeof(Boolean),
                    new Type[] { });
            }
        }
        #endregion

        #region FilterMembers
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Reflection.MemberInfo, System.Boolean> FilterMembersMemberInfo
        {
            // Static and non-public, so the delegate replaces FilterMembers for every caller, with
            // no receiver argument.
            [ShimMethod("FilterMembers", 40)]
            set
            {
                // The delegate is passed directly, because static members take no receiver. It
                // receives a MemberInfo and its bool result replaces the real filter decision.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "FilterMembers",
                    typeof(bool),
                    new Type[] { typeof(MemberInfo) });
            }
        }
        #endregion

        #region GetAttributeConstructor
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, System.Reflection.ConstructorInfo> GetAttributeConstructorType
        {
            // Detours GetAttributeConstructor on the wrapped resolver. The delegate maps a Type to
            // the ConstructorInfo to report.
            [ShimMethod("GetAttributeConstructor", 36)]
            set
            {
                // Registered against Instance with one Type parameter. The ConstructorInfo return
                // type must match exactly, the same as for GetParameterizedConstructor further
                // down.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, ConstructorInfo>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetAttributeConstructor",
                    typeof(ConstructorInfo),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region GetClassHierarchyForType
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, System.Collections.Generic.List<System.Type>> GetClassHierarchyForTypeType
        {
            // Detours GetClassHierarchyForType on one instance. The delegate returns a List<Type>
            // for the given Type.
            [ShimMethod("GetClassHierarchyForType", 36)]
            set
            {
                // The return type is the concrete List<Type>, not an interface. The delegate must
                // produce that concrete type, and the lookup uses it as written.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, List<Type>>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetClassHierarchyForType",
                    typeof(List<Type>),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region GetClrTypeFullName
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.String> GetClrTypeFullNameType
        {
            // Static, non-public GetClrTypeFullName. The delegate maps a Type to the string to
            // return, for all callers.
            [ShimMethod("GetClrTypeFullName", 40)]
            set
            {
                // No instance argument is passed, which matches a static detour. The one Type
                // parameter and string return identify the method.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "GetClrTypeFullName",
                    typeof(string),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region GetDefaultCreator
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, System.Func<object>> GetDefaultCreatorType
        {
            // Detours GetDefaultCreator on the wrapped resolver. The delegate returns a
            // Func<object> factory for the given Type.
            [ShimMethod("GetDefaultCreator", 36)]
            set
            {
                // Like CreateShouldSerializeTest, this returns a delegate. For example, t => () =>
                // null makes the detoured call hand back a factory that produces null each time it
                // is invoked.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, Func<object>>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetDefaultCreator",
                    typeof(Func<object>),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region GetExtensionDataMemberForType
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, System.Reflection.MemberInfo> GetExtensionDataMemberForTypeType
        {
            // Detours GetExtensionDataMemberForType on one instance. The delegate returns the
            // MemberInfo, or any value it chooses, for the given Type.
            [ShimMethod("GetExtensionDataMemberForType", 36)]
            set
            {
                // Instance-scoped, with one Type parameter and a MemberInfo return.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, MemberInfo>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetExtensionDataMemberForType",
                    typeof(MemberInfo),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region GetImmutableConstructor
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonPropertyCollection, System.Reflection.ConstructorInfo> GetImmutableConstructorTypeJsonPropertyCollection
        {
            // Detours GetImmutableConstructor on the wrapped resolver. The delegate receives a
            // Type and a JsonPropertyCollection and returns a ConstructorInfo.
            [ShimMethod("GetImmutableConstructor", 36)]
            set
            {
                // Two parameters, Type then JsonPropertyCollection. Their order must match the
                // real signature and the generic arguments given to Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonPropertyCollection, ConstructorInfo>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetImmutableConstructor",
                    typeof(ConstructorInfo),
                    new Type[] { typeof(System.Type), typeof(JsonPropertyCollection) });
            }
        }
        #endregion

        #region GetNameTable
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<Newtonsoft.Json.DefaultJsonNameTable> GetNameTable
        {
            // Detours the parameterless GetNameTable on the wrapped resolver. The property keeps
            // the method's name, with no parameter suffix.
            [ShimMethod("GetNameTable", 36)]
            set
            {
                // The empty Type array marks a method with no parameters. Uncurrify turns
                // Func<DefaultJsonNameTable> into a delegate that takes only the receiver.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, DefaultJsonNameTable>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetNameTable",
                    typeof(DefaultJsonNameTable),
                    new Type[] { });
            }
        }
        #endregion

        #region GetParameterizedConstructor
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, System.Reflection.ConstructorInfo> GetParameterizedConstructorType
        {
            // Detours GetParameterizedConstructor on one instance, with a delegate from Type to
            // ConstructorInfo.
            [ShimMethod("GetParameterizedConstructor", 36)]
            set
            {
                // It has the same parameter and return types as GetAttributeConstructor above.
                // Only the name string tells the two registrations apart.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, ConstructorInfo>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetParameterizedConstructor",
                    typeof(ConstructorInfo),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region GetResolvedPropertyName
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.String, System.String> GetResolvedPropertyNameString
        {
            // GetResolvedPropertyName is public, so it uses attribute number 20 and
            // SetShimPublicInstance, unlike the non-public name resolvers further down.
            [ShimMethod("GetResolvedPropertyName", 20)]
            set
            {
                // The delegate maps a string to a string. For example, n => n.ToUpperInvariant()
                // makes the detoured call with "id" on this object return "ID".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, string, string>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetResolvedPropertyName",
                    typeof(string),
                    new Type[] { typeof(string) });
            }
        }
        #endregion

        #region GetSerializableMembers
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, System.Collections.Generic.List<System.Reflection.MemberInfo>> GetSerializableMembersType
        {
            // Detours GetSerializableMembers on the wrapped resolver. The delegate returns the
            // List<MemberInfo> for the given Type.
            [ShimMethod("GetSerializableMembers", 36)]
            set
            {
                // The return type is the concrete List<MemberInfo>. The lookup uses the name
                // "GetSerializableMembers" and one Type parameter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, List<MemberInfo>>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "GetSerializableMembers",
                    typeof(List<MemberInfo>),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region IgnoreIsSpecifiedMembers.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Boolean> IgnoreIsSpecifiedMembersGet
        {
            // Detours the getter of IgnoreIsSpecifiedMembers on this instance. Returning a fixed
            // value here does not change the value the setter stores.
            [ShimMethod("get_IgnoreIsSpecifiedMembers", 20)]
            set
            {
                // The getter takes no parameters, so the Type array is empty. Uncurrify adds only
                // the receiver to Func<bool>.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_IgnoreIsSpecifiedMembers",
                    typeof(Boolean),
                    new Type[] { });
            }
        }
        #endregion

        #region IgnoreIsSpecifiedMembers.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<System.Boolean> IgnoreIsSpecifiedMembersSetBoolean
        {
            // Detours the setter of IgnoreIsSpecifiedMembers. A test can record the assigned bool
            // through its delegate, and the real backing value is not updated unless the delegate
            // does so itself.
            [ShimMethod("set_IgnoreIsSpecifiedMembers", 20)]
            set
            {
                // The void return and single bool parameter identify set_IgnoreIsSpecifiedMembers.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_IgnoreIsSpecifiedMembers",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }
        #endregion

        #region IgnoreSerializableAttribute.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Boolean> IgnoreSerializableAttributeGet
        {
            // Detours the getter of IgnoreSerializableAttribute on the wrapped object.
            [ShimMethod("get_IgnoreSerializableAttribute", 20)]
            set
            {
                // Same getter pattern as the other bool properties: empty parameter list, Boolean
                // return, registered against Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_IgnoreSerializableAttribute",
                    typeof(Boolean),
                    new Type[] { });
            }
        }
        #endregion

        #region IgnoreSerializableAttribute.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<System.Boolean> IgnoreSerializableAttributeSetBoolean
        {
            // Detours the setter of IgnoreSerializableAttribute for this object only.
            [ShimMethod("set_IgnoreSerializableAttribute", 20)]
            set
            {
                // The Action<bool> becomes a receiver-taking action through Uncurrify. The
                // registered return type is void.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_IgnoreSerializableAttribute",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }
        #endregion

        #region IgnoreSerializableInterface.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Boolean> IgnoreSerializableInterfaceGet
        {
            // Detours the getter of IgnoreSerializableInterface on the wrapped resolver.
            [ShimMethod("get_IgnoreSerializableInterface", 20)]
            set
            {
                // Registered under the compiled accessor name get_IgnoreSerializableInterface,
                // with no parameters and a Boolean return.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_IgnoreSerializableInterface",
                    typeof(Boolean),
                    new Type[] { });
            }
        }
        #endregion

        #region IgnoreSerializableInterface.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<System.Boolean> IgnoreSerializableInterfaceSetBoolean
        {
            // Detours the setter of IgnoreSerializableInterface for this object.
            [ShimMethod("set_IgnoreSerializableInterface", 20)]
            set
            {
                // One bool parameter and a void return. A separate getter shim above is needed if
                // reads should also be faked.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_IgnoreSerializableInterface",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }
        #endregion

        #region IgnoreShouldSerializeMembers.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Boolean> IgnoreShouldSerializeMembersGet
        {
            // Detours the getter of IgnoreShouldSerializeMembers on the wrapped object.
            [ShimMethod("get_IgnoreShouldSerializeMembers", 20)]
            set
            {
                // The same getter registration pattern, keyed by the name
                // get_IgnoreShouldSerializeMembers.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_IgnoreShouldSerializeMembers",
                    typeof(Boolean),
                    new Type[] { });
            }
        }
        #endregion

        #region IgnoreShouldSerializeMembers.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<System.Boolean> IgnoreShouldSerializeMembersSetBoolean
        {
            // Detours the setter of IgnoreShouldSerializeMembers for this object.
            [ShimMethod("set_IgnoreShouldSerializeMembers", 20)]
            set
            {
                // Single bool parameter and void return. It is scoped to Instance like every other
                // entry outside AllInstances that takes a receiver.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_IgnoreShouldSerializeMembers",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }
        #endregion

        #region InitializeContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContract> InitializeContractJsonContract
        {
            // Detours the non-public InitializeContract on the wrapped resolver. The delegate
            // receives the JsonContract and returns nothing.
            [ShimMethod("InitializeContract", 36)]
            set
            {
                // Action<JsonContract> becomes a receiver-taking action. The registered return
                // type is void because the real member returns nothing.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, JsonContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "InitializeContract",
                    typeof(void),
                    new Type[] { typeof(JsonContract) });
            }
        }
        #endregion

        #region Instance.get_
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Serialization.IContractResolver> InstanceGet
        {
            // Detours the static, non-public get_Instance accessor of DefaultContractResolver.
            // This is a different member from the Instance property that the shim's own setters
            // pass, which is the wrapped object supplied by ShimBase.
            [ShimMethod("get_Instance", 40)]
            set
            {
                // The delegate returns the IContractResolver to give to every caller of the static
                // accessor. No receiver is involved, so no Uncurrify is needed.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "get_Instance",
                    typeof(IContractResolver),
                    new Type[] { });
            }
        }
        #endregion

        #region IsConcurrentOrObservableCollection
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.Boolean> IsConcurrentOrObservableCollectionType
        {
            // Static, non-public IsConcurrentOrObservableCollection. The delegate decides the bool
            // result for each Type, for all callers.
            [ShimMethod("IsConcurrentOrObservableCollection", 40)]
            set
            {
                // Registered directly, with one Type parameter and a bool return.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "IsConcurrentOrObservableCollection",
                    typeof(bool),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region IsIConvertible
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.Boolean> IsIConvertibleType
        {
            // Static, non-public IsIConvertible. The delegate's bool replaces the real check for
            // every Type passed in.
            [ShimMethod("IsIConvertible", 40)]
            set
            {
                // Same static registration shape as the neighbouring Type-to-bool helpers. Only
                // the name string differs.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "IsIConvertible",
                    typeof(bool),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region IsJsonPrimitiveType
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.Boolean> IsJsonPrimitiveTypeType
        {
            // Static, non-public IsJsonPrimitiveType. The delegate supplies the bool result for
            // all callers.
            [ShimMethod("IsJsonPrimitiveType", 40)]
            set
            {
                // Registered without an instance. One Type parameter and a bool return.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "IsJsonPrimitiveType",
                    typeof(bool),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region IsValidCallback
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.RefFunc<System.Reflection.MethodInfo, System.Reflection.ParameterInfo[], System.Type, System.Reflection.MethodInfo, System.Type, System.Boolean> IsValidCallbackMethodInfoParameterInfoArrayTypeMethodInfoTypeRef
        {
            // The last parameter of IsValidCallback is passed by reference, so the property uses a
            // RefFunc delegate that can read and write that Type argument.
            [ShimMethod("IsValidCallback", 40)]
            set
            {
                // MakeArrayType describes the ParameterInfo[] parameter, and MakeByRefType
                // describes the by-ref Type parameter. Listing plain typeof(Type) for the fifth
                // entry would not match the real signature, which takes a by-ref Type.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "IsValidCallback",
                    typeof(bool),
                    new Type[] { typeof(MethodInfo), typeof(ParameterInfo).MakeArrayType(), typeof(Type), typeof(MethodInfo), typeof(Type).MakeByRefType() });
            }
        }
        #endregion

        #region MatchProperty
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonPropertyCollection, System.String, System.Type, Newtonsoft.Json.Serialization.JsonProperty> MatchPropertyJsonPropertyCollectionStringType
        {
            // Detours MatchProperty on the wrapped resolver. The delegate receives a
            // JsonPropertyCollection, a string and a Type, and returns a JsonProperty.
            [ShimMethod("MatchProperty", 36)]
            set
            {
                // The three parameters are listed in the same order as Uncurrify's generic
                // arguments after the receiver: collection, string, Type.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, JsonPropertyCollection, string, System.Type, JsonProperty>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "MatchProperty",
                    typeof(JsonProperty),
                    new Type[] { typeof(JsonPropertyCollection), typeof(string), typeof(System.Type) });
            }
        }
        #endregion

        #region NamingStrategy.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyGet
        {
            // Detours the public getter of NamingStrategy on this object. The delegate supplies
            // the NamingStrategy to return.
            [ShimMethod("get_NamingStrategy", 20)]
            set
            {
                // Empty parameter list and a NamingStrategy return type. Registered against
                // Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, NamingStrategy>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_NamingStrategy",
                    typeof(NamingStrategy),
                    new Type[] { });
            }
        }
        #endregion

        #region NamingStrategy.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategySetNamingStrategy
        {
            // Detours the setter of NamingStrategy. Assigned strategies reach the delegate instead
            // of the real setter.
            [ShimMethod("set_NamingStrategy", 20)]
            set
            {
                // One NamingStrategy parameter and a void return identify set_NamingStrategy.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, NamingStrategy>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_NamingStrategy",
                    typeof(void),
                    new Type[] { typeof(NamingStrategy) });
            }
        }
        #endregion

        #region ResolveCallbackMethods
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonContract, System.Type> ResolveCallbackMethodsJsonContractType
        {
            // Detours ResolveCallbackMethods on the wrapped resolver. The delegate receives the
            // JsonContract and a Type and returns nothing.
            [ShimMethod("ResolveCallbackMethods", 36)]
            set
            {
                // Two parameters, JsonContract then Type, with a void return. Uncurrify adds the
                // receiver to the two-argument Action.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, JsonContract, System.Type>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ResolveCallbackMethods",
                    typeof(void),
                    new Type[] { typeof(JsonContract), typeof(System.Type) });
            }
        }
        #endregion

        #region ResolveContractConverter
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.JsonConverter> ResolveContractConverterType
        {
            // Detours ResolveContractConverter on one instance. The delegate maps a Type to the
            // JsonConverter to return.
            [ShimMethod("ResolveContractConverter", 36)]
            set
            {
                // Registered under its non-public name with one Type parameter and a JsonConverter
                // return.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonConverter>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ResolveContractConverter",
                    typeof(JsonConverter),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region ResolveContract
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.Serialization.JsonContract> ResolveContractType
        {
            // ResolveContract is public, so this pairs attribute number 20 with
            // SetShimPublicInstance. It is the public entry point, while the Create*Contract
            // members above are non-public.
            [ShimMethod("ResolveContract", 20)]
            set
            {
                // A delegate from Type to JsonContract replaces ResolveContract on this object.
                // Every contract it asks for then comes from the test delegate rather than from
                // the real resolution steps.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, System.Type, JsonContract>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ResolveContract",
                    typeof(JsonContract),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region ResolveDictionaryKey
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.String, System.String> ResolveDictionaryKeyString
        {
            // Detours the non-public ResolveDictionaryKey on the wrapped resolver, with a delegate
            // from string to string.
            [ShimMethod("ResolveDictionaryKey", 36)]
            set
            {
                // Registered against Instance with one string parameter and a string return.
                // ResolveExtensionDataName and ResolvePropertyName below share this exact
                // signature.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, string, string>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ResolveDictionaryKey",
                    typeof(string),
                    new Type[] { typeof(string) });
            }
        }
        #endregion

        #region ResolveExtensionDataName
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.String, System.String> ResolveExtensionDataNameString
        {
            // Detours ResolveExtensionDataName on one instance, with a delegate from string to
            // string.
            [ShimMethod("ResolveExtensionDataName", 36)]
            set
            {
                // Because the signature matches its neighbours, a wrong name string here would
                // silently detour a different member, so the name must stay exact.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, string, string>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ResolveExtensionDataName",
                    typeof(string),
                    new Type[] { typeof(string) });
            }
        }
        #endregion

        #region ResolvePropertyName
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.String, System.String> ResolvePropertyNameString
        {
            // Detours the non-public ResolvePropertyName, separate from the public
            // GetResolvedPropertyName above. Each must be shimmed on its own.
            [ShimMethod("ResolvePropertyName", 36)]
            set
            {
                // String-to-string delegate registered against Instance. For example, n => "x" + n
                // turns "id" into "xid" for this object's detoured calls.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, string, string>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ResolvePropertyName",
                    typeof(string),
                    new Type[] { typeof(string) });
            }
        }
        #endregion

        #region SerializeCompilerGeneratedMembers.get_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Boolean> SerializeCompilerGeneratedMembersGet
        {
            // Detours the getter of SerializeCompilerGeneratedMembers on the wrapped object.
            [ShimMethod("get_SerializeCompilerGeneratedMembers", 20)]
            set
            {
                // Getter pattern: no parameters, Boolean return, the compiled accessor name and
                // instance scope.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "get_SerializeCompilerGeneratedMembers",
                    typeof(Boolean),
                    new Type[] { });
            }
        }
        #endregion

        #region SerializeCompilerGeneratedMembers.set_
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<System.Boolean> SerializeCompilerGeneratedMembersSetBoolean
        {
            // Detours the setter of SerializeCompilerGeneratedMembers for this object.
            [ShimMethod("set_SerializeCompilerGeneratedMembers", 20)]
            set
            {
                // Single bool parameter and void return. This is the last property accessor
                // shimmed at instance scope.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DefaultContractResolver, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "set_SerializeCompilerGeneratedMembers",
                    typeof(void),
                    new Type[] { typeof(bool) });
            }
        }
        #endregion

        #region SetExtensionDataDelegates
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, System.Reflection.MemberInfo> SetExtensionDataDelegatesJsonObjectContractMemberInfo
        {
            // SetExtensionDataDelegates is static and non-public, so this detour takes the
            // JsonObjectContract and MemberInfo directly, with no receiver.
            [ShimMethod("SetExtensionDataDelegates", 40)]
            set
            {
                // Two parameters in the order JsonObjectContract, MemberInfo, and a void return.
                // The delegate is passed as given.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "SetExtensionDataDelegates",
                    typeof(void),
                    new Type[] { typeof(JsonObjectContract), typeof(MemberInfo) });
            }
        }
        #endregion

        #region SetIsSpecifiedActions
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonProperty, System.Reflection.MemberInfo, System.Boolean> SetIsSpecifiedActionsJsonPropertyMemberInfoBoolean
        {
            // Detours SetIsSpecifiedActions on the wrapped resolver. The delegate receives a
            // JsonProperty, a MemberInfo and a bool.
            [ShimMethod("SetIsSpecifiedActions", 36)]
            set
            {
                // Three parameters, listed in the same order as Uncurrify's generic arguments
                // after the receiver.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, JsonProperty, MemberInfo, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "SetIsSpecifiedActions",
                    typeof(void),
                    new Type[] { typeof(JsonProperty), typeof(MemberInfo), typeof(bool) });
            }
        }
        #endregion

        #region SetPropertySettingsFromAttributes
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.OutAction<Newtonsoft.Json.Serialization.JsonProperty, System.Object, System.String, System.Type, Newtonsoft.Json.MemberSerialization, System.Boolean> SetPropertySettingsFromAttributesJsonPropertyObjectStringTypeMemberSerializationBooleanOut
        {
            // The last parameter of SetPropertySettingsFromAttributes is an out bool, so the
            // property uses an OutAction delegate, which must assign that value before returning.
            [ShimMethod("SetPropertySettingsFromAttributes", 36)]
            set
            {
                // typeof(bool).MakeByRefType() describes the out parameter, because out and ref
                // share one by-ref type in reflection. The first five entries are ordinary
                // parameters: JsonProperty, object, string, Type, MemberSerialization.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, JsonProperty, object, string, System.Type, MemberSerialization, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "SetPropertySettingsFromAttributes",
                    typeof(void),
                    new Type[] { typeof(JsonProperty), typeof(object), typeof(string), typeof(System.Type), typeof(MemberSerialization), typeof(bool).MakeByRefType() });
            }
        }
        #endregion

        #region ShouldSerializeEntityMember
        /// <summary>Sets the shim delegate.</summary>
        public FakesDelegates.Func<System.Reflection.MemberInfo, System.Boolean> ShouldSerializeEntityMemberMemberInfo
        {
            // Detours ShouldSerializeEntityMember on one instance. The delegate decides the bool
            // result for each MemberInfo.
            [ShimMethod("ShouldSerializeEntityMember", 36)]
            set
            {
                // Registered against Instance with one MemberInfo parameter and a bool return.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DefaultContractResolver, MemberInfo, bool>(),
                    typeof(DefaultContractResolver),
                    Instance,
                    "ShouldSerializeEntityMember",
                    typeof(bool),
                    new Type[] { typeof(MemberInfo) });
            }
        }
        #endregion

        #region ShouldSkipDeserialized
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.Boolean> ShouldSkipDeserializedType
        {
            // Static, non-public ShouldSkipDeserialized. The delegate's bool result replaces the
            // real answer for every Type and every caller.
            [ShimMethod("ShouldSkipDeserialized", 40)]
            set
            {
                // Direct static registration with one Type parameter.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "ShouldSkipDeserialized",
                    typeof(bool),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region ShouldSkipSerializing
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Func<System.Type, System.Boolean> ShouldSkipSerializingType
        {
            // Static, non-public ShouldSkipSerializing, the serializing counterpart of the entry
            // above.
            [ShimMethod("ShouldSkipSerializing", 40)]
            set
            {
                // Same static registration shape. Only the name string differs from
                // ShouldSkipDeserialized.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "ShouldSkipSerializing",
                    typeof(bool),
                    new Type[] { typeof(System.Type) });
            }
        }
        #endregion

        #region StaticConstructor
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Detours the type's static constructor, addressed by its compiled name .cctor.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A plain Action is registered with no parameters and a void return. The delegate
                // runs in place of the static initializer, so any static state that initializer
                // would set is left to the delegate.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    ".cctor",
                    typeof(void),
                    new Type[] { });
            }
        }
        #endregion

        #region ThrowUnableToSerializeError
        /// <summary>Sets the shim delegate.</summary>
        public static FakesDelegates.Action<System.Object, System.Runtime.Serialization.StreamingContext> ThrowUnableToSerializeErrorObjectStreamingContext
        {
            // Static, non-public ThrowUnableToSerializeError. The delegate receives the object and
            // the StreamingContext.
            [ShimMethod("ThrowUnableToSerializeError", 40)]
            set
            {
                // Two parameters, object then StreamingContext, with a void return. A delegate
                // that returns normally replaces the real member's behaviour for every caller.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(DefaultContractResolver),
                    "ThrowUnableToSerializeError",
                    typeof(void),
                    new Type[] { typeof(object), typeof(StreamingContext) });
            }
        }
        #endregion
        #endregion

        #region Behavior
        /// <summary>Sets the behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the behavior object exposed by ShimBehaviors.CurrentProxy to the whole
            // DefaultContractResolver type. Members without a delegate then follow that behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behaviors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the type, so members left without a
            // delegate use the not-implemented behavior instead of the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The chosen behavior applies to the type as a whole rather than to this
            // shim's Instance, which is why the property is static.
            set
            {
                // The behavior is keyed by the DefaultContractResolver type. Setting it again
                // replaces the previous behavior for that type.
                ShimBehaviors.AttachToType(typeof(DefaultContractResolver), value);
            }
        }
        #endregion

        #region Bind
        /// <summary>
        /// Updates the instance to use the shimmed delegates.
        /// </summary>
        /// <param name="target">The target instance of <see cref="IContractResolver" />.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimDefaultContractResolver Bind(IContractResolver target)
        {
            // Checked first, so a null target fails before ShimRuntime is touched.
            if (target == null)
            {
                // The argument name "target" matches the parameter, so the exception reports the
                // right argument.
                throw new ArgumentNullException("target");
            }

            // The generic arguments name the shimmed type, this shim type and the interface to
            // bind. The runtime uses them to route IContractResolver members of target to this
            // shim's delegates.
            ShimRuntime.Bind<DefaultContractResolver, ShimDefaultContractResolver, IContractResolver>(this, target);

            // Returns the same shim so a test can chain Bind with further delegate assignments.
            return this;
        }
        #endregion

        #region AllInstances
        /// <summary>Provides access to all instances.</summary>
        public static class AllInstances
        {
            #region CreateArrayContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonArrayContract> CreateArrayContractType
            {
                // The AllInstances form of the CreateArrayContract shim. The delegate takes the
                // DefaultContractResolver receiver as an explicit first argument.
                [ShimMethod("CreateArrayContract", 36)]
                set
                {
                    // The delegate is registered unchanged, because it already takes the receiver.
                    // Passing null instead of an instance detours CreateArrayContract on every
                    // resolver.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateArrayContract",
                        typeof(JsonArrayContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateConstructorParameters
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Reflection.ConstructorInfo, JsonPropertyCollection, System.Collections.Generic.IList<JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection
            {
                // Type-wide CreateConstructorParameters. The receiver comes first, then the
                // ConstructorInfo and the JsonPropertyCollection.
                [ShimMethod("CreateConstructorParameters", 36)]
                set
                {
                    // A null instance makes this detour global for the type. The parameter list
                    // has the same two entries as the instance-scoped version.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateConstructorParameters",
                        typeof(IList<JsonProperty>),
                        new Type[] { typeof(ConstructorInfo), typeof(JsonPropertyCollection) });
                }
            }
            #endregion

            #region CreateContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonContract> CreateContractType
            {
                // Type-wide CreateContract. The delegate can inspect the receiver to handle
                // different resolver objects differently.
                [ShimMethod("CreateContract", 36)]
                set
                {
                    // A null instance and no Uncurrify step. The Type parameter and JsonContract
                    // return match the instance-scoped entry.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateContract",
                        typeof(JsonContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateDictionaryContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonDictionaryContract> CreateDictionaryContractType
            {
                // Type-wide CreateDictionaryContract, with an explicit receiver and a Type
                // argument.
                [ShimMethod("CreateDictionaryContract", 36)]
                set
                {
                    // Registered for all instances. The return type JsonDictionaryContract must
                    // match the real member.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateDictionaryContract",
                        typeof(JsonDictionaryContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateDynamicContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonDynamicContract> CreateDynamicContractType
            {
                // Type-wide CreateDynamicContract.
                [ShimMethod("CreateDynamicContract", 36)]
                set
                {
                    // Null instance with one Type parameter. The delegate returns the
                    // JsonDynamicContract for any resolver.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateDynamicContract",
                        typeof(JsonDynamicContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateISerializableContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonISerializableContract> CreateISerializableContractType
            {
                // Type-wide CreateISerializableContract.
                [ShimMethod("CreateISerializableContract", 36)]
                set
                {
                    // Global registration keyed by the exact member name and one Type parameter.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateISerializableContract",
                        typeof(JsonISerializableContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateLinqContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonLinqContract> CreateLinqContractType
            {
                // Type-wide CreateLinqContract.
                [ShimMethod("CreateLinqContract", 36)]
                set
                {
                    // Null instance with a JsonLinqContract return. It affects every
                    // DefaultContractResolver.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateLinqContract",
                        typeof(JsonLinqContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateMemberValueProvider
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Reflection.MemberInfo, IValueProvider> CreateMemberValueProviderMemberInfo
            {
                // Type-wide CreateMemberValueProvider. The receiver comes first, then the
                // MemberInfo.
                [ShimMethod("CreateMemberValueProvider", 36)]
                set
                {
                    // Registered for all instances with one MemberInfo parameter and an
                    // IValueProvider return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateMemberValueProvider",
                        typeof(IValueProvider),
                        new Type[] { typeof(MemberInfo) });
                }
            }
            #endregion

            #region CreateObjectContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonObjectContract> CreateObjectContractType
            {
                // Type-wide CreateObjectContract.
                [ShimMethod("CreateObjectContract", 36)]
                set
                {
                    // Null instance makes this global. Its delegate signature is
                    // Func<DefaultContractResolver, Type, JsonObjectContract>.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateObjectContract",
                        typeof(JsonObjectContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreatePrimitiveContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonPrimitiveContract> CreatePrimitiveContractType
            {
                // Type-wide CreatePrimitiveContract.
                [ShimMethod("CreatePrimitiveContract", 36)]
                set
                {
                    // Global registration with one Type parameter and a JsonPrimitiveContract
                    // return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreatePrimitiveContract",
                        typeof(JsonPrimitiveContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region CreateProperties
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, MemberSerialization, System.Collections.Generic.IList<JsonProperty>> CreatePropertiesTypeMemberSerialization
            {
                // Type-wide CreateProperties. The receiver comes first, then the Type and the
                // MemberSerialization.
                [ShimMethod("CreateProperties", 36)]
                set
                {
                    // The two parameters must stay in the order Type, MemberSerialization to match
                    // the real method.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateProperties",
                        typeof(IList<JsonProperty>),
                        new Type[] { typeof(System.Type), typeof(MemberSerialization) });
                }
            }
            #endregion

            #region CreatePropertyFromConstructorParameter
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, JsonProperty, System.Reflection.ParameterInfo, JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo
            {
                // Type-wide CreatePropertyFromConstructorParameter.
                [ShimMethod("CreatePropertyFromConstructorParameter", 36)]
                set
                {
                    // Null instance. JsonProperty is both the first parameter and the result, as
                    // in the instance-scoped entry.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreatePropertyFromConstructorParameter",
                        typeof(JsonProperty),
                        new Type[] { typeof(JsonProperty), typeof(ParameterInfo) });
                }
            }
            #endregion

            #region CreateProperty
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Reflection.MemberInfo, MemberSerialization, JsonProperty> CreatePropertyMemberInfoMemberSerialization
            {
                // Type-wide CreateProperty. The receiver comes first, then the MemberInfo and the
                // MemberSerialization.
                [ShimMethod("CreateProperty", 36)]
                set
                {
                    // Global registration with parameters MemberInfo then MemberSerialization and
                    // a JsonProperty return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateProperty",
                        typeof(JsonProperty),
                        new Type[] { typeof(MemberInfo), typeof(MemberSerialization) });
                }
            }
            #endregion

            #region CreateShouldSerializeTest
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Reflection.MemberInfo, System.Predicate<object>> CreateShouldSerializeTestMemberInfo
            {
                // Type-wide CreateShouldSerializeTest. The delegate returns a Predicate<object>
                // for each receiver and member.
                [ShimMethod("CreateShouldSerializeTest", 36)]
                set
                {
                    // Registered for all instances. The return type is the predicate delegate
                    // type, not bool.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateShouldSerializeTest",
                        typeof(Predicate<object>),
                        new Type[] { typeof(MemberInfo) });
                }
            }
            #endregion

            #region CreateStringContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonStringContract> CreateStringContractType
            {
                // Type-wide CreateStringContract.
                [ShimMethod("CreateStringContract", 36)]
                set
                {
                    // Null instance with one Type parameter and a JsonStringContract return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "CreateStringContract",
                        typeof(JsonStringContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region DefaultMembersSearchFlags.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Reflection.BindingFlags> DefaultMembersSearchFlagsGet
            {
                // Type-wide getter of DefaultMembersSearchFlags. The delegate gets the receiver
                // and returns BindingFlags.
                [ShimMethod("get_DefaultMembersSearchFlags", 20)]
                set
                {
                    // Public accessor, so number 20 and SetShimPublicInstance are used. The empty
                    // parameter list matches the getter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_DefaultMembersSearchFlags",
                        typeof(BindingFlags),
                        new Type[] { });
                }
            }
            #endregion

            #region DefaultMembersSearchFlags.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, System.Reflection.BindingFlags> DefaultMembersSearchFlagsSetBindingFlags
            {
                // Type-wide setter of DefaultMembersSearchFlags. The receiver and the assigned
                // BindingFlags reach the delegate.
                [ShimMethod("set_DefaultMembersSearchFlags", 20)]
                set
                {
                    // Registered for all instances with one BindingFlags parameter and a void
                    // return.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_DefaultMembersSearchFlags",
                        typeof(void),
                        new Type[] { typeof(BindingFlags) });
                }
            }
            #endregion

            #region DynamicCodeGeneration.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Boolean> DynamicCodeGenerationGet
            {
                // Type-wide getter of DynamicCodeGeneration.
                [ShimMethod("get_DynamicCodeGeneration", 20)]
                set
                {
                    // Global registration for get_DynamicCodeGeneration with no parameters and a
                    // Boolean return.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_DynamicCodeGeneration",
                        typeof(Boolean),
                        new Type[] { });
                }
            }
            #endregion

            #region GetAttributeConstructor
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, System.Reflection.ConstructorInfo> GetAttributeConstructorType
            {
                // Type-wide GetAttributeConstructor.
                [ShimMethod("GetAttributeConstructor", 36)]
                set
                {
                    // Null instance with one Type parameter and a ConstructorInfo return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetAttributeConstructor",
                        typeof(ConstructorInfo),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region GetCallbackMethodsForType
            /// <summary>Sets the shim delegate.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NewtonsoftJsonDelegates.Out2Out3Out4Out5Out6Action7<DefaultContractResolver, System.Type, System.Collections.Generic.List<SerializationCallback>, System.Collections.Generic.List<SerializationCallback>, System.Collections.Generic.List<SerializationCallback>, System.Collections.Generic.List<SerializationCallback>, System.Collections.Generic.List<SerializationErrorCallback>> GetCallbackMethodsForTypeTypeListOfSerializationCallbackOutListOfSerializationCallbackOutListOfSerializationCallbackOutListOfSerializationCallbackOutListOfSerializationErrorCallbackOut
            {
                // GetCallbackMethodsForType has five out lists, so its delegate is a generated
                // type that takes the receiver and the Type followed by five out parameters.
                [ShimMethod("GetCallbackMethodsForType", 36)]
                set
                {
                    // Each list type is wrapped with MakeByRefType to match the out parameters:
                    // four List<SerializationCallback> followed by one
                    // List<SerializationErrorCallback>, in that order. Registered for all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetCallbackMethodsForType",
                        typeof(void),
                        new Type[] { typeof(System.Type), typeof(List<SerializationCallback>).MakeByRefType(), typeof(List<SerializationCallback>).MakeByRefType(), typeof(List<SerializationCallback>).MakeByRefType(), typeof(List<SerializationCallback>).MakeByRefType(), typeof(List<SerializationErrorCallback>).MakeByRefType() });
                }
            }
            #endregion

            #region GetClassHierarchyForType
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, System.Collections.Generic.List<System.Type>> GetClassHierarchyForTypeType
            {
                // Type-wide GetClassHierarchyForType.
                [ShimMethod("GetClassHierarchyForType", 36)]
                set
                {
                    // Null instance with one Type parameter and the concrete List<Type> return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetClassHierarchyForType",
                        typeof(List<Type>),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region GetDefaultCreator
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, System.Func<object>> GetDefaultCreatorType
            {
                // Type-wide GetDefaultCreator. The delegate returns a Func<object> factory per
                // receiver and Type.
                [ShimMethod("GetDefaultCreator", 36)]
                set
                {
                    // Registered globally with one Type parameter and a Func<object> return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetDefaultCreator",
                        typeof(Func<object>),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region GetExtensionDataMemberForType
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, System.Reflection.MemberInfo> GetExtensionDataMemberForTypeType
            {
                // Type-wide GetExtensionDataMemberForType.
                [ShimMethod("GetExtensionDataMemberForType", 36)]
                set
                {
                    // Null instance with one Type parameter and a MemberInfo return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetExtensionDataMemberForType",
                        typeof(MemberInfo),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region GetImmutableConstructor
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonPropertyCollection, System.Reflection.ConstructorInfo> GetImmutableConstructorTypeJsonPropertyCollection
            {
                // Type-wide GetImmutableConstructor. The receiver comes first, then the Type and
                // the JsonPropertyCollection.
                [ShimMethod("GetImmutableConstructor", 36)]
                set
                {
                    // Parameters Type then JsonPropertyCollection, registered for all instances.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetImmutableConstructor",
                        typeof(ConstructorInfo),
                        new Type[] { typeof(System.Type), typeof(JsonPropertyCollection) });
                }
            }
            #endregion

            #region GetNameTable
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, Newtonsoft.Json.DefaultJsonNameTable> GetNameTable
            {
                // Type-wide GetNameTable. The delegate takes only the receiver.
                [ShimMethod("GetNameTable", 36)]
                set
                {
                    // An empty parameter list and a DefaultJsonNameTable return, with a null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetNameTable",
                        typeof(DefaultJsonNameTable),
                        new Type[] { });
                }
            }
            #endregion

            #region GetParameterizedConstructor
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, System.Reflection.ConstructorInfo> GetParameterizedConstructorType
            {
                // Type-wide GetParameterizedConstructor.
                [ShimMethod("GetParameterizedConstructor", 36)]
                set
                {
                    // Same shape as GetAttributeConstructor. The name string alone tells the two
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetParameterizedConstructor",
                        typeof(ConstructorInfo),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region GetResolvedPropertyName
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.String, System.String> GetResolvedPropertyNameString
            {
                // Type-wide public GetResolvedPropertyName. The delegate gets the receiver and the
                // input name.
                [ShimMethod("GetResolvedPropertyName", 20)]
                set
                {
                    // Public member, so it uses number 20 and SetShimPublicInstance. One string
                    // parameter and a string return.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetResolvedPropertyName",
                        typeof(string),
                        new Type[] { typeof(string) });
                }
            }
            #endregion

            #region GetSerializableMembers
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, System.Collections.Generic.List<System.Reflection.MemberInfo>> GetSerializableMembersType
            {
                // Type-wide GetSerializableMembers.
                [ShimMethod("GetSerializableMembers", 36)]
                set
                {
                    // Null instance with one Type parameter and the concrete List<MemberInfo>
                    // return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "GetSerializableMembers",
                        typeof(List<MemberInfo>),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region IgnoreIsSpecifiedMembers.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Boolean> IgnoreIsSpecifiedMembersGet
            {
                // Type-wide getter of IgnoreIsSpecifiedMembers.
                [ShimMethod("get_IgnoreIsSpecifiedMembers", 20)]
                set
                {
                    // Global getter registration with no parameters and a Boolean return.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_IgnoreIsSpecifiedMembers",
                        typeof(Boolean),
                        new Type[] { });
                }
            }
            #endregion

            #region IgnoreIsSpecifiedMembers.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, System.Boolean> IgnoreIsSpecifiedMembersSetBoolean
            {
                // Type-wide setter of IgnoreIsSpecifiedMembers.
                [ShimMethod("set_IgnoreIsSpecifiedMembers", 20)]
                set
                {
                    // One bool parameter and a void return, for all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_IgnoreIsSpecifiedMembers",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }
            #endregion

            #region IgnoreSerializableAttribute.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Boolean> IgnoreSerializableAttributeGet
            {
                // Type-wide getter of IgnoreSerializableAttribute.
                [ShimMethod("get_IgnoreSerializableAttribute", 20)]
                set
                {
                    // Global registration keyed by get_IgnoreSerializableAttribute.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_IgnoreSerializableAttribute",
                        typeof(Boolean),
                        new Type[] { });
                }
            }
            #endregion

            #region IgnoreSerializableAttribute.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, System.Boolean> IgnoreSerializableAttributeSetBoolean
            {
                // Type-wide setter of IgnoreSerializableAttribute.
                [ShimMethod("set_IgnoreSerializableAttribute", 20)]
                set
                {
                    // Null instance with one bool parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_IgnoreSerializableAttribute",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }
            #endregion

            #region IgnoreSerializableInterface.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Boolean> IgnoreSerializableInterfaceGet
            {
                // Type-wide getter of IgnoreSerializableInterface.
                [ShimMethod("get_IgnoreSerializableInterface", 20)]
                set
                {
                    // Global getter registration with an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_IgnoreSerializableInterface",
                        typeof(Boolean),
                        new Type[] { });
                }
            }
            #endregion

            #region IgnoreSerializableInterface.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, System.Boolean> IgnoreSerializableInterfaceSetBoolean
            {
                // Type-wide setter of IgnoreSerializableInterface.
                [ShimMethod("set_IgnoreSerializableInterface", 20)]
                set
                {
                    // One bool parameter and a void return, registered for every instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_IgnoreSerializableInterface",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }
            #endregion

            #region IgnoreShouldSerializeMembers.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Boolean> IgnoreShouldSerializeMembersGet
            {
                // Type-wide getter of IgnoreShouldSerializeMembers.
                [ShimMethod("get_IgnoreShouldSerializeMembers", 20)]
                set
                {
                    // Global registration keyed by get_IgnoreShouldSerializeMembers.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_IgnoreShouldSerializeMembers",
                        typeof(Boolean),
                        new Type[] { });
                }
            }
            #endregion

            #region IgnoreShouldSerializeMembers.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, System.Boolean> IgnoreShouldSerializeMembersSetBoolean
            {
                // Type-wide setter of IgnoreShouldSerializeMembers.
                [ShimMethod("set_IgnoreShouldSerializeMembers", 20)]
                set
                {
                    // Null instance with one bool parameter and a void return.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_IgnoreShouldSerializeMembers",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }
            #endregion

            #region InitializeContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, JsonContract> InitializeContractJsonContract
            {
                // Type-wide InitializeContract. The delegate receives the receiver and the
                // JsonContract.
                [ShimMethod("InitializeContract", 36)]
                set
                {
                    // Registered for all instances with a void return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "InitializeContract",
                        typeof(void),
                        new Type[] { typeof(JsonContract) });
                }
            }
            #endregion

            #region MatchProperty
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, Newtonsoft.Json.Serialization.JsonPropertyCollection, System.String, System.Type, Newtonsoft.Json.Serialization.JsonProperty> MatchPropertyJsonPropertyCollectionStringType
            {
                // Type-wide MatchProperty. The receiver comes first, then the collection, the
                // string and the Type.
                [ShimMethod("MatchProperty", 36)]
                set
                {
                    // Parameters stay in the order JsonPropertyCollection, string, Type, with a
                    // JsonProperty return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "MatchProperty",
                        typeof(JsonProperty),
                        new Type[] { typeof(JsonPropertyCollection), typeof(string), typeof(System.Type) });
                }
            }
            #endregion

            #region NamingStrategy.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyGet
            {
                // Type-wide getter of NamingStrategy.
                [ShimMethod("get_NamingStrategy", 20)]
                set
                {
                    // Public accessor, registered globally with no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_NamingStrategy",
                        typeof(NamingStrategy),
                        new Type[] { });
                }
            }
            #endregion

            #region NamingStrategy.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategySetNamingStrategy
            {
                // Type-wide setter of NamingStrategy.
                [ShimMethod("set_NamingStrategy", 20)]
                set
                {
                    // One NamingStrategy parameter and a void return, for all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_NamingStrategy",
                        typeof(void),
                        new Type[] { typeof(NamingStrategy) });
                }
            }
            #endregion

            #region ResolveCallbackMethods
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, JsonContract, System.Type> ResolveCallbackMethodsJsonContractType
            {
                // Type-wide ResolveCallbackMethods. The delegate gets the receiver, the
                // JsonContract and the Type.
                [ShimMethod("ResolveCallbackMethods", 36)]
                set
                {
                    // Null instance. The two parameters are JsonContract then Type.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ResolveCallbackMethods",
                        typeof(void),
                        new Type[] { typeof(JsonContract), typeof(System.Type) });
                }
            }
            #endregion

            #region ResolveContractConverter
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, Newtonsoft.Json.JsonConverter> ResolveContractConverterType
            {
                // Type-wide ResolveContractConverter.
                [ShimMethod("ResolveContractConverter", 36)]
                set
                {
                    // Registered globally with one Type parameter and a JsonConverter return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ResolveContractConverter",
                        typeof(JsonConverter),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region ResolveContract
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Type, JsonContract> ResolveContractType
            {
                // Type-wide public ResolveContract. Every resolver's ResolveContract call goes to
                // this delegate while it is set.
                [ShimMethod("ResolveContract", 20)]
                set
                {
                    // Public member, so it uses number 20 and SetShimPublicInstance, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ResolveContract",
                        typeof(JsonContract),
                        new Type[] { typeof(System.Type) });
                }
            }
            #endregion

            #region ResolveDictionaryKey
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.String, System.String> ResolveDictionaryKeyString
            {
                // Type-wide ResolveDictionaryKey, a string-to-string mapping that also receives
                // the receiver.
                [ShimMethod("ResolveDictionaryKey", 36)]
                set
                {
                    // Global registration. It shares its signature with the next two entries, so
                    // the name string must be exact.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ResolveDictionaryKey",
                        typeof(string),
                        new Type[] { typeof(string) });
                }
            }
            #endregion

            #region ResolveExtensionDataName
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.String, System.String> ResolveExtensionDataNameString
            {
                // Type-wide ResolveExtensionDataName.
                [ShimMethod("ResolveExtensionDataName", 36)]
                set
                {
                    // Null instance with one string parameter and a string return.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ResolveExtensionDataName",
                        typeof(string),
                        new Type[] { typeof(string) });
                }
            }
            #endregion

            #region ResolvePropertyName
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.String, System.String> ResolvePropertyNameString
            {
                // Type-wide ResolvePropertyName. For example, (r, n) => n + "_" maps "id" to "id_"
                // on every resolver.
                [ShimMethod("ResolvePropertyName", 36)]
                set
                {
                    // Registered for all instances under the non-public name ResolvePropertyName.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ResolvePropertyName",
                        typeof(string),
                        new Type[] { typeof(string) });
                }
            }
            #endregion

            #region SerializeCompilerGeneratedMembers.get_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Boolean> SerializeCompilerGeneratedMembersGet
            {
                // Type-wide getter of SerializeCompilerGeneratedMembers.
                [ShimMethod("get_SerializeCompilerGeneratedMembers", 20)]
                set
                {
                    // Global getter registration with no parameters and a Boolean return.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "get_SerializeCompilerGeneratedMembers",
                        typeof(Boolean),
                        new Type[] { });
                }
            }
            #endregion

            #region SerializeCompilerGeneratedMembers.set_
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, System.Boolean> SerializeCompilerGeneratedMembersSetBoolean
            {
                // Type-wide setter of SerializeCompilerGeneratedMembers.
                [ShimMethod("set_SerializeCompilerGeneratedMembers", 20)]
                set
                {
                    // One bool parameter and a void return, for every instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "set_SerializeCompilerGeneratedMembers",
                        typeof(void),
                        new Type[] { typeof(bool) });
                }
            }
            #endregion

            #region SetIsSpecifiedActions
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Action<DefaultContractResolver, JsonProperty, System.Reflection.MemberInfo, System.Boolean> SetIsSpecifiedActionsJsonPropertyMemberInfoBoolean
            {
                // Type-wide SetIsSpecifiedActions. The receiver comes first, then the
                // JsonProperty, the MemberInfo and the bool.
                [ShimMethod("SetIsSpecifiedActions", 36)]
                set
                {
                    // Null instance. The three parameters are in the same order as the
                    // instance-scoped entry.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "SetIsSpecifiedActions",
                        typeof(void),
                        new Type[] { typeof(JsonProperty), typeof(MemberInfo), typeof(bool) });
                }
            }
            #endregion

            #region SetPropertySettingsFromAttributes
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.OutAction<DefaultContractResolver, JsonProperty, System.Object, System.String, System.Type, Newtonsoft.Json.MemberSerialization, System.Boolean> SetPropertySettingsFromAttributesJsonPropertyObjectStringTypeMemberSerializationBooleanOut
            {
                // Type-wide SetPropertySettingsFromAttributes. The OutAction delegate takes the
                // receiver first and must assign the trailing out bool.
                [ShimMethod("SetPropertySettingsFromAttributes", 36)]
                set
                {
                    // The final by-ref bool entry matches the out parameter. The five ordinary
                    // parameters come before it in the real signature's order.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "SetPropertySettingsFromAttributes",
                        typeof(void),
                        new Type[] { typeof(JsonProperty), typeof(object), typeof(string), typeof(System.Type), typeof(MemberSerialization), typeof(bool).MakeByRefType() });
                }
            }
            #endregion

            #region ShouldSerializeEntityMember
            /// <summary>Sets the shim delegate.</summary>
            public static FakesDelegates.Func<DefaultContractResolver, System.Reflection.MemberInfo, System.Boolean> ShouldSerializeEntityMemberMemberInfo
            {
                // Type-wide ShouldSerializeEntityMember. The delegate returns the bool for each
                // receiver and MemberInfo.
                [ShimMethod("ShouldSerializeEntityMember", 36)]
                set
                {
                    // Registered for all instances with one MemberInfo parameter and a bool
                    // return. This is the last entry in AllInstances.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(DefaultContractResolver),
                        null,
                        "ShouldSerializeEntityMember",
                        typeof(bool),
                        new Type[] { typeof(MemberInfo) });
                }
            }
            #endregion
        }
        #endregion
    }
}
