/*
 * Lets tests replace BinaryConverter members with delegates by handing each delegate to
 * ShimRuntime together with the target type, member name, return type and parameter types, which
 * together pick one overload. Instance properties on ShimBinaryConverter pass base.Instance, so
 * their detours bind to the one wrapped converter. The static Constructor and
 * EnsureReflectionObjectType properties and everything in AllInstances pass null instead. Behavior
 * and its two helpers attach a fallback to the BinaryConverter type as a whole. Every detour
 * property has only a setter, so a delegate once assigned cannot be read back through this class.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Shim type for Newtonsoft.Json.Converters.BinaryConverter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Converters.BinaryConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BinaryConverter 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimBinaryConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.BinaryConverter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBinaryConverter" /> class</summary>
        public ShimBinaryConverter()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimBinaryConverter" /> class</summary>
        public ShimBinaryConverter(global::Newtonsoft.Json.Converters.BinaryConverter instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so it replaces whatever behavior is attached to
            // BinaryConverter rather than one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter and overwrites any behavior attached earlier,
            // including one set by BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for instances of BinaryConverter</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behavior is kept by ShimBehaviors, not in this class, so
            // there is nothing to return from a getter.
            set
            {
                // The key is typeof(BinaryConverter), not an instance, so the behavior is shared
                // by every converter of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), value);
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.JsonConverter.CanConvert(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            // The name and number given here tag the setter with the member it detours. They must
            // stay in step with the name passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // The caller's delegate omits the converter, so Uncurrify adapts it to the form
                // whose first type argument is BinaryConverter before registering. Passing
                // base.Instance limits the detour to the wrapped object, and the single Type entry
                // selects the CanConvert(Type) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::System.Type, bool>(), typeof(global::Newtonsoft.Json.Converters.BinaryConverter), base.Instance, "CanConvert", typeof(bool), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.BinaryConverter()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.BinaryConverter> Constructor
        {
            // Uses the ".ctor" name that ShimRuntime expects for an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the BinaryConverter being built, so no Uncurrify is
                // applied. The null instance and the empty parameter array target the
                // parameterless constructor of every new converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.EnsureReflectionObject(Type objectType)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> EnsureReflectionObjectType
        {
            // Marks this setter as the detour for the non-public static EnsureReflectionObject
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureReflectionObject", 40)]
            set
            {
                // A static method has no receiver, so the delegate is registered as given with
                // SetShimNonPublicStatic and no instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), "EnsureReflectionObject", typeof(void), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.GetByteArray(object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, byte[]> GetByteArrayObject
        {
            // Ties the setter to the non-public GetByteArray method of the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetByteArray", 36)]
            set
            {
                // Uses the NonPublic variant because GetByteArray is not public. The Uncurrify
                // step adds the converter as the first parameter, and base.Instance keeps the
                // detour on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, object, byte[]>(), typeof(global::Newtonsoft.Json.Converters.BinaryConverter), base.Instance, "GetByteArray", typeof(byte[]), new global::System.Type[] {
                        typeof(object)});
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.ReadByteArray(JsonReader reader)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, byte[]> ReadByteArrayJsonReader
        {
            // Ties the setter to the non-public ReadByteArray method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByteArray", 36)]
            set
            {
                // The single JsonReader parameter type picks the ReadByteArray(JsonReader)
                // overload. Its return type must be byte[] for the registration to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, byte[]>(), typeof(global::Newtonsoft.Json.Converters.BinaryConverter), base.Instance, "ReadByteArray", typeof(byte[]), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // Ties the setter to the public ReadJson override.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set
            {
                // The four parameter types must appear in the same order as ReadJson's signature
                // (reader, type, existing value, serializer), or no overload will match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(), typeof(global::Newtonsoft.Json.Converters.BinaryConverter), base.Instance, "ReadJson", typeof(object), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.JsonReader),
                        typeof(global::System.Type),
                        typeof(object),
                        typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.WriteJson(JsonWriter writer, object value, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            // Ties the setter to the public WriteJson override.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set
            {
                // WriteJson returns nothing, so typeof(void) is given as the return type. The
                // delegate is an Action whose converter parameter is added by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(), typeof(global::Newtonsoft.Json.Converters.BinaryConverter), base.Instance, "WriteJson", typeof(void), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.JsonWriter),
                        typeof(object),
                        typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        /// <summary>AllInstances holder type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim body for Newtonsoft.Json.JsonConverter.CanConvert(Type objectType)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, global::System.Type, bool> CanConvertType
            {
                // The member tag matches the instance-level CanConvertType, so only the receiver
                // binding differs between the two.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // Unlike the instance property, this delegate already takes the converter as
                    // its first argument. Passing null rather than an instance makes the detour
                    // apply to every BinaryConverter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, "CanConvert", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
                }
            }
            /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.GetByteArray(object value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, object, byte[]> GetByteArrayObject
            {
                // Same detour target as the instance-level GetByteArrayObject, but applied
                // type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetByteArray", 36)]
                set
                {
                    // Takes the receiver explicitly and passes a null instance, so every
                    // converter's GetByteArray runs this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, "GetByteArray", typeof(byte[]), new global::System.Type[] {
                            typeof(object)});
                }
            }
            /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.ReadByteArray(JsonReader reader)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, byte[]> ReadByteArrayJsonReader
            {
                // Same detour target as the instance-level ReadByteArrayJsonReader, but applied
                // type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByteArray", 36)]
                set
                {
                    // Registered with a null instance, so any converter reading a byte array
                    // through ReadByteArray(JsonReader) goes through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, "ReadByteArray", typeof(byte[]), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)});
                }
            }
            /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // Same detour target as the instance-level ReadJson property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set
                {
                    // With a null instance and the converter as the delegate's first parameter,
                    // every ReadJson call on any BinaryConverter is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, "ReadJson", typeof(object), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::System.Type),
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
            /// <summary>Sets the shim body for Newtonsoft.Json.Converters.BinaryConverter.WriteJson(JsonWriter writer, object value, JsonSerializer serializer)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                // Same detour target as the instance-level WriteJson property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set
                {
                    // Registers the Action for all converters. The delegate receives the converter
                    // followed by writer, value and serializer in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, "WriteJson", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
