/*
 * Lets tests replace the static members of Newtonsoft.Json's JsonConvert with delegates of their
 * own. Each settable property or generic method passes a delegate to ShimRuntime together with the
 * target type, the member name, its return type and its exact parameter types. That signature is
 * how one overload is picked out of the many members sharing a name such as ToString,
 * SerializeObject or DeserializeObject. Two methods instead attach a whole behavior to the type,
 * which decides what members with no delegate do. The class keeps no state of its own: every
 * registration lives in the Fakes runtime, so detours act only while a ShimsContext is open.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Formatting = Newtonsoft.Json.Formatting;
    
    
    /// <summary>
    /// JsonConvert 的填充码
    /// </summary>
    [ShimClass(typeof(global::Newtonsoft.Json.JsonConvert))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("JsonConvert 的填充码")]
    public sealed class ShimJsonConvert : ShimBase
    {
        
        /// <summary>
        /// The constructor is private and nothing here creates an instance, so the class is used
        /// only through its static members. The base call names JsonConvert as the type being
        /// shimmed.
        /// </summary>
        private ShimJsonConvert() : 
                base(typeof(global::Newtonsoft.Json.JsonConvert))
        {
        }
        
        /// <summary>
        /// 设置填充程序以按照当前的类型行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no registered delegate run the real JsonConvert
            // code. A test can then detour one overload and leave every other member working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充程序以按照未实现的类型行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a JsonConvert member with no delegate of its own throw when it
            // is called inside the context, which brings unexpected calls to the surface in a
            // test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置控制填充行为的行为对象。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back through this
            // class. Both Behave methods above go through this setter.
            set
            {
                // The behavior is attached to the type as a whole rather than to one member, so it
                // governs every JsonConvert member that has no delegate registered.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonConvert), value);
            }
        }
        
        /// <summary>
        /// Sets a shim for the get_DefaultSettings method.
        /// </summary>
        public static FakesDelegates.Func<Func<JsonSerializerSettings>> DefaultSettingsGet
        {
            // The ShimMethod attribute on the accessor records which member the property detours.
            // get_DefaultSettings is the getter of the DefaultSettings property, so a delegate set
            // here decides which settings factory callers see.
            [ShimMethod("get_DefaultSettings", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the getter that takes no arguments.
                // Func<JsonSerializerSettings> is passed as the return type because that is the
                // property's type, and it forms part of the signature used for the lookup.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "get_DefaultSettings", typeof(Func<JsonSerializerSettings>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets a shim for the set_DefaultSettings method.
        /// </summary>
        public static FakesDelegates.Action<Func<JsonSerializerSettings>> DefaultSettingsSetFuncOfJsonSerializerSettings
        {
            // set_DefaultSettings is the property setter. With a delegate here, assignments to
            // JsonConvert.DefaultSettings reach the delegate instead of the real setter, so a test
            // can record them or ignore them.
            [ShimMethod("set_DefaultSettings", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A property setter returns void and takes one value of the property's type, hence
                // typeof(void) with a single Func<JsonSerializerSettings> in the parameter list.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "set_DefaultSettings", typeof(void), new Type[] {
                            typeof(Func<JsonSerializerSettings>)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeAnonymousType method.
        /// </summary>
        [ShimMethod("DeserializeAnonymousType", BindingFlags.Static | BindingFlags.Public)]
        public static void DeserializeAnonymousTypeOf1StringM0<T>(FakesDelegates.Func<string, T, T> shim)
        {
            // A generic method cannot be shimmed through a property setter, so this is a method
            // with its own type parameter. The array holding typeof(T) closes
            // DeserializeAnonymousType over that T, and one call detours only that closed form.
            // For example, if T is inferred as the anonymous type new { Id = 0 }, calls that use a
            // template of another shape are not caught.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeAnonymousType", new Type[] {typeof(T)}, typeof(T), new Type[] {
                        typeof(string), 
                        typeof(T)});
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeAnonymousType method.
        /// </summary>
        [ShimMethod("DeserializeAnonymousType", BindingFlags.Static | BindingFlags.Public)]
        public static void DeserializeAnonymousTypeOf1StringM0JsonSerializerSettings<T>(FakesDelegates.Func<string, T, JsonSerializerSettings, T> shim)
        {
            // This is the three-argument overload, whose list ends in JsonSerializerSettings. The
            // delegate must accept the settings argument even if it ignores it, because the
            // delegate type has to match the real parameter list.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeAnonymousType", new Type[] {typeof(T)}, typeof(T), new Type[] {
                        typeof(string), 
                        typeof(T), 
                        typeof(JsonSerializerSettings)});
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
        public static void DeserializeObjectOf1String<T>(FakesDelegates.Func<string, T> shim)
        {
            // Detours DeserializeObject<T>(string) for a single closed T. A test that deserializes
            // two types needs one call per type: registering with T = Order leaves
            // DeserializeObject<Customer> running as the type's behavior says.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", new Type[] {typeof(T)}, typeof(T), new Type[] {
                        typeof(string)});
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
        public static void DeserializeObjectOf1StringJsonConverterArray<T>(FakesDelegates.Func<string, JsonConverter[], T> shim)
        {
            // MakeArrayType turns JsonConverter into JsonConverter[], the type of the params
            // parameter in the real signature. Reflection treats a params parameter as a plain
            // array, so the delegate receives all the converters as one array argument.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", new Type[] {typeof(T)}, typeof(T), new Type[] {
                        typeof(string), 
                        typeof(JsonConverter).MakeArrayType()});
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
        public static void DeserializeObjectOf1StringJsonSerializerSettings<T>(FakesDelegates.Func<string, JsonSerializerSettings, T> shim)
        {
            // This overload differs from the converter overload above only in the type of its
            // second parameter. That difference is all that keeps the two registrations apart.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", new Type[] {typeof(T)}, typeof(T), new Type[] {
                        typeof(string), 
                        typeof(JsonSerializerSettings)});
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        public static FakesDelegates.Func<string, object> DeserializeObjectString
        {
            // This DeserializeObject is not generic and returns object. It is a different member
            // from DeserializeObject<T>(string) above even though both take one string, because
            // this lookup carries no type arguments and uses object as the return type.
            [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A return type of object plus a single string selects this overload among the
                // eight DeserializeObject registrations in this class.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(object), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        public static FakesDelegates.Func<string, JsonSerializerSettings, object> DeserializeObjectStringJsonSerializerSettings
        {
            [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A delegate on the one-argument overload does not cover this one. Each overload
                // is a separate member, so code that passes settings needs this property set as
                // well.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        public static FakesDelegates.Func<string, Type, object> DeserializeObjectStringType
        {
            [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Callers choose the target type at run time through the Type argument. A delegate
                // set here receives that Type as its second argument, and the caller gets back
                // whatever object the delegate returns.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(Type)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        public static FakesDelegates.Func<string, Type, JsonConverter[], object> DeserializeObjectStringTypeJsonConverterArray
        {
            [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // There are three parameters, and the last is again built with MakeArrayType to
                // match the params JsonConverter[] of the real method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(Type), 
                            typeof(JsonConverter).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeObject method.
        /// </summary>
        public static FakesDelegates.Func<string, Type, JsonSerializerSettings, object> DeserializeObjectStringTypeJsonSerializerSettings
        {
            [ShimMethod("DeserializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This differs from the previous registration only in its third parameter,
                // JsonSerializerSettings in place of JsonConverter[].
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(object), new Type[] {
                            typeof(string), 
                            typeof(Type), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<string, XDocument> DeserializeXNodeString
        {
            // The four DeserializeXNode registrations differ only in their parameter lists. They
            // return XDocument from LINQ to XML, whereas DeserializeXmlNode below returns the
            // System.Xml XmlDocument.
            [ShimMethod("DeserializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A single string parameter selects the shortest DeserializeXNode overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(XDocument), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<string, string, XDocument> DeserializeXNodeStringString
        {
            [ShimMethod("DeserializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The second string is handed to the delegate unchanged as its second argument, in
                // the same position as in the real call.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(XDocument), new Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<string, string, bool, XDocument> DeserializeXNodeStringStringBoolean
        {
            [ShimMethod("DeserializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Adding a bool makes this a distinct overload, so a delegate on the two-string
                // form does not catch calls that pass the flag.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(XDocument), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<string, string, bool, bool, XDocument> DeserializeXNodeStringStringBooleanBoolean
        {
            [ShimMethod("DeserializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two bool parameters reach the delegate in the same order the caller passes
                // them. A test that swaps them in its lambda would read each flag as the other.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(XDocument), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(bool), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<string, XmlDocument> DeserializeXmlNodeString
        {
            // These take the same four parameter shapes as DeserializeXNode but return
            // System.Xml's XmlDocument. Only the return type and the member name tell the two
            // families apart.
            [ShimMethod("DeserializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(XmlDocument), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<string, string, XmlDocument> DeserializeXmlNodeStringString
        {
            [ShimMethod("DeserializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two-string overload. As with DeserializeXNode, each shape needs its own
                // delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(XmlDocument), new Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<string, string, bool, XmlDocument> DeserializeXmlNodeStringStringBoolean
        {
            [ShimMethod("DeserializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // One bool on top of the two strings makes this its own member.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(XmlDocument), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the DeserializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<string, string, bool, bool, XmlDocument> DeserializeXmlNodeStringStringBooleanBoolean
        {
            [ShimMethod("DeserializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The longest DeserializeXmlNode overload takes two strings followed by two bools,
                // in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(XmlDocument), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(bool), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the EnsureDecimalPlace method.
        /// </summary>
        public static FakesDelegates.Func<double, string, string> EnsureDecimalPlaceDoubleString
        {
            // EnsureDecimalPlace is non-public, so both the attribute and the call use
            // BindingFlags.NonPublic and SetShimNonPublicStatic. The public and non-public paths
            // must match the member's real accessibility for the lookup to find it.
            [ShimMethod("EnsureDecimalPlace", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // There are two EnsureDecimalPlace overloads here. This one, taking (double,
                // string), and the (string) one below differ only in their parameter arrays.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "EnsureDecimalPlace", typeof(string), new Type[] {
                            typeof(double), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the EnsureDecimalPlace method.
        /// </summary>
        public static FakesDelegates.Func<string, string> EnsureDecimalPlaceString
        {
            [ShimMethod("EnsureDecimalPlace", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A single string parameter picks the shorter EnsureDecimalPlace overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "EnsureDecimalPlace", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the EnsureFloatFormat method.
        /// </summary>
        public static FakesDelegates.Func<double, string, FloatFormatHandling, char, bool, string> EnsureFloatFormatDoubleStringFloatFormatHandlingCharBoolean
        {
            // All five parameters appear in the exact order of the real member, and the delegate
            // Func<double, string, FloatFormatHandling, char, bool, string> receives them in that
            // order and returns the resulting string.
            [ShimMethod("EnsureFloatFormat", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "EnsureFloatFormat", typeof(string), new Type[] {
                            typeof(double), 
                            typeof(string), 
                            typeof(FloatFormatHandling), 
                            typeof(char), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the PopulateObject method.
        /// </summary>
        public static FakesDelegates.Action<string, object> PopulateObjectStringObject
        {
            // PopulateObject returns nothing, so the delegate is an Action and typeof(void) is
            // passed as the return type. With this detour active, the real population does not
            // run, and the target object is left however the delegate leaves it.
            [ShimMethod("PopulateObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "PopulateObject", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the PopulateObject method.
        /// </summary>
        public static FakesDelegates.Action<string, object, JsonSerializerSettings> PopulateObjectStringObjectJsonSerializerSettings
        {
            [ShimMethod("PopulateObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The settings overload is a separate member, so calls that pass
                // JsonSerializerSettings are not caught by the two-argument delegate above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "PopulateObject", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObjectInternal method.
        /// </summary>
        public static FakesDelegates.Func<object, Type, JsonSerializer, string> SerializeObjectInternalObjectTypeJsonSerializer
        {
            // SerializeObjectInternal is non-public and takes a JsonSerializer. Among the
            // serialize entries in this class it is the only one that receives a serializer object
            // rather than settings or converters.
            [ShimMethod("SerializeObjectInternal", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObjectInternal", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(Type), 
                            typeof(JsonSerializer)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, string> SerializeObjectObject
        {
            // There are eight SerializeObject registrations, each with its own parameter list.
            // Setting one leaves the others to the type's behavior, so a test that stubs
            // SerializeObject(object) still reaches the real code when the caller passes settings.
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, Formatting, string> SerializeObjectObjectFormatting
        {
            // Formatting is Newtonsoft.Json.Formatting through the using alias at the top. The
            // alias keeps it from clashing with System.Xml's Formatting, which the using
            // System.Xml directive also brings into scope.
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(Formatting)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, Formatting, JsonConverter[], string> SerializeObjectObjectFormattingJsonConverterArray
        {
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The converters again appear as one JsonConverter[] argument, made with
                // MakeArrayType, after the object and the Formatting value.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(Formatting), 
                            typeof(JsonConverter).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, Formatting, JsonSerializerSettings, string> SerializeObjectObjectFormattingJsonSerializerSettings
        {
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This has the same shape as the converter overload above, with
                // JsonSerializerSettings as the third parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(Formatting), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, JsonConverter[], string> SerializeObjectObjectJsonConverterArray
        {
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This overload omits Formatting, so the converter array is the second parameter
                // rather than the third.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(JsonConverter).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, JsonSerializerSettings, string> SerializeObjectObjectJsonSerializerSettings
        {
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Object plus settings. This is a separate member from the
                // Formatting-plus-settings overload above.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, Type, Formatting, JsonSerializerSettings, string> SerializeObjectObjectTypeFormattingJsonSerializerSettings
        {
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the longest SerializeObject signature: the object, a Type, Formatting
                // and settings, in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(Type), 
                            typeof(Formatting), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeObject method.
        /// </summary>
        public static FakesDelegates.Func<object, Type, JsonSerializerSettings, string> SerializeObjectObjectTypeJsonSerializerSettings
        {
            [ShimMethod("SerializeObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This matches the previous overload without the Formatting parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(string), new Type[] {
                            typeof(object), 
                            typeof(Type), 
                            typeof(JsonSerializerSettings)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<XObject, string> SerializeXNodeXObject
        {
            // SerializeXNode takes an XObject, the LINQ to XML base type. The delegate therefore
            // receives whatever XDocument, XElement or other XObject the caller passed, typed as
            // XObject.
            [ShimMethod("SerializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeXNode", typeof(string), new Type[] {
                            typeof(XObject)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<XObject, Formatting, string> SerializeXNodeXObjectFormatting
        {
            // Adding Formatting makes this a separate overload from the one-argument form.
            [ShimMethod("SerializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeXNode", typeof(string), new Type[] {
                            typeof(XObject), 
                            typeof(Formatting)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeXNode method.
        /// </summary>
        public static FakesDelegates.Func<XObject, Formatting, bool, string> SerializeXNodeXObjectFormattingBoolean
        {
            // The trailing bool turns this into a third SerializeXNode member, which needs its own
            // delegate.
            [ShimMethod("SerializeXNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeXNode", typeof(string), new Type[] {
                            typeof(XObject), 
                            typeof(Formatting), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<XmlNode, string> SerializeXmlNodeXmlNode
        {
            // This family mirrors SerializeXNode but for System.Xml's XmlNode, so it is a
            // different member even where the other parameters match.
            [ShimMethod("SerializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeXmlNode", typeof(string), new Type[] {
                            typeof(XmlNode)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<XmlNode, Formatting, string> SerializeXmlNodeXmlNodeFormatting
        {
            // XmlNode plus Formatting, the System.Xml counterpart of
            // SerializeXNodeXObjectFormatting.
            [ShimMethod("SerializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeXmlNode", typeof(string), new Type[] {
                            typeof(XmlNode), 
                            typeof(Formatting)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the SerializeXmlNode method.
        /// </summary>
        public static FakesDelegates.Func<XmlNode, Formatting, bool, string> SerializeXmlNodeXmlNodeFormattingBoolean
        {
            // This takes the same trailing bool as the three-argument SerializeXNode overload, but
            // with XmlNode as the first parameter.
            [ShimMethod("SerializeXmlNode", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "SerializeXmlNode", typeof(string), new Type[] {
                            typeof(XmlNode), 
                            typeof(Formatting), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the .cctor method.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type's static constructor. A delegate here runs in place of the real
            // type initializer, so static fields that the initializer would set keep their default
            // values.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static constructor is non-public, returns void and takes no parameters, hence
                // the non-public path and the empty Type array.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<bool, string> ToStringBoolean
        {
            // There are thirty ToString registrations, one per parameter list, and the Type array
            // is all that separates them. ToStringBoolean detours ToString(bool) alone, so a call
            // with an int argument is unaffected.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<byte, string> ToStringByte
        {
            // C# picks the overload by the argument's static type at compile time. A variable of
            // type byte therefore reaches this delegate, while the same value stored in an int
            // reaches ToStringInt32.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<char, string> ToStringChar
        {
            // A char argument binds to ToString(char) rather than ToString(string), so each of the
            // two needs its own delegate.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<DateTime, string> ToStringDateTime
        {
            // This covers only the one-argument DateTime form. The overload that also takes
            // DateFormatHandling and DateTimeZoneHandling is a separate member.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(DateTime)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<DateTime, DateFormatHandling, DateTimeZoneHandling, string> ToStringDateTimeDateFormatHandlingDateTimeZoneHandling
        {
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two enum parameters follow the DateTime in the order shown, and the delegate
                // gets all three values as the caller passed them.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(DateTime), 
                            typeof(DateFormatHandling), 
                            typeof(DateTimeZoneHandling)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<DateTimeOffset, string> ToStringDateTimeOffset
        {
            // DateTimeOffset is a different type from DateTime, so a delegate on ToStringDateTime
            // never sees these calls.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(DateTimeOffset)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<DateTimeOffset, DateFormatHandling, string> ToStringDateTimeOffsetDateFormatHandling
        {
            // This adds DateFormatHandling to the DateTimeOffset overload, making a separate
            // member.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(DateTimeOffset), 
                            typeof(DateFormatHandling)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<decimal, string> ToStringDecimal
        {
            // A decimal argument has its own overload, distinct from the double and float ones.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(decimal)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<double, string> ToStringDouble
        {
            // This is the public ToString(double). The four-parameter double overload below is
            // non-public and goes through the non-public path instead.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<double, FloatFormatHandling, char, bool, string> ToStringDoubleFloatFormatHandlingCharBoolean
        {
            // This member is non-public: double, FloatFormatHandling, char and bool in that exact
            // order, registered with SetShimNonPublicStatic.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(double), 
                            typeof(FloatFormatHandling), 
                            typeof(char), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<Enum, string> ToStringEnum
        {
            // Enum is the base class of every enum type, so this single overload serves any enum
            // value passed to ToString(Enum), and the delegate receives it boxed as Enum.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(Enum)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<Guid, string> ToStringGuid
        {
            // This is the public one-argument Guid overload. The Guid-and-char form below is
            // non-public.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(Guid)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<Guid, char, string> ToStringGuidChar
        {
            // This Guid overload is non-public and takes a trailing char, so both the flags and
            // the call use the non-public path.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(Guid), 
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<short, string> ToStringInt16
        {
            // short binds here at compile time. A short widened to int before the call would reach
            // ToStringInt32 instead.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<int, string> ToStringInt32
        {
            // This handles only int arguments. A literal such as 5 binds here, while 5L binds to
            // ToStringInt64.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<long, string> ToStringInt64
        {
            // long is the 64-bit signed overload. The unsigned counterpart is ToStringUInt64.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToStringInternal method.
        /// </summary>
        public static FakesDelegates.Func<System.Numerics.BigInteger, string> ToStringInternalBigInteger
        {
            // System.Numerics.BigInteger is written out in full because that namespace is not
            // imported. The member is ToStringInternal rather than ToString, and it is non-public.
            [ShimMethod("ToStringInternal", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToStringInternal", typeof(string), new Type[] {
                            typeof(System.Numerics.BigInteger)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<object, string> ToStringObject
        {
            // ToString(object) is the catch-all overload. Because C# chooses by static type,
            // object o = 5; JsonConvert.ToString(o) reaches this delegate rather than
            // ToStringInt32, even though o holds an int.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<sbyte, string> ToStringSByte
        {
            // This is the signed 8-bit overload, separate from ToStringByte.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(sbyte)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<float, string> ToStringSingle
        {
            // This public float overload is separate from the non-public four-parameter float
            // overload below.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<float, FloatFormatHandling, char, bool, string> ToStringSingleFloatFormatHandlingCharBoolean
        {
            // This takes the same trailing FloatFormatHandling, char and bool as the double form
            // above but with a float first, so it is a different non-public member.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(float), 
                            typeof(FloatFormatHandling), 
                            typeof(char), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<string, string> ToStringString
        {
            // A string argument binds to the one-parameter overload. Calls that also pass a char
            // go to the overloads below.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<string, char, string> ToStringStringChar
        {
            // The char is the second argument of ToString(string, char), and the delegate receives
            // the same char the caller passed.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(string), 
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<string, char, StringEscapeHandling, string> ToStringStringCharStringEscapeHandling
        {
            // This adds StringEscapeHandling after the char, giving the third and longest string
            // overload.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(string), 
                            typeof(char), 
                            typeof(StringEscapeHandling)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<TimeSpan, string> ToStringTimeSpan
        {
            // This is the public one-argument TimeSpan overload. The TimeSpan-and-char form below
            // is non-public.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(TimeSpan)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<TimeSpan, char, string> ToStringTimeSpanChar
        {
            // This is the non-public TimeSpan overload with a trailing char, registered through
            // SetShimNonPublicStatic.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(TimeSpan), 
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<ushort, string> ToStringUInt16
        {
            // ushort has its own overload, separate from the signed ToStringInt16.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<uint, string> ToStringUInt32
        {
            // This handles uint arguments. An int variable does not reach it, because the overload
            // is chosen by the static type.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<ulong, string> ToStringUInt64
        {
            // This handles ulong, the unsigned 64-bit counterpart of ToStringInt64.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<Uri, string> ToStringUri
        {
            // This is the public one-argument Uri overload. The delegate receives the Uri
            // reference as passed.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(Uri)});
            }
        }
        
        /// <summary>
        /// Sets a shim for the ToString method.
        /// </summary>
        public static FakesDelegates.Func<Uri, char, string> ToStringUriChar
        {
            // This is the last registration, the non-public Uri-and-char overload. Like the other
            // non-public ToString forms, it needs BindingFlags.NonPublic in both the attribute and
            // the call.
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonConvert), "ToString", typeof(string), new Type[] {
                            typeof(Uri), 
                            typeof(char)});
            }
        }
    }
}
