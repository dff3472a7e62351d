/*
 * Lets tests replace the behavior of Newtonsoft.Json.JsonSerializer members with delegates through
 * the Microsoft Fakes shim runtime: its constructor, static factories, property accessors, event
 * accessors and several non-public helpers. Each setter hands its delegate to a ShimRuntime call
 * together with typeof(JsonSerializer), the member's runtime name and the exact return and
 * parameter types, and that list picks out the one overload to detour. Instance members of
 * ShimJsonSerializer pass base.Instance, so they bind to the serializer given to the constructor,
 * and their receiver-less delegates go through FakesExtensions.Uncurrify first. Members of the
 * nested AllInstances class take the serializer as their first delegate parameter and pass null
 * for the instance, covering every serializer. Static shims and the Behavior setter bind to the
 * type itself, and every property here is write-only, so registration happens purely on
 * assignment.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Fakes
{

    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.JsonSerializer" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonSerializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonSerializer 的填充码")]
    public class ShimJsonSerializer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonSerializer>
    {

        /// <summary>Initialize a shim</summary>
        public ShimJsonSerializer()
        {
        }

        /// <summary>Initialize a shim by using the shim instance</summary>
        /// <param name="instance">The shim instance</param>
        public ShimJsonSerializer(global::Newtonsoft.Json.JsonSerializer instance) :
            base(instance)
        {
        }

        /// <summary>Sets the shim behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is write-only: there is no getter, so nothing in this class can read back
            // which behavior is currently attached.
            set
            {
                // The behavior is attached to typeof(JsonSerializer) rather than to base.Instance,
                // so it is set for the type as a whole and not for the one serializer this shim
                // wraps; both BehaveAs helpers below funnel through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonSerializer), value);
            }
        }

        /// <summary>Sets the shim behavior (NotImplemented)</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the static Behavior setter, so the only effect is the type-level
            // AttachToType call with ShimBehaviors.NotImplemented as the value.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior (Current)</summary>
        public static void BehaveAsCurrent()
        {
            // Same path as BehaveAsNotImplemented; the only difference is that
            // ShimBehaviors.CurrentProxy is the value handed to AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.ApplySerializerSettings(Newtonsoft.Json.JsonSerializer,Newtonsoft.Json.JsonSerializerSettings)" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonSerializerSettings> ApplySerializerSettingsJsonSerializerJsonSerializerSettings
        {
            // The attribute's name string, ApplySerializerSettings, is the same member name passed
            // to ShimRuntime below; the two must name the same member for this property to
            // describe what it registers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplySerializerSettings", 40)]
            set
            {
                // ApplySerializerSettings is static and non-public, so the call is
                // SetShimNonPublicStatic with no instance argument and no Uncurrify step; the
                // delegate gets the serializer and the settings as plain parameters. The type list
                // reads return type first (void), then JsonSerializer and JsonSerializerSettings,
                // which is what singles out this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializer), "ApplySerializerSettings", typeof(void), typeof(global::Newtonsoft.Json.JsonSerializer), typeof(global::Newtonsoft.Json.JsonSerializerSettings));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.#ctor" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer> Constructor
        {
            // ".ctor" is the runtime name for an instance constructor, so this property detours
            // construction rather than a named method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor is registered as a public instance member with null for the
                // instance, because no object exists yet to bind to; the Action receives the
                // serializer being built, and typeof(void) with no parameter types after it
                // selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Create()" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer> Create
        {
            // Create and CreateJsonSerializerSettings below carry identical attributes, so the
            // attribute alone does not distinguish the two overloads; only the type list passed to
            // ShimRuntime does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set
            {
                // Public static factory, so SetShimPublicStatic with no instance and no receiver
                // in the Func; the type list holds only the JsonSerializer return type, which
                // selects the Create overload that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializer), "Create", typeof(global::Newtonsoft.Json.JsonSerializer));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Create(Newtonsoft.Json.JsonSerializerSettings)" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.JsonSerializer> CreateJsonSerializerSettings
        {
            // Same member name and attribute as the Create property above; the extra parameter
            // type in the call below is the only thing separating the two registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set
            {
                // Appending JsonSerializerSettings after the return type selects
                // Create(JsonSerializerSettings); the Func receives whatever settings the caller
                // passed and returns the serializer that call will hand back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializer), "Create", typeof(global::Newtonsoft.Json.JsonSerializer), typeof(global::Newtonsoft.Json.JsonSerializerSettings));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.CreateDefault()" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer> CreateDefault
        {
            // CreateDefault, like Create, is registered twice from this class, once per overload,
            // and both registrations carry this same attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDefault", 24)]
            set
            {
                // Parameterless CreateDefault: JsonSerializer is the return type and no parameter
                // types follow. It names a different member from Create, so a shim here and a shim
                // on Create are independent registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializer), "CreateDefault", typeof(global::Newtonsoft.Json.JsonSerializer));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.CreateDefault(Newtonsoft.Json.JsonSerializerSettings)" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.JsonSerializer> CreateDefaultJsonSerializerSettings
        {
            // Counterpart of the CreateDefault property above; they differ only in the parameter
            // types passed to ShimRuntime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDefault", 24)]
            set
            {
                // The trailing JsonSerializerSettings type selects
                // CreateDefault(JsonSerializerSettings); the Func maps the caller's settings to
                // the serializer returned from that call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializer), "CreateDefault", typeof(global::Newtonsoft.Json.JsonSerializer), typeof(global::Newtonsoft.Json.JsonSerializerSettings));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Binder" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder> BinderGet
        {
            // get_Binder is the runtime name of the Binder property's getter; property accessors
            // are shimmed as ordinary methods under these names.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Binder", 20)]
            set
            {
                // Scoped to one object: base.Instance limits the detour to the serializer this
                // shim wraps. The Func has no receiver parameter, and Uncurrify is given
                // JsonSerializer as its first type argument, matching the receiver-first shape
                // that AllInstances.BinderGet passes straight through. Binder is typed
                // System.Runtime.Serialization.SerializationBinder, a different member from the
                // SerializationBinder property further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.SerializationBinder>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_Binder", typeof(global::System.Runtime.Serialization.SerializationBinder));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Binder" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder> BinderSetSerializationBinder
        {
            // set_Binder is the setter half of Binder; the getter above is a separate registration
            // with its own name and type list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Binder", 20)]
            set
            {
                // A setter returns nothing, so typeof(void) comes first, followed by the single
                // SerializationBinder parameter; the Action receives the value assigned to Binder
                // on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.SerializationBinder>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_Binder", typeof(void), typeof(global::System.Runtime.Serialization.SerializationBinder));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.CheckAdditionalContent" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckAdditionalContentGet
        {
            // Names the CheckAdditionalContent getter, the public property, as distinct from the
            // non-public IsCheckAdditionalContentSet method shimmed later.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckAdditionalContent", 20)]
            set
            {
                // A getter takes no arguments, so bool as the return type is the whole type list;
                // the Func supplies the value read from CheckAdditionalContent on this instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, bool>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_CheckAdditionalContent", typeof(bool));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.CheckAdditionalContent" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckAdditionalContentSetBoolean
        {
            // Setter half of CheckAdditionalContent, registered under set_CheckAdditionalContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckAdditionalContent", 20)]
            set
            {
                // typeof(void) then typeof(bool) matches a setter taking one bool; the Action
                // receives the flag the caller assigns, and Uncurrify adapts it to the
                // receiver-first form before binding it to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, bool>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_CheckAdditionalContent", typeof(void), typeof(bool));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ConstructorHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingGet
        {
            // get_ConstructorHandling is the getter of the public ConstructorHandling property;
            // this has nothing to do with the Constructor shim near the top, which detours the
            // serializer's own constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConstructorHandling", 20)]
            set
            {
                // Returns the ConstructorHandling enum; since the type list has only that return
                // type, the detour covers the getter and nothing else on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ConstructorHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_ConstructorHandling", typeof(global::Newtonsoft.Json.ConstructorHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ConstructorHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingSetConstructorHandling
        {
            // Setter for ConstructorHandling, registered under set_ConstructorHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConstructorHandling", 20)]
            set
            {
                // The Action receives the ConstructorHandling value being assigned; the
                // void-then-ConstructorHandling type list is what identifies the setter signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ConstructorHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_ConstructorHandling", typeof(void), typeof(global::Newtonsoft.Json.ConstructorHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Context" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext> ContextGet
        {
            // get_Context names the getter of the Context property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 20)]
            set
            {
                // StreamingContext is a struct, so the Func returns it by value and cannot return
                // null; the detour applies only when Context is read on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_Context", typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Context" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext> ContextSetStreamingContext
        {
            // Setter for Context, registered under set_Context.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 20)]
            set
            {
                // typeof(void) then StreamingContext identifies the one-argument setter; the
                // Action receives the context value assigned on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.StreamingContext>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_Context", typeof(void), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ContractResolver" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet
        {
            // get_ContractResolver names the getter of ContractResolver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContractResolver", 20)]
            set
            {
                // The return type is the IContractResolver interface, so the Func may hand back
                // any implementation of it; binding is to base.Instance, leaving other serializers
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IContractResolver>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_ContractResolver", typeof(global::Newtonsoft.Json.Serialization.IContractResolver));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ContractResolver" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver
        {
            // Setter for ContractResolver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContractResolver", 20)]
            set
            {
                // The Action receives the IContractResolver assigned by the caller; void followed
                // by IContractResolver is the signature the runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IContractResolver>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_ContractResolver", typeof(void), typeof(global::Newtonsoft.Json.Serialization.IContractResolver));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Converters" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverterCollection> ConvertersGet
        {
            // get_Converters names the Converters getter; this class registers only that accessor
            // for Converters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Converters", 20)]
            set
            {
                // The Func returns a JsonConverterCollection; a replacement collection returned
                // here is what callers of Converters see on this instance while the shim is in
                // place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonConverterCollection>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_Converters", typeof(global::Newtonsoft.Json.JsonConverterCollection));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Culture" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet
        {
            // get_Culture names the getter of Culture.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Culture", 20)]
            set
            {
                // The Func returns the CultureInfo reported by Culture on this serializer;
                // CultureInfo is the only type passed because the getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Globalization.CultureInfo>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Culture" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo
        {
            // Setter for Culture, registered under set_Culture.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Culture", 20)]
            set
            {
                // typeof(void) then CultureInfo matches the setter; the Action receives the
                // culture the caller assigns on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Globalization.CultureInfo>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet
        {
            // get_DateFormatHandling names the DateFormatHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatHandling", 20)]
            set
            {
                // Returns the DateFormatHandling enum for reads of DateFormatHandling on
                // base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateFormatHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_DateFormatHandling", typeof(global::Newtonsoft.Json.DateFormatHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling
        {
            // Setter for DateFormatHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatHandling", 20)]
            set
            {
                // The Action receives the assigned DateFormatHandling value; the void-then-enum
                // list identifies the setter overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateFormatHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_DateFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.DateFormatHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatString" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatStringGet
        {
            // get_DateFormatString names the DateFormatString getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatString", 20)]
            set
            {
                // The Func returns a string; string alone makes up the type list, as this getter
                // takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, string>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_DateFormatString", typeof(string));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatString" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatStringSetString
        {
            // Setter for DateFormatString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatString", 20)]
            set
            {
                // The Action receives the string being assigned; typeof(void) then typeof(string)
                // matches the one-parameter setter on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, string>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_DateFormatString", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateParseHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling> DateParseHandlingGet
        {
            // get_DateParseHandling names the DateParseHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateParseHandling", 20)]
            set
            {
                // Returns the DateParseHandling enum; the detour covers reads on the wrapped
                // serializer only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateParseHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_DateParseHandling", typeof(global::Newtonsoft.Json.DateParseHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateParseHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling> DateParseHandlingSetDateParseHandling
        {
            // Setter for DateParseHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateParseHandling", 20)]
            set
            {
                // The Action receives the DateParseHandling value assigned; void followed by that
                // enum selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateParseHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_DateParseHandling", typeof(void), typeof(global::Newtonsoft.Json.DateParseHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateTimeZoneHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet
        {
            // get_DateTimeZoneHandling names the DateTimeZoneHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeZoneHandling", 20)]
            set
            {
                // Returns the DateTimeZoneHandling enum value seen by readers of this serializer's
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateTimeZoneHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_DateTimeZoneHandling", typeof(global::Newtonsoft.Json.DateTimeZoneHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DateTimeZoneHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
        {
            // Setter for DateTimeZoneHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTimeZoneHandling", 20)]
            set
            {
                // The Action receives the DateTimeZoneHandling assigned; typeof(void) comes first
                // because the setter has no return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateTimeZoneHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_DateTimeZoneHandling", typeof(void), typeof(global::Newtonsoft.Json.DateTimeZoneHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DefaultValueHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingGet
        {
            // get_DefaultValueHandling names the DefaultValueHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValueHandling", 20)]
            set
            {
                // Returns the DefaultValueHandling enum for this instance; other serializers keep
                // the real getter unless shimmed through AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DefaultValueHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_DefaultValueHandling", typeof(global::Newtonsoft.Json.DefaultValueHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.DefaultValueHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling
        {
            // Setter for DefaultValueHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValueHandling", 20)]
            set
            {
                // The Action receives the DefaultValueHandling being assigned; void then the enum
                // type is the setter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DefaultValueHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_DefaultValueHandling", typeof(void), typeof(global::Newtonsoft.Json.DefaultValueHandling));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.DeserializeInternal(Newtonsoft.Json.JsonReader,System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object> DeserializeInternalJsonReaderType
        {
            // DeserializeInternal is a non-public method, so this property detours an internal
            // step rather than a public entry point.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeserializeInternal", 36)]
            set
            {
                // Non-public and instance-level, so SetShimNonPublicInstance with base.Instance.
                // Uncurrify takes four type arguments, receiver, JsonReader, Type and the object
                // result, while the property's Func lacks the receiver; object first, then
                // JsonReader and Type, selects the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Type, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "DeserializeInternal", typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize(Newtonsoft.Json.JsonReader)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, object> DeserializeJsonReader
        {
            // Names the public Deserialize; three Deserialize overloads and a generic form follow,
            // all with this same attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
            set
            {
                // Deserialize(JsonReader) returns object; the Func receives the reader and its
                // return value becomes the deserialized result on this instance. The single
                // JsonReader after object keeps this apart from the two-argument overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Deserialize", typeof(object), typeof(global::Newtonsoft.Json.JsonReader));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize(Newtonsoft.Json.JsonReader,System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object> DeserializeJsonReaderType
        {
            // Another Deserialize overload; only the ShimRuntime type list separates it from the
            // others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
            set
            {
                // Deserialize(JsonReader, Type): the Func receives the reader and the requested
                // type and returns object; adding typeof(Type) after JsonReader is what
                // distinguishes it from the one-argument form above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Type, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Deserialize", typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize``1(Newtonsoft.Json.JsonReader)" /> shim.</summary>
#pragma warning disable 0108
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
        public void DeserializeOf1JsonReader<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, T> shim)
#pragma warning restore 0108
        {
            // A method rather than a property because a C# property cannot declare a type
            // parameter. SetGenericShimPublicInstance gets an extra array holding typeof(T) as the
            // method's type arguments, then T as return type and JsonReader as the parameter, so
            // each call registers the detour for one T only: shimming Deserialize<int> leaves
            // Deserialize<string> untouched.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, T>(shim), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Deserialize", new global::System.Type[] { typeof(T)}, typeof(T), typeof(global::Newtonsoft.Json.JsonReader));
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize(System.IO.TextReader,System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.TextReader, global::System.Type, object> DeserializeTextReaderType
        {
            // Names Deserialize again, here the TextReader overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
            set
            {
                // Deserialize(TextReader, Type): TextReader replaces JsonReader in the type list,
                // so this registration is separate from DeserializeJsonReaderType even though both
                // take a Type and return object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextReader, global::System.Type, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Deserialize", typeof(object), typeof(global::System.IO.TextReader), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.EqualityComparer" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEqualityComparer> EqualityComparerGet
        {
            // get_EqualityComparer names the EqualityComparer getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EqualityComparer", 20)]
            set
            {
                // The property type is the non-generic System.Collections.IEqualityComparer; the
                // Func returns one for reads on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Collections.IEqualityComparer>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_EqualityComparer", typeof(global::System.Collections.IEqualityComparer));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.EqualityComparer" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEqualityComparer> EqualityComparerSetIEqualityComparer
        {
            // Setter for EqualityComparer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EqualityComparer", 20)]
            set
            {
                // The Action receives the IEqualityComparer assigned; void then IEqualityComparer
                // selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Collections.IEqualityComparer>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_EqualityComparer", typeof(void), typeof(global::System.Collections.IEqualityComparer));
            }
        }

        /// <summary>Sets the <see cref="E:Newtonsoft.Json.JsonSerializer.Error" /> shim add accessor.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorAddEventHandlerOfErrorEventArgs
        {
            // add_Error is the runtime name of the Error event's add accessor, so this detours
            // subscribing to Error, not raising it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Error", 20)]
            set
            {
                // The Action receives the EventHandler<ErrorEventArgs> being subscribed with +=;
                // typeof(void) first because add accessors return nothing, and the binding is to
                // base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "add_Error", typeof(void), typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>));
            }
        }

        /// <summary>Sets the <see cref="E:Newtonsoft.Json.JsonSerializer.Error" /> shim remove accessor.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorRemoveEventHandlerOfErrorEventArgs
        {
            // remove_Error is the Error event's remove accessor, the counterpart of add_Error
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Error", 20)]
            set
            {
                // The Action receives the handler being removed with -=; add and remove are
                // separate registrations, so shimming one leaves the other on its real accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "remove_Error", typeof(void), typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.FloatFormatHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet
        {
            // get_FloatFormatHandling names the FloatFormatHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloatFormatHandling", 20)]
            set
            {
                // Returns the FloatFormatHandling enum reported by this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatFormatHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_FloatFormatHandling", typeof(global::Newtonsoft.Json.FloatFormatHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.FloatFormatHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
        {
            // Setter for FloatFormatHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FloatFormatHandling", 20)]
            set
            {
                // The Action receives the FloatFormatHandling assigned; the void-then-enum type
                // list picks out the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatFormatHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_FloatFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.FloatFormatHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.FloatParseHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingGet
        {
            // get_FloatParseHandling names the FloatParseHandling getter, not to be confused with
            // the FloatFormatHandling one above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloatParseHandling", 20)]
            set
            {
                // Returns the FloatParseHandling enum for reads on the wrapped serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatParseHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_FloatParseHandling", typeof(global::Newtonsoft.Json.FloatParseHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.FloatParseHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingSetFloatParseHandling
        {
            // Setter for FloatParseHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FloatParseHandling", 20)]
            set
            {
                // The Action receives the FloatParseHandling value assigned on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatParseHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_FloatParseHandling", typeof(void), typeof(global::Newtonsoft.Json.FloatParseHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Formatting" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Formatting> FormattingGet
        {
            // get_Formatting names the Formatting getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formatting", 20)]
            set
            {
                // Returns the Newtonsoft.Json.Formatting enum; Formatting is the only type passed
                // because the getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Formatting>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_Formatting", typeof(global::Newtonsoft.Json.Formatting));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.Formatting" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Formatting> FormattingSetFormatting
        {
            // Setter for Formatting.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formatting", 20)]
            set
            {
                // The Action receives the Formatting value assigned; void first, then the enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Formatting>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_Formatting", typeof(void), typeof(global::Newtonsoft.Json.Formatting));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.GetMatchingConverter(System.Collections.Generic.IList{Newtonsoft.Json.JsonConverter},System.Type)" /> shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>, global::System.Type, global::Newtonsoft.Json.JsonConverter> GetMatchingConverterIListOfJsonConverterType
        {
            // GetMatchingConverter has two overloads here: this static, non-public one and an
            // instance one just below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMatchingConverter", 40)]
            set
            {
                // Although declared among the instance shims, this setter is static and calls
                // SetShimNonPublicStatic with no instance, so it is registered for the type rather
                // than for base.Instance. The Func takes the converter list and target Type and
                // returns the chosen JsonConverter; the IList<JsonConverter> and Type parameter
                // types tell it apart from the instance overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializer), "GetMatchingConverter", typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.GetMatchingConverter(System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter> GetMatchingConverterType
        {
            // Instance overload of GetMatchingConverter, taking only a Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMatchingConverter", 36)]
            set
            {
                // Non-public instance registration bound to base.Instance; Uncurrify adapts the
                // Func<Type, JsonConverter> to receiver-first form, and the single Type parameter
                // distinguishes this from the static two-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Type, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "GetMatchingConverter", typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.GetReferenceResolver" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver> GetReferenceResolver
        {
            // GetReferenceResolver is a non-public method, a different member from the public
            // ReferenceResolver property getter registered later.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReferenceResolver", 36)]
            set
            {
                // Returns IReferenceResolver with no parameters, so that return type is the whole
                // type list; binding is to this instance through SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "GetReferenceResolver", typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.IsCheckAdditionalContentSet" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckAdditionalContentSet
        {
            // IsCheckAdditionalContentSet is a non-public method, separate from the
            // CheckAdditionalContent property accessors above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCheckAdditionalContentSet", 36)]
            set
            {
                // The Func returns bool and takes nothing; shimming it does not affect the
                // CheckAdditionalContent getter, which is its own registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, bool>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "IsCheckAdditionalContentSet", typeof(bool));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.MaxDepth" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> MaxDepthGet
        {
            // get_MaxDepth names the MaxDepth getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDepth", 20)]
            set
            {
                // MaxDepth is Nullable<int>, so the Func may return null as well as a number;
                // Nullable<int> is the whole type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Nullable<int>>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_MaxDepth", typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.MaxDepth" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>> MaxDepthSetNullableOfInt32
        {
            // Setter for MaxDepth.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDepth", 20)]
            set
            {
                // The Action receives an int? that may be null; the Nullable<int> parameter type
                // is what the setter registration matches, not plain int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Nullable<int>>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_MaxDepth", typeof(void), typeof(global::System.Nullable<int>));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.MetadataPropertyHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingGet
        {
            // get_MetadataPropertyHandling names the MetadataPropertyHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetadataPropertyHandling", 20)]
            set
            {
                // Returns the MetadataPropertyHandling enum for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MetadataPropertyHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_MetadataPropertyHandling", typeof(global::Newtonsoft.Json.MetadataPropertyHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.MetadataPropertyHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingSetMetadataPropertyHandling
        {
            // Setter for MetadataPropertyHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MetadataPropertyHandling", 20)]
            set
            {
                // The Action receives the MetadataPropertyHandling value assigned; void and then
                // the enum type identify the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MetadataPropertyHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_MetadataPropertyHandling", typeof(void), typeof(global::Newtonsoft.Json.MetadataPropertyHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.MissingMemberHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet
        {
            // get_MissingMemberHandling names the MissingMemberHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MissingMemberHandling", 20)]
            set
            {
                // Returns the MissingMemberHandling enum read from this serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MissingMemberHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_MissingMemberHandling", typeof(global::Newtonsoft.Json.MissingMemberHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.MissingMemberHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
        {
            // Setter for MissingMemberHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MissingMemberHandling", 20)]
            set
            {
                // The Action receives the assigned MissingMemberHandling; the binding goes through
                // Uncurrify to base.Instance like every instance setter here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MissingMemberHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_MissingMemberHandling", typeof(void), typeof(global::Newtonsoft.Json.MissingMemberHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.NullValueHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling> NullValueHandlingGet
        {
            // get_NullValueHandling names the NullValueHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", 20)]
            set
            {
                // Returns the NullValueHandling enum for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.NullValueHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_NullValueHandling", typeof(global::Newtonsoft.Json.NullValueHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.NullValueHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling> NullValueHandlingSetNullValueHandling
        {
            // Setter for NullValueHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", 20)]
            set
            {
                // The Action receives the NullValueHandling value assigned; typeof(void) precedes
                // it in the type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.NullValueHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_NullValueHandling", typeof(void), typeof(global::Newtonsoft.Json.NullValueHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ObjectCreationHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingGet
        {
            // get_ObjectCreationHandling names the ObjectCreationHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCreationHandling", 20)]
            set
            {
                // Returns the ObjectCreationHandling enum for reads on the wrapped serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ObjectCreationHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_ObjectCreationHandling", typeof(global::Newtonsoft.Json.ObjectCreationHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ObjectCreationHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling
        {
            // Setter for ObjectCreationHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectCreationHandling", 20)]
            set
            {
                // The Action receives the ObjectCreationHandling assigned on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ObjectCreationHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_ObjectCreationHandling", typeof(void), typeof(global::Newtonsoft.Json.ObjectCreationHandling));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.OnError(Newtonsoft.Json.Serialization.ErrorEventArgs)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ErrorEventArgs> OnErrorErrorEventArgs
        {
            // OnError is a non-public method, distinct from the add_Error and remove_Error
            // accessors of the Error event shimmed above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnError", 36)]
            set
            {
                // Non-public instance registration; the Action receives the ErrorEventArgs passed
                // to OnError, and void then ErrorEventArgs is its signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ErrorEventArgs>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "OnError", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.PopulateInternal(Newtonsoft.Json.JsonReader,System.Object)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, object> PopulateInternalJsonReaderObject
        {
            // PopulateInternal is non-public; the public Populate overloads are registered
            // separately just below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateInternal", 36)]
            set
            {
                // The Action receives the JsonReader and the target object;
                // SetShimNonPublicInstance binds it to base.Instance, and void, JsonReader, object
                // is the signature matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "PopulateInternal", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(object));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Populate(Newtonsoft.Json.JsonReader,System.Object)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, object> PopulateJsonReaderObject
        {
            // Public Populate; two overloads follow, differing in reader type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Populate", 20)]
            set
            {
                // Populate(JsonReader, object): same parameter types as PopulateInternal, but this
                // call is SetShimPublicInstance with the public name, so the two never collide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Populate", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(object));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Populate(System.IO.TextReader,System.Object)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextReader, object> PopulateTextReaderObject
        {
            // Populate overload that reads from a TextReader.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Populate", 20)]
            set
            {
                // TextReader in place of JsonReader in the type list selects Populate(TextReader,
                // object); the Action receives the reader and the object to fill.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextReader, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Populate", typeof(void), typeof(global::System.IO.TextReader), typeof(object));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.PreserveReferencesHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingGet
        {
            // get_PreserveReferencesHandling names the PreserveReferencesHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreserveReferencesHandling", 20)]
            set
            {
                // Returns the PreserveReferencesHandling enum for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.PreserveReferencesHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_PreserveReferencesHandling", typeof(global::Newtonsoft.Json.PreserveReferencesHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.PreserveReferencesHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling
        {
            // Setter for PreserveReferencesHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreserveReferencesHandling", 20)]
            set
            {
                // The Action receives the PreserveReferencesHandling value assigned; void then the
                // enum type selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.PreserveReferencesHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_PreserveReferencesHandling", typeof(void), typeof(global::Newtonsoft.Json.PreserveReferencesHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceLoopHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingGet
        {
            // get_ReferenceLoopHandling names the ReferenceLoopHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
            set
            {
                // Returns the ReferenceLoopHandling enum read from this serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_ReferenceLoopHandling", typeof(global::Newtonsoft.Json.ReferenceLoopHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceLoopHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling
        {
            // Setter for ReferenceLoopHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
            set
            {
                // The Action receives the ReferenceLoopHandling assigned on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_ReferenceLoopHandling", typeof(void), typeof(global::Newtonsoft.Json.ReferenceLoopHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceResolver" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverGet
        {
            // get_ReferenceResolver names the public ReferenceResolver getter, separate from the
            // non-public GetReferenceResolver method above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceResolver", 20)]
            set
            {
                // Returns an IReferenceResolver; any implementation may be supplied, and the
                // detour covers only this property's getter on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_ReferenceResolver", typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceResolver" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverSetIReferenceResolver
        {
            // Setter for ReferenceResolver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceResolver", 20)]
            set
            {
                // The Action receives the IReferenceResolver assigned; void and IReferenceResolver
                // form the setter signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_ReferenceResolver", typeof(void), typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.ResetReader(Newtonsoft.Json.JsonReader,System.Globalization.CultureInfo,System.Nullable{Newtonsoft.Json.DateTimeZoneHandling},System.Nullable{Newtonsoft.Json.DateParseHandling},System.Nullable{Newtonsoft.Json.FloatParseHandling},System.Nullable{System.Int32},System.String)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, global::System.Globalization.CultureInfo, global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>, global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>, global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>, global::System.Nullable<int>, string> ResetReaderJsonReaderCultureInfoNullableOfDateTimeZoneHandlingNullableOfDateParseHandlingNullableOfFloatParseHandlingNullableOfInt32String
        {
            // ResetReader is non-public; the property's long name spells out all seven parameter
            // types because several take Nullable wrappers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetReader", 36)]
            set
            {
                // Uncurrify gets eight type arguments, the receiver plus seven parameters, since
                // the Action omits the serializer. The type list is void, then JsonReader,
                // CultureInfo, three nullable enums, Nullable<int> and string, all passed by
                // value; the AllInstances SetupReader shim, by contrast, passes its last six by
                // reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Globalization.CultureInfo, global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>, global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>, global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>, global::System.Nullable<int>, string>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "ResetReader", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>), typeof(global::System.Nullable<int>), typeof(string));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.SerializationBinder" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderGet
        {
            // get_SerializationBinder names the SerializationBinder getter, a different property
            // from Binder above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerializationBinder", 20)]
            set
            {
                // The return type is Newtonsoft's ISerializationBinder interface, not
                // System.Runtime.Serialization.SerializationBinder as used by Binder; the two
                // getters are shimmed independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ISerializationBinder>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_SerializationBinder", typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.SerializationBinder" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderSetISerializationBinder
        {
            // Setter for SerializationBinder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerializationBinder", 20)]
            set
            {
                // The Action receives the ISerializationBinder assigned on this instance; void
                // then the interface type selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ISerializationBinder>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_SerializationBinder", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.SerializeInternal(Newtonsoft.Json.JsonWriter,System.Object,System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::System.Type> SerializeInternalJsonWriterObjectType
        {
            // SerializeInternal is the non-public serialize step; the public Serialize overloads
            // follow separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeInternal", 36)]
            set
            {
                // The Action receives the JsonWriter, the value and a Type;
                // SetShimNonPublicInstance binds it to base.Instance with void, JsonWriter,
                // object, Type as the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonWriter, object, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "SerializeInternal", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(Newtonsoft.Json.JsonWriter,System.Object)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object> SerializeJsonWriterObject
        {
            // Public Serialize; four overloads follow, all sharing this attribute and told apart
            // only by parameter types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Serialize(JsonWriter, object): the two-parameter type list keeps it apart from
                // the JsonWriter overload that also takes a Type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonWriter, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Serialize", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(Newtonsoft.Json.JsonWriter,System.Object,System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::System.Type> SerializeJsonWriterObjectType
        {
            // Serialize overload with an explicit Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Adding typeof(Type) selects Serialize(JsonWriter, object, Type); the Action
                // receives all three arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonWriter, object, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Serialize", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(System.IO.TextWriter,System.Object)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object> SerializeTextWriterObject
        {
            // Serialize overload writing to a TextWriter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // TextWriter in place of JsonWriter selects Serialize(TextWriter, object); the
                // Action gets the writer and the value to write.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextWriter, object>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Serialize", typeof(void), typeof(global::System.IO.TextWriter), typeof(object));
            }
        }

        /// <summary>Sets the <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(System.IO.TextWriter,System.Object,System.Type)" /> shim.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.TextWriter, object, global::System.Type> SerializeTextWriterObjectType
        {
            // TextWriter overload with an explicit Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Serialize(TextWriter, object, Type): the fourth of the public Serialize
                // registrations, distinguished by TextWriter plus the trailing Type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextWriter, object, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "Serialize", typeof(void), typeof(global::System.IO.TextWriter), typeof(object), typeof(global::System.Type));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.StringEscapeHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet
        {
            // get_StringEscapeHandling names the StringEscapeHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringEscapeHandling", 20)]
            set
            {
                // Returns the StringEscapeHandling enum for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.StringEscapeHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_StringEscapeHandling", typeof(global::Newtonsoft.Json.StringEscapeHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.StringEscapeHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
        {
            // Setter for StringEscapeHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StringEscapeHandling", 20)]
            set
            {
                // The Action receives the StringEscapeHandling assigned; void then the enum type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.StringEscapeHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_StringEscapeHandling", typeof(void), typeof(global::Newtonsoft.Json.StringEscapeHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TraceWriter" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterGet
        {
            // get_TraceWriter names the TraceWriter getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TraceWriter", 20)]
            set
            {
                // Returns an ITraceWriter; the Func may supply any implementation of that
                // interface for reads on this serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ITraceWriter>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_TraceWriter", typeof(global::Newtonsoft.Json.Serialization.ITraceWriter));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TraceWriter" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterSetITraceWriter
        {
            // Setter for TraceWriter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TraceWriter", 20)]
            set
            {
                // The Action receives the ITraceWriter assigned on base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ITraceWriter>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_TraceWriter", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ITraceWriter));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormat" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatGet
        {
            // get_TypeNameAssemblyFormat names the TypeNameAssemblyFormat getter; its setter is
            // registered further down, after the TypeNameAssemblyFormatHandling pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameAssemblyFormat", 20)]
            set
            {
                // The property type is
                // System.Runtime.Serialization.Formatters.FormatterAssemblyStyle, not a Newtonsoft
                // enum; the Func returns that value for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_TypeNameAssemblyFormat", typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormatHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingGet
        {
            // get_TypeNameAssemblyFormatHandling names the getter of a separate property whose
            // type is Newtonsoft's own TypeNameAssemblyFormatHandling enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameAssemblyFormatHandling", 20)]
            set
            {
                // Returns the TypeNameAssemblyFormatHandling enum; this registration is
                // independent of the FormatterAssemblyStyle-typed TypeNameAssemblyFormat getter
                // above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_TypeNameAssemblyFormatHandling", typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormatHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingSetTypeNameAssemblyFormatHandling
        {
            // Setter for TypeNameAssemblyFormatHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameAssemblyFormatHandling", 20)]
            set
            {
                // The Action receives the TypeNameAssemblyFormatHandling assigned; void then the
                // enum type selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_TypeNameAssemblyFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormat" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle
        {
            // Setter for TypeNameAssemblyFormat, the counterpart of the getter registered earlier.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameAssemblyFormat", 20)]
            set
            {
                // The Action receives a FormatterAssemblyStyle; typeof(void) followed by that type
                // is the signature matched on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_TypeNameAssemblyFormat", typeof(void), typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameHandling" /> shim getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingGet
        {
            // get_TypeNameHandling names the TypeNameHandling getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameHandling", 20)]
            set
            {
                // Returns the TypeNameHandling enum read from this serializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "get_TypeNameHandling", typeof(global::Newtonsoft.Json.TypeNameHandling));
            }
        }

        /// <summary>Sets the <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameHandling" /> shim setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingSetTypeNameHandling
        {
            // Setter for TypeNameHandling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameHandling", 20)]
            set
            {
                // The Action receives the TypeNameHandling value assigned; like every instance
                // setter here, it is bound to base.Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameHandling>(value), typeof(global::Newtonsoft.Json.JsonSerializer), base.Instance, "set_TypeNameHandling", typeof(void), typeof(global::Newtonsoft.Json.TypeNameHandling));
            }
        }

        /// <summary>Shims for all instances of <see cref="T:Newtonsoft.Json.JsonSerializer" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Binder" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.SerializationBinder> BinderGet
            {
                // Names get_Binder for a registration that covers every serializer rather than
                // one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Binder", 20)]
                set
                {
                    // The Func already takes the JsonSerializer as its first parameter, so it goes
                    // to ShimRuntime unchanged with no Uncurrify step, and null in the instance
                    // slot is what makes it apply to all instances; the receiver argument tells
                    // the delegate which serializer is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_Binder", typeof(global::System.Runtime.Serialization.SerializationBinder));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Binder" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.SerializationBinder> BinderSetSerializationBinder
            {
                // Names set_Binder for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Binder", 20)]
                set
                {
                    // The Action receives the serializer and the assigned SerializationBinder;
                    // null instance, void return, one SerializationBinder parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_Binder", typeof(void), typeof(global::System.Runtime.Serialization.SerializationBinder));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.CheckAdditionalContent" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, bool> CheckAdditionalContentGet
            {
                // Names get_CheckAdditionalContent for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckAdditionalContent", 20)]
                set
                {
                    // The Func maps each serializer to the bool its CheckAdditionalContent
                    // reports; null as instance widens it beyond a single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_CheckAdditionalContent", typeof(bool));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.CheckAdditionalContent" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, bool> CheckAdditionalContentSetBoolean
            {
                // Names set_CheckAdditionalContent for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckAdditionalContent", 20)]
                set
                {
                    // The Action receives the target serializer and the bool being assigned; the
                    // type list matches the instance-level registration exactly, only the instance
                    // argument differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_CheckAdditionalContent", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ConstructorHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingGet
            {
                // Names get_ConstructorHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConstructorHandling", 20)]
                set
                {
                    // The Func takes the serializer being read and returns its
                    // ConstructorHandling; null instance, so it covers every JsonSerializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_ConstructorHandling", typeof(global::Newtonsoft.Json.ConstructorHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ConstructorHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingSetConstructorHandling
            {
                // Names set_ConstructorHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConstructorHandling", 20)]
                set
                {
                    // The Action receives the serializer and the ConstructorHandling assigned to
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_ConstructorHandling", typeof(void), typeof(global::Newtonsoft.Json.ConstructorHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Context" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.StreamingContext> ContextGet
            {
                // Names get_Context across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 20)]
                set
                {
                    // The Func returns a StreamingContext, a struct, for whichever serializer it
                    // receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_Context", typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Context" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.StreamingContext> ContextSetStreamingContext
            {
                // Names set_Context across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 20)]
                set
                {
                    // The Action receives the serializer and the StreamingContext being assigned;
                    // void then StreamingContext is the setter signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_Context", typeof(void), typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ContractResolver" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet
            {
                // Names get_ContractResolver across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContractResolver", 20)]
                set
                {
                    // The Func receives the serializer and returns an IContractResolver; with null
                    // as instance the same delegate answers for every serializer, so it must use
                    // its first argument to tell them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_ContractResolver", typeof(global::Newtonsoft.Json.Serialization.IContractResolver));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ContractResolver" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver
            {
                // Names set_ContractResolver across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContractResolver", 20)]
                set
                {
                    // The Action receives the serializer and the IContractResolver assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_ContractResolver", typeof(void), typeof(global::Newtonsoft.Json.Serialization.IContractResolver));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Converters" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonConverterCollection> ConvertersGet
            {
                // Names get_Converters; as in the instance-level class, only the getter is
                // registered for Converters here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Converters", 20)]
                set
                {
                    // The Func returns the JsonConverterCollection for whichever serializer is
                    // passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_Converters", typeof(global::Newtonsoft.Json.JsonConverterCollection));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Culture" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Globalization.CultureInfo> CultureGet
            {
                // Names get_Culture across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Culture", 20)]
                set
                {
                    // The Func maps each serializer to the CultureInfo its Culture property
                    // reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_Culture", typeof(global::System.Globalization.CultureInfo));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Culture" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.Globalization.CultureInfo> CultureSetCultureInfo
            {
                // Names set_Culture across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Culture", 20)]
                set
                {
                    // The Action receives the serializer and the CultureInfo assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet
            {
                // Names get_DateFormatHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatHandling", 20)]
                set
                {
                    // The Func returns the DateFormatHandling enum for the serializer it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_DateFormatHandling", typeof(global::Newtonsoft.Json.DateFormatHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling
            {
                // Names set_DateFormatHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatHandling", 20)]
                set
                {
                    // The Action receives the serializer and the DateFormatHandling value
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_DateFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.DateFormatHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatString" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, string> DateFormatStringGet
            {
                // Names get_DateFormatString across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatString", 20)]
                set
                {
                    // The Func returns the format string for the serializer it receives; string is
                    // the only type in the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_DateFormatString", typeof(string));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateFormatString" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, string> DateFormatStringSetString
            {
                // Names set_DateFormatString across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatString", 20)]
                set
                {
                    // The Action receives the serializer and the string assigned; void then string
                    // is the matched signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_DateFormatString", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateParseHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateParseHandling> DateParseHandlingGet
            {
                // Names get_DateParseHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateParseHandling", 20)]
                set
                {
                    // The Func returns the DateParseHandling enum for the given serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_DateParseHandling", typeof(global::Newtonsoft.Json.DateParseHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateParseHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateParseHandling> DateParseHandlingSetDateParseHandling
            {
                // Names set_DateParseHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateParseHandling", 20)]
                set
                {
                    // The Action receives the serializer and the DateParseHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_DateParseHandling", typeof(void), typeof(global::Newtonsoft.Json.DateParseHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateTimeZoneHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet
            {
                // Names get_DateTimeZoneHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeZoneHandling", 20)]
                set
                {
                    // The Func returns the DateTimeZoneHandling enum for the serializer passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_DateTimeZoneHandling", typeof(global::Newtonsoft.Json.DateTimeZoneHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DateTimeZoneHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
            {
                // Names set_DateTimeZoneHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTimeZoneHandling", 20)]
                set
                {
                    // The Action receives the serializer and the DateTimeZoneHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_DateTimeZoneHandling", typeof(void), typeof(global::Newtonsoft.Json.DateTimeZoneHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DefaultValueHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingGet
            {
                // Names get_DefaultValueHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValueHandling", 20)]
                set
                {
                    // The Func returns the DefaultValueHandling enum for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_DefaultValueHandling", typeof(global::Newtonsoft.Json.DefaultValueHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.DefaultValueHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling
            {
                // Names set_DefaultValueHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValueHandling", 20)]
                set
                {
                    // The Action receives the serializer and the DefaultValueHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_DefaultValueHandling", typeof(void), typeof(global::Newtonsoft.Json.DefaultValueHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.DeserializeInternal(Newtonsoft.Json.JsonReader,System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Type, object> DeserializeInternalJsonReaderType
            {
                // Names the non-public DeserializeInternal for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeserializeInternal", 36)]
                set
                {
                    // SetShimNonPublicInstance with null as instance; the Func takes the
                    // serializer, the JsonReader and the Type and returns object, the same
                    // parameters as the instance-level form plus the leading receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "DeserializeInternal", typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize(Newtonsoft.Json.JsonReader)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, object> DeserializeJsonReader
            {
                // Names Deserialize, here its JsonReader-only overload for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
                set
                {
                    // The Func receives the serializer and reader and returns the result as
                    // object; the lone JsonReader after object selects the one-argument overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Deserialize", typeof(object), typeof(global::Newtonsoft.Json.JsonReader));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize(Newtonsoft.Json.JsonReader,System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Type, object> DeserializeJsonReaderType
            {
                // Names Deserialize, its JsonReader-and-Type overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
                set
                {
                    // Adding typeof(Type) selects Deserialize(JsonReader, Type); the Func receives
                    // serializer, reader and requested type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Deserialize", typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize``1(Newtonsoft.Json.JsonReader)" /> shim.</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
            public static void DeserializeOf1JsonReader<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, T> shim)
            {
                // Unlike the other setters in this class, null is cast to JsonSerializer here
                // rather than passed untyped. The typeof(T) array names the method's type
                // argument, so each call covers Deserialize<T> for one T on every serializer, and
                // the shim is passed directly since it already takes the receiver first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.JsonSerializer), (global::Newtonsoft.Json.JsonSerializer)null, "Deserialize", new global::System.Type[] { typeof(T)}, typeof(T), typeof(global::Newtonsoft.Json.JsonReader));
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Deserialize(System.IO.TextReader,System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextReader, global::System.Type, object> DeserializeTextReaderType
            {
                // Names Deserialize, its TextReader overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
                set
                {
                    // TextReader and Type after object select Deserialize(TextReader, Type) on all
                    // serializers; the Func gets the serializer, the reader and the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Deserialize", typeof(object), typeof(global::System.IO.TextReader), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.EqualityComparer" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Collections.IEqualityComparer> EqualityComparerGet
            {
                // Names get_EqualityComparer across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EqualityComparer", 20)]
                set
                {
                    // The Func returns a non-generic IEqualityComparer for the serializer passed
                    // in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_EqualityComparer", typeof(global::System.Collections.IEqualityComparer));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.EqualityComparer" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.Collections.IEqualityComparer> EqualityComparerSetIEqualityComparer
            {
                // Names set_EqualityComparer across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EqualityComparer", 20)]
                set
                {
                    // The Action receives the serializer and the IEqualityComparer assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_EqualityComparer", typeof(void), typeof(global::System.Collections.IEqualityComparer));
                }
            }

            /// <summary>Sets the all instance's <see cref="E:Newtonsoft.Json.JsonSerializer.Error" /> shim add accessor.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorAddEventHandlerOfErrorEventArgs
            {
                // Names add_Error, the Error event's add accessor, for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Error", 20)]
                set
                {
                    // The Action receives the serializer and the EventHandler<ErrorEventArgs>
                    // being subscribed, so subscriptions on any serializer reach this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "add_Error", typeof(void), typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>));
                }
            }

            /// <summary>Sets the all instance's <see cref="E:Newtonsoft.Json.JsonSerializer.Error" /> shim remove accessor.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorRemoveEventHandlerOfErrorEventArgs
            {
                // Names remove_Error, the Error event's remove accessor, for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Error", 20)]
                set
                {
                    // The Action receives the serializer and the handler being removed; a
                    // registration separate from the add accessor above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "remove_Error", typeof(void), typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.FloatFormatHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet
            {
                // Names get_FloatFormatHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloatFormatHandling", 20)]
                set
                {
                    // The Func returns the FloatFormatHandling enum for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_FloatFormatHandling", typeof(global::Newtonsoft.Json.FloatFormatHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.FloatFormatHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
            {
                // Names set_FloatFormatHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FloatFormatHandling", 20)]
                set
                {
                    // The Action receives the serializer and the FloatFormatHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_FloatFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.FloatFormatHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.FloatParseHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingGet
            {
                // Names get_FloatParseHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloatParseHandling", 20)]
                set
                {
                    // The Func returns the FloatParseHandling enum for the serializer passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_FloatParseHandling", typeof(global::Newtonsoft.Json.FloatParseHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.FloatParseHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingSetFloatParseHandling
            {
                // Names set_FloatParseHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FloatParseHandling", 20)]
                set
                {
                    // The Action receives the serializer and the FloatParseHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_FloatParseHandling", typeof(void), typeof(global::Newtonsoft.Json.FloatParseHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Formatting" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Formatting> FormattingGet
            {
                // Names get_Formatting across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formatting", 20)]
                set
                {
                    // The Func returns the Formatting enum for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_Formatting", typeof(global::Newtonsoft.Json.Formatting));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.Formatting" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Formatting> FormattingSetFormatting
            {
                // Names set_Formatting across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formatting", 20)]
                set
                {
                    // The Action receives the serializer and the Formatting value assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_Formatting", typeof(void), typeof(global::Newtonsoft.Json.Formatting));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.GetMatchingConverter(System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Type, global::Newtonsoft.Json.JsonConverter> GetMatchingConverterType
            {
                // Names the instance overload of GetMatchingConverter; the static overload has no
                // AllInstances form because the outer class's static setter already covers the
                // whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMatchingConverter", 36)]
                set
                {
                    // Null instance with SetShimNonPublicInstance; the Func takes the serializer
                    // and a Type and returns a JsonConverter, and the single Type parameter keeps
                    // it apart from the static overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "GetMatchingConverter", typeof(global::Newtonsoft.Json.JsonConverter), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.GetReferenceResolver" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver> GetReferenceResolver
            {
                // Names the non-public GetReferenceResolver for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReferenceResolver", 36)]
                set
                {
                    // The Func takes the serializer and returns an IReferenceResolver; no other
                    // parameters follow in the type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "GetReferenceResolver", typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.IsCheckAdditionalContentSet" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, bool> IsCheckAdditionalContentSet
            {
                // Names the non-public IsCheckAdditionalContentSet for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCheckAdditionalContentSet", 36)]
                set
                {
                    // The Func maps each serializer to a bool; this is separate from the
                    // CheckAdditionalContent getter registered above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "IsCheckAdditionalContentSet", typeof(bool));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.MaxDepth" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Nullable<int>> MaxDepthGet
            {
                // Names get_MaxDepth across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDepth", 20)]
                set
                {
                    // The Func returns an int? for each serializer, so null is a value it can
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_MaxDepth", typeof(global::System.Nullable<int>));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.MaxDepth" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.Nullable<int>> MaxDepthSetNullableOfInt32
            {
                // Names set_MaxDepth across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDepth", 20)]
                set
                {
                    // The Action receives the serializer and the int? assigned, which may be null;
                    // Nullable<int>, not int, is what the registration matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_MaxDepth", typeof(void), typeof(global::System.Nullable<int>));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.MetadataPropertyHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingGet
            {
                // Names get_MetadataPropertyHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetadataPropertyHandling", 20)]
                set
                {
                    // The Func returns the MetadataPropertyHandling enum for the given serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_MetadataPropertyHandling", typeof(global::Newtonsoft.Json.MetadataPropertyHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.MetadataPropertyHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingSetMetadataPropertyHandling
            {
                // Names set_MetadataPropertyHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MetadataPropertyHandling", 20)]
                set
                {
                    // The Action receives the serializer and the MetadataPropertyHandling
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_MetadataPropertyHandling", typeof(void), typeof(global::Newtonsoft.Json.MetadataPropertyHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.MissingMemberHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet
            {
                // Names get_MissingMemberHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MissingMemberHandling", 20)]
                set
                {
                    // The Func returns the MissingMemberHandling enum for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_MissingMemberHandling", typeof(global::Newtonsoft.Json.MissingMemberHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.MissingMemberHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
            {
                // Names set_MissingMemberHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MissingMemberHandling", 20)]
                set
                {
                    // The Action receives the serializer and the MissingMemberHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_MissingMemberHandling", typeof(void), typeof(global::Newtonsoft.Json.MissingMemberHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.NullValueHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.NullValueHandling> NullValueHandlingGet
            {
                // Names get_NullValueHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", 20)]
                set
                {
                    // The Func returns the NullValueHandling enum for the serializer passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_NullValueHandling", typeof(global::Newtonsoft.Json.NullValueHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.NullValueHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.NullValueHandling> NullValueHandlingSetNullValueHandling
            {
                // Names set_NullValueHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", 20)]
                set
                {
                    // The Action receives the serializer and the NullValueHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_NullValueHandling", typeof(void), typeof(global::Newtonsoft.Json.NullValueHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ObjectCreationHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingGet
            {
                // Names get_ObjectCreationHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCreationHandling", 20)]
                set
                {
                    // The Func returns the ObjectCreationHandling enum for each serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_ObjectCreationHandling", typeof(global::Newtonsoft.Json.ObjectCreationHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ObjectCreationHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling
            {
                // Names set_ObjectCreationHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectCreationHandling", 20)]
                set
                {
                    // The Action receives the serializer and the ObjectCreationHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_ObjectCreationHandling", typeof(void), typeof(global::Newtonsoft.Json.ObjectCreationHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.OnError(Newtonsoft.Json.Serialization.ErrorEventArgs)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ErrorEventArgs> OnErrorErrorEventArgs
            {
                // Names the non-public OnError method for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnError", 36)]
                set
                {
                    // The Action receives the serializer and the ErrorEventArgs; null instance
                    // with SetShimNonPublicInstance covers all serializers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "OnError", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.PopulateInternal(Newtonsoft.Json.JsonReader,System.Object)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, object> PopulateInternalJsonReaderObject
            {
                // Names the non-public PopulateInternal for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopulateInternal", 36)]
                set
                {
                    // The Action receives serializer, JsonReader and target object; void,
                    // JsonReader, object is the signature matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "PopulateInternal", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(object));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Populate(Newtonsoft.Json.JsonReader,System.Object)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, object> PopulateJsonReaderObject
            {
                // Names the public Populate, its JsonReader overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Populate", 20)]
                set
                {
                    // Same parameter types as PopulateInternal, but registered as public under
                    // Populate, so the two detours stay separate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Populate", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(object));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Populate(System.IO.TextReader,System.Object)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextReader, object> PopulateTextReaderObject
            {
                // Names Populate, its TextReader overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Populate", 20)]
                set
                {
                    // TextReader in the type list selects Populate(TextReader, object); the Action
                    // gets serializer, reader and target object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Populate", typeof(void), typeof(global::System.IO.TextReader), typeof(object));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.PreserveReferencesHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingGet
            {
                // Names get_PreserveReferencesHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreserveReferencesHandling", 20)]
                set
                {
                    // The Func returns the PreserveReferencesHandling enum for each serializer
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_PreserveReferencesHandling", typeof(global::Newtonsoft.Json.PreserveReferencesHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.PreserveReferencesHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling
            {
                // Names set_PreserveReferencesHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreserveReferencesHandling", 20)]
                set
                {
                    // The Action receives the serializer and the PreserveReferencesHandling
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_PreserveReferencesHandling", typeof(void), typeof(global::Newtonsoft.Json.PreserveReferencesHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceLoopHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingGet
            {
                // Names get_ReferenceLoopHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
                set
                {
                    // The Func returns the ReferenceLoopHandling enum for the serializer passed
                    // in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_ReferenceLoopHandling", typeof(global::Newtonsoft.Json.ReferenceLoopHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceLoopHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling
            {
                // Names set_ReferenceLoopHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
                set
                {
                    // The Action receives the serializer and the ReferenceLoopHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_ReferenceLoopHandling", typeof(void), typeof(global::Newtonsoft.Json.ReferenceLoopHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceResolver" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverGet
            {
                // Names get_ReferenceResolver, the public property getter, across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceResolver", 20)]
                set
                {
                    // The Func returns an IReferenceResolver for the given serializer; independent
                    // of the GetReferenceResolver method shim above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_ReferenceResolver", typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.ReferenceResolver" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverSetIReferenceResolver
            {
                // Names set_ReferenceResolver across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceResolver", 20)]
                set
                {
                    // The Action receives the serializer and the IReferenceResolver assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_ReferenceResolver", typeof(void), typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.ResetReader(Newtonsoft.Json.JsonReader,System.Globalization.CultureInfo,System.Nullable{Newtonsoft.Json.DateTimeZoneHandling},System.Nullable{Newtonsoft.Json.DateParseHandling},System.Nullable{Newtonsoft.Json.FloatParseHandling},System.Nullable{System.Int32},System.String)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Globalization.CultureInfo, global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>, global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>, global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>, global::System.Nullable<int>, string> ResetReaderJsonReaderCultureInfoNullableOfDateTimeZoneHandlingNullableOfDateParseHandlingNullableOfFloatParseHandlingNullableOfInt32String
            {
                // Names the non-public ResetReader for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetReader", 36)]
                set
                {
                    // The Action takes the serializer followed by ResetReader's seven by-value
                    // parameters; the type list gives them in declared order after void, so any
                    // change to that order would no longer match the member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "ResetReader", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>), typeof(global::System.Nullable<int>), typeof(string));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.SerializationBinder" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderGet
            {
                // Names get_SerializationBinder across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerializationBinder", 20)]
                set
                {
                    // The Func returns Newtonsoft's ISerializationBinder for the serializer passed
                    // in, distinct from the Binder getter's SerializationBinder type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_SerializationBinder", typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.SerializationBinder" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderSetISerializationBinder
            {
                // Names set_SerializationBinder across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerializationBinder", 20)]
                set
                {
                    // The Action receives the serializer and the ISerializationBinder assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_SerializationBinder", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.SerializeInternal(Newtonsoft.Json.JsonWriter,System.Object,System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonWriter, object, global::System.Type> SerializeInternalJsonWriterObjectType
            {
                // Names the non-public SerializeInternal for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeInternal", 36)]
                set
                {
                    // The Action receives serializer, JsonWriter, value and Type; null instance
                    // makes it apply to all serializers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "SerializeInternal", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(Newtonsoft.Json.JsonWriter,System.Object)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonWriter, object> SerializeJsonWriterObject
            {
                // Names Serialize, its JsonWriter-and-object overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The Action receives serializer, writer and value; JsonWriter and object
                    // alone after void select this two-argument overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Serialize", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(Newtonsoft.Json.JsonWriter,System.Object,System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonWriter, object, global::System.Type> SerializeJsonWriterObjectType
            {
                // Names Serialize, its JsonWriter overload with an explicit Type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The trailing Type selects Serialize(JsonWriter, object, Type); the Action
                    // receives all three arguments plus the serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Serialize", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(System.IO.TextWriter,System.Object)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextWriter, object> SerializeTextWriterObject
            {
                // Names Serialize, its TextWriter-and-object overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // TextWriter instead of JsonWriter selects Serialize(TextWriter, object) on
                    // every serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Serialize", typeof(void), typeof(global::System.IO.TextWriter), typeof(object));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.Serialize(System.IO.TextWriter,System.Object,System.Type)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.IO.TextWriter, object, global::System.Type> SerializeTextWriterObjectType
            {
                // Names Serialize, its TextWriter overload with an explicit Type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // TextWriter, object and Type select the last Serialize overload; the Action
                    // receives the serializer plus those three.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "Serialize", typeof(void), typeof(global::System.IO.TextWriter), typeof(object), typeof(global::System.Type));
                }
            }

            /// <summary>Sets the all instance's <see cref="M:Newtonsoft.Json.JsonSerializer.SetupReader(Newtonsoft.Json.JsonReader,System.Globalization.CultureInfo@,System.Nullable{Newtonsoft.Json.DateTimeZoneHandling}@,System.Nullable{Newtonsoft.Json.DateParseHandling}@,System.Nullable{Newtonsoft.Json.FloatParseHandling}@,System.Nullable{System.Int32}@,System.String@)" /> shim.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NewtonsoftJsonDelegates.Out2Out3Out4Out5Out6Out7Action8<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.JsonReader, global::System.Globalization.CultureInfo, global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>, global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>, global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>, global::System.Nullable<int>, string> SetupReaderJsonReaderCultureInfoOutNullableOfDateTimeZoneHandlingOutNullableOfDateParseHandlingOutNullableOfFloatParseHandlingOutNullableOfInt32OutStringOut
            {
                // Names the non-public SetupReader for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupReader", 36)]
                set
                {
                    // MakeByRefType marks the last six parameter types as by-reference, matching
                    // the @ suffixes in the member's signature, so a by-value list would not find
                    // this method; the delegate type from NewtonsoftJsonDelegates takes the
                    // serializer first, then the reader and the six by-reference values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "SetupReader", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Globalization.CultureInfo).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.DateTimeZoneHandling>).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.DateParseHandling>).MakeByRefType(), typeof(global::System.Nullable<global::Newtonsoft.Json.FloatParseHandling>).MakeByRefType(), typeof(global::System.Nullable<int>).MakeByRefType(), typeof(string).MakeByRefType());
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.StringEscapeHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet
            {
                // Names get_StringEscapeHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringEscapeHandling", 20)]
                set
                {
                    // The Func returns the StringEscapeHandling enum for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_StringEscapeHandling", typeof(global::Newtonsoft.Json.StringEscapeHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.StringEscapeHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
            {
                // Names set_StringEscapeHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StringEscapeHandling", 20)]
                set
                {
                    // The Action receives the serializer and the StringEscapeHandling assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_StringEscapeHandling", typeof(void), typeof(global::Newtonsoft.Json.StringEscapeHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TraceWriter" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterGet
            {
                // Names get_TraceWriter across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TraceWriter", 20)]
                set
                {
                    // The Func returns an ITraceWriter for the serializer passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_TraceWriter", typeof(global::Newtonsoft.Json.Serialization.ITraceWriter));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TraceWriter" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterSetITraceWriter
            {
                // Names set_TraceWriter across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TraceWriter", 20)]
                set
                {
                    // The Action receives the serializer and the ITraceWriter assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_TraceWriter", typeof(void), typeof(global::Newtonsoft.Json.Serialization.ITraceWriter));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormat" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatGet
            {
                // Names get_TypeNameAssemblyFormat across all instances; its setter comes after
                // the TypeNameAssemblyFormatHandling pair.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameAssemblyFormat", 20)]
                set
                {
                    // The Func returns a FormatterAssemblyStyle from
                    // System.Runtime.Serialization.Formatters for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_TypeNameAssemblyFormat", typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormatHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingGet
            {
                // Names get_TypeNameAssemblyFormatHandling, a separate property typed with
                // Newtonsoft's own enum.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameAssemblyFormatHandling", 20)]
                set
                {
                    // The Func returns the TypeNameAssemblyFormatHandling enum for the given
                    // serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_TypeNameAssemblyFormatHandling", typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormatHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingSetTypeNameAssemblyFormatHandling
            {
                // Names set_TypeNameAssemblyFormatHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameAssemblyFormatHandling", 20)]
                set
                {
                    // The Action receives the serializer and the TypeNameAssemblyFormatHandling
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_TypeNameAssemblyFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameAssemblyFormat" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle
            {
                // Names set_TypeNameAssemblyFormat, the counterpart of the FormatterAssemblyStyle
                // getter above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameAssemblyFormat", 20)]
                set
                {
                    // The Action receives the serializer and the FormatterAssemblyStyle assigned;
                    // void then that type is the signature matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_TypeNameAssemblyFormat", typeof(void), typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameHandling" /> shim getter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingGet
            {
                // Names get_TypeNameHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameHandling", 20)]
                set
                {
                    // The Func returns the TypeNameHandling enum for each serializer read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "get_TypeNameHandling", typeof(global::Newtonsoft.Json.TypeNameHandling));
                }
            }

            /// <summary>Sets the all instance's <see cref="P:Newtonsoft.Json.JsonSerializer.TypeNameHandling" /> shim setter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingSetTypeNameHandling
            {
                // Names set_TypeNameHandling across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameHandling", 20)]
                set
                {
                    // The Action receives the serializer and the TypeNameHandling assigned; null
                    // in the instance slot, as in every AllInstances setter, applies it to all
                    // serializers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializer), null, "set_TypeNameHandling", typeof(void), typeof(global::Newtonsoft.Json.TypeNameHandling));
                }
            }
        }
    }
}
