/*
 * Provides a shim for XmlNodeConverter that lets a test detour its constructors, property
 * accessors and methods, public or not, by handing delegates to the Fakes shim runtime. Setters on
 * a ShimXmlNodeConverter object register against the wrapped Instance and pass the test's delegate
 * through Uncurrify, so the runtime gets a delegate that also takes the converter. Setters in the
 * nested AllInstances class register the same members with a null instance and take a delegate
 * whose first parameter is already the converter. Each registration identifies its target by a
 * member name string, a return type and an ordered array of parameter types. The static Behave
 * methods and the Behavior setter attach a fallback behavior to the XmlNodeConverter type as a
 * whole.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using System;
    
    
    /// <summary>XmlNodeConverter 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("XmlNodeConverter 的填充码")]
    public class ShimXmlNodeConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.XmlNodeConverter>
    {
        /// <summary>为此填充码创建一个<see cref="ShimXmlNodeConverter"/>实例。</summary>
        public ShimXmlNodeConverter()
        {
        }
        
        /// <summary>为指定的 <see cref="XmlNodeConverter"/> 实例创建一个<see cref="ShimXmlNodeConverter"/>实例。</summary>
        /// <param name="instance">填充实例的基础系统实例。</param>
        public ShimXmlNodeConverter(global::Newtonsoft.Json.Converters.XmlNodeConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior"/> of the instances of the Shim to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the XmlNodeConverter type. This method,
            // BehaveAsNotImplemented and the Behavior setter all call AttachToType with the same
            // type and differ only in the behavior passed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior"/> of the instances of the Shim to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Identical to BehaveAsCurrent except that it passes ShimBehaviors.NotImplemented.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置填充码实例的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: lets a test attach any IShimBehavior to the type, of which the two
            // Behave methods are fixed choices.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), value);
            }
        }
        
        /// <summary>获取或设置 CanConvert 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            // The attribute names the same member, CanConvert, as the string handed to the runtime
            // below, together with a numeric value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // Uncurrify turns the test's Func<Type, bool> into a delegate that also takes an
                // XmlNodeConverter, and this.Instance is the converter the registration is made
                // against. The one-entry Type array selects the CanConvert(Type) signature and
                // typeof(bool) gives its return type. Example: shim.CanConvertType = t => true
                // makes CanConvert on the wrapped converter return true for any type, while the
                // test's lambda never sees the converter argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::System.Type, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "CanConvert", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>获取或设置 Constructor 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter> Constructor
        {
            // Although this property is static, .ctor is an instance member, so it is registered
            // through SetShimPublicInstance with a null instance. The Action receives the
            // XmlNodeConverter being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is applied because the Action already takes the converter. The
                // empty Type array selects the parameterless constructor, and the return type is
                // void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 ConvertTokenToXmlValue 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string> ConvertTokenToXmlValueJsonReader
        {
            // Registered on the type alone, so this property is static and no wrapped Instance is
            // involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertTokenToXmlValue", 40)]
            set
            {
                // ConvertTokenToXmlValue is non-public and static, so it goes through
                // SetShimNonPublicStatic with no instance argument. The Func maps a JsonReader to
                // the string the method returns, and the single-entry Type array matches its one
                // JsonReader parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), "ConvertTokenToXmlValue", typeof(string), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>获取或设置 get_DeserializeRootElementName 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DeserializeRootElementNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeserializeRootElementName", 20)]
            set
            {
                // A property getter is shimmed by its accessor name,
                // get_DeserializeRootElementName, with an empty Type array and a string return
                // type. Uncurrify lifts the Func<string> so it accepts the converter without
                // passing it on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, string>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "get_DeserializeRootElementName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_DeserializeRootElementName 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeserializeRootElementNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeserializeRootElementName", 20)]
            set
            {
                // The matching setter accessor takes one string and returns void, so the Type
                // array holds typeof(string) and the return type is typeof(void). Getter and
                // setter are separate registrations, so assigning only one of the two properties
                // detours only that accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, string>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "set_DeserializeRootElementName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_EncodeSpecialCharacters 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EncodeSpecialCharactersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodeSpecialCharacters", 20)]
            set
            {
                // Same getter pattern for a bool property: no parameters and a bool return type,
                // registered against this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "get_EncodeSpecialCharacters", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_EncodeSpecialCharacters 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EncodeSpecialCharactersSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EncodeSpecialCharacters", 20)]
            set
            {
                // The setter counterpart has one bool parameter and a void return. With
                // EncodeSpecialCharactersSetBoolean = v => { } set, assignments to
                // EncodeSpecialCharacters on the wrapped converter go to the empty delegate
                // instead of the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "set_EncodeSpecialCharacters", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 IsNamespaceAttribute 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, bool> IsNamespaceAttributeStringStringOut
        {
            // The delegate type is OutFunc rather than Func because the target method has an out
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNamespaceAttribute", 36)]
            set
            {
                // IsNamespaceAttribute is non-public, so it goes through SetShimNonPublicInstance.
                // Its second parameter is described as typeof(string).MakeByRefType() so that the
                // array matches the by-reference string; a plain typeof(string) there would
                // describe a (string, string) signature instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, string, string, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "IsNamespaceAttribute", typeof(bool), new global::System.Type[] {
                            typeof(string),
                            typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>获取或设置 IsXObject 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsXObjectType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsXObject", 36)]
            set
            {
                // Non-public, so it is registered through SetShimNonPublicInstance. Apart from
                // that, it has the same Func<Type, bool> shape and Uncurrify wrapping as
                // CanConvertType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::System.Type, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "IsXObject", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>获取或设置 IsXmlNode 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsXmlNodeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsXmlNode", 36)]
            set
            {
                // IsXmlNode shares its delegate shape, return type and parameter array with
                // IsXObject and CanConvert, so the method name string is the only thing that tells
                // these three registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::System.Type, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "IsXmlNode", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>获取或设置 get_OmitRootObject 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OmitRootObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OmitRootObject", 20)]
            set
            {
                // Getter of OmitRootObject: it has no parameters and returns bool. Example:
                // shim.OmitRootObjectGet = () => true makes reads of OmitRootObject on the wrapped
                // converter yield true, whatever value was last assigned to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "get_OmitRootObject", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_OmitRootObject 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OmitRootObjectSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OmitRootObject", 20)]
            set
            {
                // The setter accessor of the same property takes one bool and returns void. It is
                // registered separately from the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "set_OmitRootObject", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 ReadAttributeElements 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Xml.XmlNamespaceManager, global::System.Collections.Generic.Dictionary<string, string>> ReadAttributeElementsJsonReaderXmlNamespaceManager
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAttributeElements", 36)]
            set
            {
                // The return type given is the closed generic Dictionary<string, string>. The two
                // parameter types, JsonReader and then XmlNamespaceManager, are listed in the
                // order of the method's parameters, and Uncurrify puts the converter in front of
                // both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonReader, global::System.Xml.XmlNamespaceManager, global::System.Collections.Generic.Dictionary<string, string>>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "ReadAttributeElements", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::System.Xml.XmlNamespaceManager)});
            }
        }
        
        /// <summary>获取或设置 ReadJson 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // Public, so it is registered through SetShimPublicInstance, unlike
            // ReadAttributeElements and ShouldReadInto.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set
            {
                // The four parameter types, JsonReader, Type, object and JsonSerializer, follow
                // the method's order. After Uncurrify the runtime sees a five-argument delegate
                // with the converter first, and the test's result becomes ReadJson's object return
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "ReadJson", typeof(object), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::System.Type),
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>获取或设置 ShouldReadInto 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, bool> ShouldReadIntoJsonReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldReadInto", 36)]
            set
            {
                // ShouldReadInto is a non-public instance method that takes one JsonReader and
                // returns bool. It is registered against this.Instance like the other non-public
                // instance members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonReader, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "ShouldReadInto", typeof(bool), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>获取或设置 .cctor 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor has neither a receiver nor parameters, so the parameterless
            // Action matches it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Registered like ConvertTokenToXmlValue, through SetShimNonPublicStatic with no
                // instance, an empty Type array and a void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_WriteArrayAttribute 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WriteArrayAttributeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteArrayAttribute", 20)]
            set
            {
                // Getter of WriteArrayAttribute, with no parameters and a bool return type;
                // Uncurrify adds the converter argument the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "get_WriteArrayAttribute", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_WriteArrayAttribute 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteArrayAttributeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WriteArrayAttribute", 20)]
            set
            {
                // Setter of WriteArrayAttribute: one bool parameter, void return. It is registered
                // against the same wrapped instance as its getter, but under its own accessor
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "set_WriteArrayAttribute", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 WriteJson 的方法填充。</summary>
        /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set
            {
                // WriteJson returns void, so the return type is typeof(void). The three-entry
                // array, JsonWriter, object and JsonSerializer, matches the Action's parameters,
                // and Uncurrify adds the converter in front of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value))), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), this.Instance, "WriteJson", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>从 XmlNodeConverter 为所有实例检索填充成员。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 CanConvert 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::System.Type, bool> CanConvertType
            {
                // Unlike the instance property of the same name, this static setter takes a Func
                // whose first parameter is the XmlNodeConverter. Example:
                // AllInstances.CanConvertType = (c, t) => t == typeof(System.Xml.XmlDocument)
                // receives each converter as c, so one delegate can still tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // The delegate goes to the runtime unchanged, with no Uncurrify, and the
                    // instance argument is null, so the registration is not tied to any wrapped
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "CanConvert", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>获取或设置 get_DeserializeRootElementName 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, string> DeserializeRootElementNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeserializeRootElementName", 20)]
                set
                {
                    // The getter registration mirrors the instance version's name, empty parameter
                    // array and string return type, but with a null instance and a delegate that
                    // already takes the converter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_DeserializeRootElementName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_DeserializeRootElementName 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, string> DeserializeRootElementNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeserializeRootElementName", 20)]
                set
                {
                    // Takes the converter and the new string value, in that order, and passes null
                    // for the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_DeserializeRootElementName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_EncodeSpecialCharacters 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> EncodeSpecialCharactersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncodeSpecialCharacters", 20)]
                set
                {
                    // The Func's only input is the converter; it returns the bool the getter
                    // reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_EncodeSpecialCharacters", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_EncodeSpecialCharacters 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> EncodeSpecialCharactersSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EncodeSpecialCharacters", 20)]
                set
                {
                    // Takes the converter and the assigned bool. Like every other AllInstances
                    // setter, it registers with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_EncodeSpecialCharacters", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 IsNamespaceAttribute 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Converters.XmlNodeConverter, string, string, bool> IsNamespaceAttributeStringStringOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNamespaceAttribute", 36)]
                set
                {
                    // The out parameter is again described with MakeByRefType. Here OutFunc has
                    // the converter as its first type argument, followed by the string input, the
                    // out string and the bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "IsNamespaceAttribute", typeof(bool), new global::System.Type[] {
                                typeof(string),
                                typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>获取或设置 IsXObject 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::System.Type, bool> IsXObjectType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsXObject", 36)]
                set
                {
                    // Non-public, so it goes through SetShimNonPublicInstance even at the
                    // AllInstances level; the null instance is what distinguishes it from the
                    // per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "IsXObject", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>获取或设置 IsXmlNode 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::System.Type, bool> IsXmlNodeType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsXmlNode", 36)]
                set
                {
                    // Same shape as IsXObject here: the converter and a Type in, bool out. The
                    // name string selects the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "IsXmlNode", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>获取或设置 get_OmitRootObject 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> OmitRootObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OmitRootObject", 20)]
                set
                {
                    // The delegate receives the converter whose OmitRootObject is read, so the
                    // returned bool can vary per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_OmitRootObject", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_OmitRootObject 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> OmitRootObjectSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OmitRootObject", 20)]
                set
                {
                    // Setter accessor with one bool parameter. The delegate receives the converter
                    // first and the assigned value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_OmitRootObject", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 ReadAttributeElements 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonReader, global::System.Xml.XmlNamespaceManager, global::System.Collections.Generic.Dictionary<string, string>> ReadAttributeElementsJsonReaderXmlNamespaceManager
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAttributeElements", 36)]
                set
                {
                    // Takes the converter, the JsonReader and the XmlNamespaceManager, in that
                    // order, and returns the Dictionary<string, string> the method would produce.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "ReadAttributeElements", typeof(global::System.Collections.Generic.Dictionary<string, string>), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Xml.XmlNamespaceManager)});
                }
            }
            
            /// <summary>获取或设置 ReadJson 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set
                {
                    // The five-argument Func lists the converter first and then the four ReadJson
                    // parameters; the Type array describes only those four, because the receiver
                    // is not a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "ReadJson", typeof(object), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>获取或设置 ShouldReadInto 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonReader, bool> ShouldReadIntoJsonReader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldReadInto", 36)]
                set
                {
                    // Non-public instance method ShouldReadInto; the delegate receives the
                    // converter and the JsonReader and returns bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "ShouldReadInto", typeof(bool), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader)});
                }
            }
            
            /// <summary>获取或设置 get_WriteArrayAttribute 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> WriteArrayAttributeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteArrayAttribute", 20)]
                set
                {
                    // Getter of WriteArrayAttribute for every instance: converter in, bool out,
                    // empty parameter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_WriteArrayAttribute", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_WriteArrayAttribute 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> WriteArrayAttributeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WriteArrayAttribute", 20)]
                set
                {
                    // Setter counterpart: converter and bool in, void out, with a single bool in
                    // the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_WriteArrayAttribute", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 WriteJson 的方法填充。</summary>
            /// <exception cref="global::System.MemberAccessException">必须设置一种方法类型并实现填充才能调用此存根。</exception>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set
                {
                    // Action over the converter, JsonWriter, value and JsonSerializer. As with
                    // every AllInstances setter, the delegate is registered as given, without
                    // Uncurrify, and with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "WriteJson", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
