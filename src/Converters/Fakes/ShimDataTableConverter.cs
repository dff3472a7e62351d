/*
 * Lets tests replace the behaviour of Newtonsoft.Json's DataTableConverter, including two of its
 * private static helpers, through the Fakes shim runtime. Public instance methods can be detoured
 * for the one wrapped base.Instance, or through AllInstances with a null instance for every
 * converter. CreateRow and GetColumnDataType are registered with SetShimNonPublicStatic. Because
 * those two have no receiver, a single delegate replaces them for every caller. Behavior and the
 * BehaveAs methods control members left without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Data;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
namespace Newtonsoft.Json.Converters.Fakes
{
    [ShimClass(typeof(DataTableConverter)), DebuggerNonUserCode, DebuggerDisplay("DataTableConverter 的填充码")]
    public class ShimDataTableConverter : ShimBase<DataTableConverter>
    {
        /// <summary>
        /// Attaches the behavior to the DataTableConverter type as a whole, not to one instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DataTableConverter), value);
            }
        }
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify fits the receiver-less delegate to the DataTableConverter-first form
                // that the runtime calls. Passing base.Instance keeps other converters untouched.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DataTableConverter, Type, bool>(value), typeof(DataTableConverter), base.Instance, "CanConvert", typeof(bool), new Type[]
                {
                    typeof(Type)
                });
            }
        }
        public static FakesDelegates.Action<DataTableConverter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance with an empty parameter list detours the parameterless
                // constructor for every object built while the shim is active. The delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataTableConverter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// CreateRow is private and static, so the delegate takes exactly its three arguments, with
        /// no converter in front.
        /// </summary>
        public static FakesDelegates.Action<JsonReader, DataTable, JsonSerializer> CreateRowJsonReaderDataTableJsonSerializer
        {
            [ShimMethod("CreateRow", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The non-public static registration takes no instance argument at all. For
                // example, a delegate that only advances the reader would make every row come
                // through without its values being stored.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DataTableConverter), "CreateRow", typeof(void), new Type[]
                {
                    typeof(JsonReader),
                    typeof(DataTable),
                    typeof(JsonSerializer)
                });
            }
        }
        /// <summary>
        /// A delegate set here chooses the column Type from the reader for every call to
        /// GetColumnDataType, whichever converter triggers it.
        /// </summary>
        public static FakesDelegates.Func<JsonReader, Type> GetColumnDataTypeJsonReader
        {
            [ShimMethod("GetColumnDataType", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Typing the return as Type and the single parameter as JsonReader identifies
                // which GetColumnDataType the runtime detours.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DataTableConverter), "GetColumnDataType", typeof(Type), new Type[]
                {
                    typeof(JsonReader)
                });
            }
        }
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is a per-instance ReadJson detour, and whatever the delegate returns is
                // handed back as the read result.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DataTableConverter, JsonReader, Type, object, JsonSerializer, object>(value), typeof(DataTableConverter), base.Instance, "ReadJson", typeof(object), new Type[]
                {
                    typeof(JsonReader),
                    typeof(Type),
                    typeof(object),
                    typeof(JsonSerializer)
                });
            }
        }
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and these three parameter types select the WriteJson
                // overload to replace on the wrapped instance.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DataTableConverter, JsonWriter, object, JsonSerializer>(value), typeof(DataTableConverter), base.Instance, "WriteJson", typeof(void), new Type[]
                {
                    typeof(JsonWriter),
                    typeof(object),
                    typeof(JsonSerializer)
                });
            }
        }
        public ShimDataTableConverter()
        {
        }
        /// <summary>
        /// After wrapping an existing converter, the non-static setters on this shim act on that
        /// object only.
        /// </summary>
        public ShimDataTableConverter(DataTableConverter instance) : base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            ShimDataTableConverter.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Unshimmed members, including the private statics above, then throw when called rather
        /// than running normally.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDataTableConverter.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// These delegates receive the converter as their first argument, because one registration
        /// covers all instances.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DataTableConverter, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance widens the detour to every DataTableConverter, and the
                    // delegate is passed through as-is without Uncurrify.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataTableConverter), null, "CanConvert", typeof(bool), new Type[]
                    {
                        typeof(Type)
                    });
                }
            }
            public static FakesDelegates.Func<DataTableConverter, JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataTableConverter), null, "ReadJson", typeof(object), new Type[]
                    {
                        typeof(JsonReader),
                        typeof(Type),
                        typeof(object),
                        typeof(JsonSerializer)
                    });
                }
            }
            public static FakesDelegates.Action<DataTableConverter, JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataTableConverter), null, "WriteJson", typeof(void), new Type[]
                    {
                        typeof(JsonWriter),
                        typeof(object),
                        typeof(JsonSerializer)
                    });
                }
            }
        }
    }
}
