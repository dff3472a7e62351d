/*
 * Lets tests replace StringEnumConverter members with delegates. Each setter passes ShimRuntime a
 * delegate, the target type, a member name, a return type and a parameter-type list, and that
 * combination picks which member is detoured. Static setters, including the constructor setters
 * and those in AllInstances, register with a null instance, so they reach every
 * StringEnumConverter. Instance setters register against this.Instance, so they reach one object
 * only. The Behavior setter takes a different path: it attaches an IShimBehavior to the type as a
 * whole through ShimBehaviors.AttachToType. All these properties are write-only, so a registered
 * delegate or behavior cannot be read back through them.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// StringEnumConverter 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("StringEnumConverter 的填充码")]
    [ShimClass(typeof(StringEnumConverter))]
    public class ShimStringEnumConverter : ShimBase<StringEnumConverter>
    {
        #region Behaviors
        /// <summary>
        /// Sets the shim behavior to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the
            // StringEnumConverter type, not to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, attaching the NotImplemented behavior to the type
            // instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves Instance as ShimBase's parameterless constructor sets it; every instance-level
        /// setter below registers against whatever Instance holds.
        /// </summary>
        public ShimStringEnumConverter()
        {
        }

        /// <summary>
        /// Binds the shim to an existing converter, so the instance-level setters below affect that
        /// object and no other.
        /// </summary>
        public ShimStringEnumConverter(StringEnumConverter instance) : 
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
            // There is no getter, so assigning is the only way to use this property, and the
            // attached behavior cannot be inspected afterwards.
            set
            {
                // The type rather than an object is passed, so the behavior covers every
                // StringEnumConverter.
                ShimBehaviors.AttachToType(typeof(StringEnumConverter), value);
            }
        }
        #endregion

        #region ShimConstructors
        /// <summary>
        /// Detours the parameterless constructor. The delegate receives the converter being built
        /// as its only argument, and the empty Type array is what separates this overload from the
        /// ones below.
        /// </summary>
        public static FakesDelegates.Action<StringEnumConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are registered with a null instance because no object exists
                // yet; each construction through this overload runs the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Matches the constructor overload taking a single bool. The delegate gets the new
        /// converter first, then that bool.
        /// </summary>
        public static FakesDelegates.Action<StringEnumConverter, bool> ConstructorBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Matches the overload taking a NamingStrategy and then a bool. The Type array lists them
        /// in the same order as the delegate's parameters after the converter.
        /// </summary>
        public static FakesDelegates.Action<StringEnumConverter, Newtonsoft.Json.Serialization.NamingStrategy, bool> ConstructorNamingStrategyBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Serialization.NamingStrategy),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Matches the overload taking a single System.Type; the delegate gets the converter, then
        /// that Type.
        /// </summary>
        public static FakesDelegates.Action<StringEnumConverter, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// Matches the two-argument overload taking a Type and an object[], kept apart from the
        /// three-argument one below by the length of the Type array.
        /// </summary>
        public static FakesDelegates.Action<StringEnumConverter, System.Type, object[]> ConstructorTypeObjectArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(object[])});
            }
        }

        /// <summary>
        /// For example, new StringEnumConverter(typeof(X), args, true) reaches this delegate as
        /// (converter, typeof(X), args, true), while a call without the bool reaches
        /// ConstructorTypeObjectArray instead.
        /// </summary>
        public static FakesDelegates.Action<StringEnumConverter, System.Type, object[], bool> ConstructorTypeObjectArrayBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type),
                            typeof(object[]),
                            typeof(bool)});
            }
        }
        #endregion

        #region ShimMethods
        /// <summary>
        /// Detours the AllowIntegerValues getter for Instance only. The delegate has no converter
        /// parameter because Uncurrify supplies that first parameter before registration.
        /// </summary>
        public FakesDelegates.Func<bool> AllowIntegerValuesGet
        {
            [ShimMethod("get_AllowIntegerValues", 20)]
            set
            {
                // Uncurrify<StringEnumConverter, bool> turns the Func<bool> into the
                // instance-first shape that is registered. The name get_AllowIntegerValues, return
                // type bool and empty parameter list select the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, bool>(value), typeof(StringEnumConverter), this.Instance,
                        "get_AllowIntegerValues", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// The return type void and the single bool parameter separate set_AllowIntegerValues from
        /// the getter that shares the property.
        /// </summary>
        public FakesDelegates.Action<bool> AllowIntegerValuesSetBoolean
        {
            [ShimMethod("set_AllowIntegerValues", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, bool>(value), typeof(StringEnumConverter), this.Instance,
                        "set_AllowIntegerValues", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Same pattern as AllowIntegerValuesGet, applied to the CamelCaseText getter of Instance.
        /// </summary>
        public FakesDelegates.Func<bool> CamelCaseTextGet
        {
            [ShimMethod("get_CamelCaseText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, bool>(value), typeof(StringEnumConverter), this.Instance,
                        "get_CamelCaseText", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the CamelCaseText setter of Instance. The delegate receives the assigned bool,
        /// and no converter is passed to it.
        /// </summary>
        public FakesDelegates.Action<bool> CamelCaseTextSetBoolean
        {
            [ShimMethod("set_CamelCaseText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, bool>(value), typeof(StringEnumConverter), this.Instance,
                        "set_CamelCaseText", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Replaces CanConvert for Instance. The bool the delegate returns stands in for the real
        /// answer for the given Type.
        /// </summary>
        public FakesDelegates.Func<System.Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, System.Type, bool>(value), typeof(StringEnumConverter), this.Instance,
                        "CanConvert", typeof(bool), new System.Type[] {
                            typeof(System.Type)});
            }
        }

        /// <summary>
        /// The registered return type is NamingStrategy, so the delegate's result is what the
        /// getter yields on Instance.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyGet
        {
            [ShimMethod("get_NamingStrategy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, Newtonsoft.Json.Serialization.NamingStrategy>(value), typeof(StringEnumConverter), this.Instance,
                        "get_NamingStrategy", typeof(Newtonsoft.Json.Serialization.NamingStrategy),
                        new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter counterpart, selected by a void return type and one NamingStrategy parameter.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategySetNamingStrategy
        {
            [ShimMethod("set_NamingStrategy", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, Newtonsoft.Json.Serialization.NamingStrategy>(value), typeof(StringEnumConverter), this.Instance,
                        "set_NamingStrategy", typeof(void),
                        new System.Type[] {
                            typeof(Newtonsoft.Json.Serialization.NamingStrategy)});
            }
        }

        /// <summary>
        /// The four Type entries follow ReadJson's parameter order: reader, target type, existing
        /// value, serializer. The delegate's last type argument, object, is its result, returned in
        /// place of the real ReadJson result.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(StringEnumConverter), this.Instance,
                        "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Detours WriteJson on Instance. The Type array mirrors the delegate's writer, value and
        /// serializer parameters in order, and the return type is void.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<StringEnumConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(StringEnumConverter), this.Instance,
                        "WriteJson", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        #endregion

        /// <summary>
        /// Holds the same members as the instance setters above. Here each delegate takes the
        /// converter as its first parameter and is registered with a null instance, so it applies
        /// to every StringEnumConverter. Uncurrify is not called because the delegate already has
        /// that instance-first shape.
        /// </summary>
        public static class AllInstances
        {
            #region ShimMethods
            public static FakesDelegates.Func<StringEnumConverter, bool> AllowIntegerValuesGet
            {
                [ShimMethod("get_AllowIntegerValues", 20)]
                set
                {
                    // A null instance widens the getter detour to all converters; the converter
                    // being queried arrives as the delegate's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "get_AllowIntegerValues", typeof(bool), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<StringEnumConverter, bool> AllowIntegerValuesSetBoolean
            {
                [ShimMethod("set_AllowIntegerValues", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "set_AllowIntegerValues", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            public static FakesDelegates.Func<StringEnumConverter, bool> CamelCaseTextGet
            {
                [ShimMethod("get_CamelCaseText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "get_CamelCaseText", typeof(bool), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<StringEnumConverter, bool> CamelCaseTextSetBoolean
            {
                [ShimMethod("set_CamelCaseText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "set_CamelCaseText", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            public static FakesDelegates.Func<StringEnumConverter, System.Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", 20)]
                set
                {
                    // Per-type CanConvert detour; the delegate sees which converter and which Type
                    // were involved in each call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "CanConvert", typeof(bool), new System.Type[] {
                            typeof(System.Type)});
                }
            }

            public static FakesDelegates.Func<StringEnumConverter, Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyGet
            {
                [ShimMethod("get_NamingStrategy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "get_NamingStrategy", typeof(Newtonsoft.Json.Serialization.NamingStrategy),
                            new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<StringEnumConverter, Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategySetNamingStrategy
            {
                [ShimMethod("set_NamingStrategy", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "set_NamingStrategy", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Serialization.NamingStrategy)});
                }
            }

            public static FakesDelegates.Func<StringEnumConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", 20)]
                set
                {
                    // Same signature match as the instance ReadJson setter, but registered for
                    // every converter, with the receiving converter passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
                            "ReadJson", typeof(object), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }

            public static FakesDelegates.Action<StringEnumConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", 20)]
                set
                {
                    // WriteJson detour for all instances; the delegate's first argument tells
                    // which converter is writing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StringEnumConverter), ((object)(null)),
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
