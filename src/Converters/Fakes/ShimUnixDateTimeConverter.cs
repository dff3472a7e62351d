/*
 * Lets tests replace UnixDateTimeConverter members with delegates, following the same registration
 * scheme as the other converter shims. Setters hand ShimRuntime a delegate, a member name, a
 * return type and parameter types. Instance setters target this.Instance, while static and
 * AllInstances setters use a null instance and apply to the whole type. This type also exposes a
 * detour for its non-public static constructor, registered through SetShimNonPublicStatic rather
 * than the public-instance call.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// UnixDateTimeConverter 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UnixDateTimeConverter 的填充码")]
    [ShimClass(typeof(UnixDateTimeConverter))]
    public class ShimUnixDateTimeConverter : ShimBase<UnixDateTimeConverter>
    {
        #region Behaviors
        /// <summary>
        /// Sets the shim behavior to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the UnixDateTimeConverter type through the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route, attaching NotImplemented to the type instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Constructors
        public ShimUnixDateTimeConverter()
        {
        }

        /// <summary>
        /// Binds the shim to an existing converter, so its instance-level setters affect only that
        /// object.
        /// </summary>
        public ShimUnixDateTimeConverter(UnixDateTimeConverter instance) : 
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
                // The type is passed, so the behavior covers every UnixDateTimeConverter rather
                // than one instance.
                ShimBehaviors.AttachToType(typeof(UnixDateTimeConverter), value);
            }
        }
        #endregion

        #region ShimConstructors
        /// <summary>
        /// Only the parameterless constructor can be detoured here; the delegate receives the
        /// converter being built.
        /// </summary>
        public static FakesDelegates.Action<UnixDateTimeConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(UnixDateTimeConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region ShimMethods
        /// <summary>
        /// Detours ReadJson on Instance. Uncurrify adds the converter parameter that the Func
        /// lacks, and the delegate's object result replaces the real one.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UnixDateTimeConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(UnixDateTimeConverter), this.Instance,
                        "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Replaces the type's static constructor. The delegate takes no arguments, since there is
        /// no instance or parameter to pass.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is non-public, so it is registered through
                // SetShimNonPublicStatic, which takes no instance argument, with name .cctor,
                // return type void and no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(UnixDateTimeConverter), ".cctor",
                        typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours WriteJson on Instance; the Type array follows the writer, value and serializer
        /// order of the delegate's parameters.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UnixDateTimeConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(UnixDateTimeConverter), this.Instance,
                        "WriteJson", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        #endregion

        /// <summary>
        /// Type-wide versions of the ReadJson and WriteJson detours: the delegates take the
        /// converter first and are registered with a null instance, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            #region ShimMethods
            public static FakesDelegates.Func<UnixDateTimeConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", 20)]
                set
                {
                    // The receiving converter arrives as the delegate's first argument, ahead of
                    // the four ReadJson parameters listed in the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UnixDateTimeConverter), ((object)(null)),
                            "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }

            public static FakesDelegates.Action<UnixDateTimeConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UnixDateTimeConverter), ((object)(null)),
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
