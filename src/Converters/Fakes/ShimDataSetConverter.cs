/*
 * Lets tests replace the behaviour of Newtonsoft.Json's DataSetConverter through the Microsoft
 * Fakes shim runtime. Each write-only property registers a delegate with ShimRuntime for one
 * method, which is matched by name, return type and parameter types. The instance properties limit
 * that detour to the wrapped base.Instance. The static properties, including those in
 * AllInstances, pass a null instance and apply to every DataSetConverter. Behavior and the two
 * BehaveAs methods decide what happens to members that have no delegate. Like all shims, these
 * setters take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
namespace Newtonsoft.Json.Converters.Fakes
{
    [ShimClass(typeof(DataSetConverter)), DebuggerNonUserCode, DebuggerDisplay("DataSetConverter 的填充码")]
    public class ShimDataSetConverter : ShimBase<DataSetConverter>
    {
        /// <summary>
        /// Attaches the behavior to the whole DataSetConverter type, so it governs every member of
        /// the type that has no delegate registered.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DataSetConverter), value);
            }
        }
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the one-argument delegate to the converter-first form that the
                // runtime calls, and base.Instance restricts the detour to that object. For
                // example, CanConvertType = t => false makes only the wrapped converter refuse
                // every type.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DataSetConverter, Type, bool>(value), typeof(DataSetConverter), base.Instance, "CanConvert", typeof(bool), new Type[]
                {
                    typeof(Type)
                });
            }
        }
        /// <summary>
        /// This property is static because no instance exists yet to bind to. The delegate receives
        /// the object under construction.
        /// </summary>
        public static FakesDelegates.Action<DataSetConverter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the null
                // instance covers every construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataSetConverter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four types, in this order, identify which ReadJson overload is detoured. The
                // delegate's return value becomes the result of the read.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DataSetConverter, JsonReader, Type, object, JsonSerializer, object>(value), typeof(DataSetConverter), base.Instance, "ReadJson", typeof(object), new Type[]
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
                // The return type is given as void to match the Action delegate, since WriteJson
                // returns nothing.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DataSetConverter, JsonWriter, object, JsonSerializer>(value), typeof(DataSetConverter), base.Instance, "WriteJson", typeof(void), new Type[]
                {
                    typeof(JsonWriter),
                    typeof(object),
                    typeof(JsonSerializer)
                });
            }
        }
        public ShimDataSetConverter()
        {
        }
        /// <summary>
        /// After wrapping an existing converter, each per-instance setter on this shim affects only
        /// that object.
        /// </summary>
        public ShimDataSetConverter(DataSetConverter instance) : base(instance)
        {
        }
        /// <summary>
        /// Members without a delegate then follow ShimBehaviors.CurrentProxy, which defers to
        /// whatever behavior is current when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDataSetConverter.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Any call to a member without a delegate then throws instead of running, which exposes
        /// calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDataSetConverter.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Each delegate here takes the receiving converter as its first argument, so a single
        /// delegate can serve all instances and still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DataSetConverter, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because the delegate already has the instance-first
                    // shape.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataSetConverter), null, "CanConvert", typeof(bool), new Type[]
                    {
                        typeof(Type)
                    });
                }
            }
            public static FakesDelegates.Func<DataSetConverter, JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataSetConverter), null, "ReadJson", typeof(object), new Type[]
                    {
                        typeof(JsonReader),
                        typeof(Type),
                        typeof(object),
                        typeof(JsonSerializer)
                    });
                }
            }
            public static FakesDelegates.Action<DataSetConverter, JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DataSetConverter), null, "WriteJson", typeof(void), new Type[]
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
