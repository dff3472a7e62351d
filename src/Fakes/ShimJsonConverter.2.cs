/*
 * Shims for Newtonsoft.Json's generic JsonConverter<T>, built on the Microsoft Fakes shim runtime.
 * A ShimJsonConverter<T> wraps one converter instance, and each of its setters hands a delegate to
 * ShimRuntime so that later calls to CanConvert, ReadJson or WriteJson on that instance run the
 * delegate instead. The nested AllInstances class registers the same three methods with a null
 * instance, so its delegates receive the converter as their first argument and are registered for
 * the type as a whole. Behavior and its two helpers choose the fallback for members with no
 * delegate registered, and Constructor replaces the parameterless constructor for the type.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    
    
    /// <summary>
    ///ShimJsonConverter 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonConverter<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonConverter`1 的填充码")]
    public class ShimJsonConverter<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonConverter<T>>
    {
        
        /// <summary>
        ///初始化 ShimJsonConverter 的新实例
        ///</summary>
        public ShimJsonConverter(global::Newtonsoft.Json.JsonConverter<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///获取或设置填充行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // closed type JsonConverter<T> and not to the wrapped instance.
            ShimJsonConverter<T>.@Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///获取或设置填充行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but attaches the NotImplemented behavior instead.
            ShimJsonConverter<T>.@Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is currently attached.
            set
            {
                // typeof(JsonConverter<T>) resolves with this class's own T, so
                // ShimJsonConverter<string> and ShimJsonConverter<int> attach behaviors to two
                // different types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonConverter<T>), value);
            }
        }
        
        /// <summary>
        ///CanConvert({type args} type) 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType
        {
            // The delegate set here takes only the Type argument and returns the bool result, and
            // the wrapped converter is not passed to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the converter
                // as first parameter, matching an instance method; registration passes
                // base.Instance, the name, the bool return type and the single Type parameter, so
                // the replacement is tied to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.JsonConverter<T>, System.Type, bool>(), typeof(JsonConverter<T>), base.Instance, "CanConvert", typeof(bool), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        ///.ctor() 的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonConverter<T>> Constructor
        {
            // Static because a constructor shim is registered for the type and not for one wrapped
            // instance; the delegate receives the object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passes a null instance and an empty parameter type array, which selects the
                // parameterless constructor of JsonConverter<T>, and it is registered through
                // SetShimNonPublicInstance rather than the public variant used elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonConverter<T>), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///ReadJson({type args} reader, Type objectType, Object existingValue, JsonSerializer serializer) 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // The delegate receives reader, object type, existing value and serializer in that
            // order, and its result is returned from ReadJson.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set
            {
                // The four-entry type array picks ReadJson by parameter types, so the overload
                // replaced is the one taking JsonReader, Type, object and JsonSerializer and
                // returning object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.JsonConverter<T>, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(), typeof(JsonConverter<T>), base.Instance, "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        ///WriteJson({type args} writer, Object value, JsonSerializer serializer) 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            // An Action rather than a Func because WriteJson returns nothing, which is also why
            // typeof(void) is passed as the return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set
            {
                // As with ReadJson, the delegate is uncurried and bound to base.Instance; the
                // three types select the overload whose value parameter is object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.JsonConverter<T>, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(), typeof(JsonConverter<T>), base.Instance, "WriteJson", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        ///Static("实例方法") 的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///CanConvert({type args} type) 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonConverter<T>, System.Type, bool> CanConvertType
            {
                // Unlike the instance property, this delegate takes the converter itself as its
                // first argument, so one delegate can tell converters apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // A null instance and no Uncurrify call register the delegate for
                    // JsonConverter<T> as a whole, since it already has the instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverter<T>), null, "CanConvert", typeof(bool), new System.Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            ///ReadJson({type args} reader, Type objectType, Object existingValue, JsonSerializer serializer) 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonConverter<T>, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // The delegate receives the converter, then reader, object type, existing value
                // and serializer, and returns the ReadJson result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set
                {
                    // Same name, return type and parameter types as the per-instance ReadJson
                    // shim, but registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverter<T>), null, "ReadJson", typeof(object), new System.Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>
            ///WriteJson({type args} writer, Object value, JsonSerializer serializer) 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonConverter<T>, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                // The delegate receives the converter followed by writer, value and serializer,
                // and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set
                {
                    // Registered with a null instance, void return type and the three parameter
                    // types in writer, value, serializer order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverter<T>), null, "WriteJson", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
