/*
 * Lets tests replace VersionConverter members with delegates, using the same scheme as the other
 * converter shims. Each setter gives ShimRuntime a delegate, the member name, the return type and
 * the parameter types that select the member. Instance setters wrap their delegate with Uncurrify
 * and register it against this.Instance. Static setters, including those in AllInstances, take the
 * converter as the first delegate parameter and register with a null instance so every
 * VersionConverter is affected.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// VersionConverter 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("VersionConverter 的填充码")]
    [ShimClass(typeof(VersionConverter))]
    public class ShimVersionConverter : ShimBase<VersionConverter>
    {
        #region Behaviors
        /// <summary>
        /// Sets the shim behavior to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the VersionConverter type through the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, with NotImplemented.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Constructors
        public ShimVersionConverter()
        {
        }

        /// <summary>
        /// Binds the shim to an existing converter; CanConvert, ReadJson and WriteJson detours set
        /// through this object then affect that converter alone.
        /// </summary>
        public ShimVersionConverter(VersionConverter instance) : 
                base(instance)
        {
        }
        #endregion

        #region ShimBehaviors
        /// <summary>
        /// Sets the behavior for all instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it covers every VersionConverter.
                ShimBehaviors.AttachToType(typeof(VersionConverter), value);
            }
        }
        #endregion

        #region ShimConstructors
        /// <summary>
        /// Detours the parameterless constructor for every construction; the delegate gets the new
        /// converter.
        /// </summary>
        public static FakesDelegates.Action<VersionConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(VersionConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region ShimMethods
        /// <summary>
        /// Replaces CanConvert on Instance. The delegate's bool result is returned for the Type it
        /// is given.
        /// </summary>
        public FakesDelegates.Func<System.Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", 20)]
            set
            {
                // Uncurrify<VersionConverter, System.Type, bool> adds the converter as the first
                // parameter of the Func before it is registered against Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VersionConverter, System.Type, bool>(value), typeof(VersionConverter), this.Instance,
                        "CanConvert", typeof(bool), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// The Type array lists ReadJson's four parameters in order, and the object the delegate
        /// returns replaces the real result for Instance.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VersionConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(VersionConverter), this.Instance,
                        "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Detours WriteJson on Instance; the return type is void and the three parameters appear
        /// in writer, value, serializer order.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<VersionConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(VersionConverter), this.Instance,
                        "WriteJson", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        #endregion

        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate takes the converter first
        /// and is registered with a null instance, so Uncurrify is not needed.
        /// </summary>
        public static class AllInstances
        {
            #region ShimMethods
            public static FakesDelegates.Func<VersionConverter, System.Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", 20)]
                set
                {
                    // With a null instance, every VersionConverter's CanConvert runs this
                    // delegate, which receives the converter and the Type being asked about.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VersionConverter), ((object)(null)),
                            "CanConvert", typeof(bool), new System.Type[] {
                            typeof(System.Type)});
                }
            }

            public static FakesDelegates.Func<VersionConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(VersionConverter), ((object)(null)),
                            "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }

            public static FakesDelegates.Action<VersionConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", 20)]
                set
                {
                    // WriteJson detour for all instances; the converter doing the writing is
                    // passed ahead of writer, value and serializer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VersionConverter), ((object)(null)),
                            "WriteJson", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            #endregion
        }
    }
}
