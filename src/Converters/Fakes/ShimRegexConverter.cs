/*
 * Lets tests replace the behavior of RegexConverter's public and non-public methods, and of its
 * parameterless constructor, with delegates. Each setter hands a delegate to ShimRuntime with the
 * target type, method name, return type and parameter types, which together pick one overload.
 * Setters on a ShimRegexConverter object pass the wrapped Instance, so the detour applies to that
 * one converter. The static AllInstances setters and Constructor pass null, so they apply to every
 * RegexConverter. The static Behavior setter decides how members without an assigned delegate act,
 * for the whole type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Shim type for Newtonsoft.Json.Converters.RegexConverter.</summary>
    [ShimClass(typeof(RegexConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("RegexConverter 的填充码")]
    public class ShimRegexConverter : ShimBase<RegexConverter>
    {
        public ShimRegexConverter()
        {
        }

        /// <summary>
        /// Binds this shim to an existing converter, so each instance-level setter below detours
        /// calls made on that converter only.
        /// </summary>
        public ShimRegexConverter(RegexConverter instance) : base(instance)
        {
        }

        /// <summary>Shim behavior-related code.</summary>
        
        public static void BehaveAsCurrent()
        {
            // The setting is type-wide: it goes through Behavior, which attaches to
            // typeof(RegexConverter) rather than to Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this affects every RegexConverter, applying
            // ShimBehaviors.NotImplemented to members that have no delegate assigned.
            Behavior = ShimBehaviors.NotImplemented;
        }
        public static IShimBehavior Behavior {
            // Set-only, so the previous behavior cannot be read back or restored through this
            // property.
            set { ShimBehaviors.AttachToType(typeof(RegexConverter), value); }
        }

        /// <summary>Shim code for method Boolean RegexConverter.CanConvert(Type)</summary>
        public FakesDelegates.Func<Type,Boolean> CanConvertType {
            // Uncurrify turns the delegate, which takes only the Type, into one that also takes
            // the RegexConverter as its first argument, the shape ShimRuntime registers. Passing
            // Instance limits the detour to this shim's converter. The Type array must list
            // CanConvert's parameters exactly so that the right method is matched.
            [ShimMethod("CanConvert", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegexConverter,Type,Boolean>(), typeof(RegexConverter), Instance, "CanConvert", typeof(Boolean), new Type[]{typeof(Type)}); }
        }

        /// <summary>Shim code for constructor void RegexConverter.RegexConverter()</summary>
        public static FakesDelegates.Action<RegexConverter> Constructor {
            // Static and registered with a null instance, so the delegate runs for every
            // construction through the parameterless constructor, and the empty Type array selects
            // that overload. The delegate already takes the new RegexConverter, so no Uncurrify is
            // needed.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(RegexConverter), null, ".ctor", typeof(void), new Type[]{}); }
        }

        /// <summary>Shim code for method Boolean RegexConverter.HasFlag(RegexOptions,RegexOptions)</summary>
        public FakesDelegates.Func<RegexOptions,RegexOptions,Boolean> HasFlagRegexOptionsRegexOptions {
            // HasFlag is not public, so SetShimNonPublicInstance is used. The two RegexOptions
            // entries must match its parameter list in order.
            [ShimMethod("HasFlag", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegexConverter,RegexOptions,RegexOptions,Boolean>(), typeof(RegexConverter), Instance, "HasFlag", typeof(Boolean), new Type[]{typeof(RegexOptions), typeof(RegexOptions)}); }
        }

        /// <summary>Shim code for method Boolean RegexConverter.IsRegex(Type)</summary>
        public FakesDelegates.Func<Type,Boolean> IsRegexType {
            // Same pattern as HasFlag, for the non-public IsRegex(Type). The delegate sees only
            // the Type, and Uncurrify supplies the receiver slot.
            [ShimMethod("IsRegex", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegexConverter,Type,Boolean>(), typeof(RegexConverter), Instance, "IsRegex", typeof(Boolean), new Type[]{typeof(Type)}); }
        }

        /// <summary>Shim code for method Object RegexConverter.ReadJson(JsonReader,Type,Object,JsonSerializer)</summary>
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            // The four parameters run JsonReader, Type, Object, JsonSerializer in both the
            // delegate type and the Type array. Reordering either would describe a different
            // signature.
            [ShimMethod("ReadJson", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegexConverter,JsonReader,Type,Object,JsonSerializer,Object>(), typeof(RegexConverter), Instance, "ReadJson", typeof(Object), new Type[]{typeof(JsonReader), typeof(Type), typeof(Object), typeof(JsonSerializer)}); }
        }

        /// <summary>Shim code for method Regex RegexConverter.ReadRegexObject(JsonReader,JsonSerializer)</summary>
        public FakesDelegates.Func<JsonReader,JsonSerializer,Regex> ReadRegexObjectJsonReaderJsonSerializer {
            // Non-public and returns Regex, so the return type passed here is typeof(Regex) rather
            // than typeof(Object).
            [ShimMethod("ReadRegexObject", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegexConverter,JsonReader,JsonSerializer,Regex>(), typeof(RegexConverter), Instance, "ReadRegexObject", typeof(Regex), new Type[]{typeof(JsonReader), typeof(JsonSerializer)}); }
        }

        /// <summary>Shim code for method Object RegexConverter.ReadRegexString(JsonReader)</summary>
        public FakesDelegates.Func<JsonReader,Object> ReadRegexStringJsonReader {
            // Returns Object, not Regex, and that return type is part of what identifies the
            // method.
            [ShimMethod("ReadRegexString", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegexConverter,JsonReader,Object>(), typeof(RegexConverter), Instance, "ReadRegexString", typeof(Object), new Type[]{typeof(JsonReader)}); }
        }

        /// <summary>Shim code for method void RegexConverter.WriteBson(BsonWriter,Regex)</summary>
        public FakesDelegates.Action<BsonWriter,Regex> WriteBsonBsonWriterRegex {
            // Returns void, so the delegate is an Action and typeof(void) is passed as the return
            // type.
            [ShimMethod("WriteBson", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegexConverter,BsonWriter,Regex>(), typeof(RegexConverter), Instance, "WriteBson", typeof(void), new Type[]{typeof(BsonWriter), typeof(Regex)}); }
        }

        /// <summary>Shim code for method void RegexConverter.WriteJson(JsonWriter,Object,JsonSerializer)</summary>
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            // Two WriteJson overloads exist. This public one takes Object, and typeof(Object) in
            // the Type array is what separates it from the non-public Regex overload below.
            [ShimMethod("WriteJson", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RegexConverter,JsonWriter,Object,JsonSerializer>(), typeof(RegexConverter), Instance, "WriteJson", typeof(void), new Type[]{typeof(JsonWriter), typeof(Object), typeof(JsonSerializer)}); }
        }

        /// <summary>Shim code for method void RegexConverter.WriteJson(JsonWriter,Regex,JsonSerializer)</summary>
        public FakesDelegates.Action<JsonWriter,Regex,JsonSerializer> WriteJsonJsonWriterRegexJsonSerializer {
            // Assigning only the Object overload above does not detour this Regex overload, so a
            // test that needs both must set both.
            [ShimMethod("WriteJson", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RegexConverter,JsonWriter,Regex,JsonSerializer>(), typeof(RegexConverter), Instance, "WriteJson", typeof(void), new Type[]{typeof(JsonWriter), typeof(Regex), typeof(JsonSerializer)}); }
        }

        /// <summary>
        /// Helper class to create shim instances for instance methods, constructors for instances of Newtonsoft.Json.Converters.RegexConverter.
        /// </summary>
        public static  class AllInstances
        {

            /// <summary>Shim code for method Boolean RegexConverter.CanConvert(Type)</summary>
            public static FakesDelegates.Func<RegexConverter,Type,Boolean> CanConvertType {
                // Unlike the instance-level setter, this delegate already takes the RegexConverter
                // first. It is passed unchanged with a null instance, so it runs for calls on any
                // converter and receives the converter that was called.
                [ShimMethod("CanConvert", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RegexConverter), null, "CanConvert", typeof(Boolean), new Type[]{typeof(Type)}); }
            }

            /// <summary>Shim code for method Boolean RegexConverter.HasFlag(RegexOptions,RegexOptions)</summary>
            public static FakesDelegates.Func<RegexConverter,RegexOptions,RegexOptions,Boolean> HasFlagRegexOptionsRegexOptions {
                // Non-public counterpart of the instance-level HasFlag setter, with the null
                // instance widening it to every converter.
                [ShimMethod("HasFlag", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RegexConverter), null, "HasFlag", typeof(Boolean), new Type[]{typeof(RegexOptions), typeof(RegexOptions)}); }
            }

            /// <summary>Shim code for method Boolean RegexConverter.IsRegex(Type)</summary>
            public static FakesDelegates.Func<RegexConverter,Type,Boolean> IsRegexType {
                // The delegate receives the converter and the Type, and applies to every
                // RegexConverter.
                [ShimMethod("IsRegex", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RegexConverter), null, "IsRegex", typeof(Boolean), new Type[]{typeof(Type)}); }
            }

            /// <summary>Shim code for method Object RegexConverter.ReadJson(JsonReader,Type,Object,JsonSerializer)</summary>
            public static FakesDelegates.Func<RegexConverter,JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                // Same signature as the instance-level ReadJson setter but for all converters,
                // with the receiver as the first delegate argument.
                [ShimMethod("ReadJson", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RegexConverter), null, "ReadJson", typeof(Object), new Type[]{typeof(JsonReader), typeof(Type), typeof(Object), typeof(JsonSerializer)}); }
            }

            /// <summary>Shim code for method Regex RegexConverter.ReadRegexObject(JsonReader,JsonSerializer)</summary>
            public static FakesDelegates.Func<RegexConverter,JsonReader,JsonSerializer,Regex> ReadRegexObjectJsonReaderJsonSerializer {
                // Applies to every converter's ReadRegexObject; the delegate's Regex result is
                // what that call returns.
                [ShimMethod("ReadRegexObject", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RegexConverter), null, "ReadRegexObject", typeof(Regex), new Type[]{typeof(JsonReader), typeof(JsonSerializer)}); }
            }

            /// <summary>Shim code for method Object RegexConverter.ReadRegexString(JsonReader)</summary>
            public static FakesDelegates.Func<RegexConverter,JsonReader,Object> ReadRegexStringJsonReader {
                // Covers every converter's ReadRegexString, with the JsonReader as the only
                // argument after the receiver.
                [ShimMethod("ReadRegexString", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RegexConverter), null, "ReadRegexString", typeof(Object), new Type[]{typeof(JsonReader)}); }
            }

            /// <summary>Shim code for method void RegexConverter.WriteBson(BsonWriter,Regex)</summary>
            public static FakesDelegates.Action<RegexConverter,BsonWriter,Regex> WriteBsonBsonWriterRegex {
                // Type-wide detour of the non-public WriteBson; as an Action, its delegate returns
                // nothing.
                [ShimMethod("WriteBson", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RegexConverter), null, "WriteBson", typeof(void), new Type[]{typeof(BsonWriter), typeof(Regex)}); }
            }

            /// <summary>Shim code for method void RegexConverter.WriteJson(JsonWriter,Object,JsonSerializer)</summary>
            public static FakesDelegates.Action<RegexConverter,JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                // Type-wide detour of the public Object overload of WriteJson only.
                [ShimMethod("WriteJson", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RegexConverter), null, "WriteJson", typeof(void), new Type[]{typeof(JsonWriter), typeof(Object), typeof(JsonSerializer)}); }
            }

            /// <summary>Shim code for method void RegexConverter.WriteJson(JsonWriter,Regex,JsonSerializer)</summary>
            public static FakesDelegates.Action<RegexConverter,JsonWriter,Regex,JsonSerializer> WriteJsonJsonWriterRegexJsonSerializer {
                // Type-wide detour of the non-public Regex overload of WriteJson, set
                // independently of the Object overload above.
                [ShimMethod("WriteJson", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RegexConverter), null, "WriteJson", typeof(void), new Type[]{typeof(JsonWriter), typeof(Regex), typeof(JsonSerializer)}); }
            }
        }
    }
}
