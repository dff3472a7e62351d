/*
 * Lets a test replace the behavior of Newtonsoft.Json's CustomCreationConverter<T> while shims are
 * active, either for one wrapped converter or for every converter of the same T. Each write-only
 * property hands a delegate to ShimRuntime together with the target type, a method name, a return
 * type and a parameter type list, and the runtime uses these to find the method being redirected.
 * Instance-level setters pass the wrapped object, so only calls on that object are diverted. The
 * static setters inside AllInstances and Constructor pass null instead. Behavior and the two
 * BehaveAs methods pick a fallback behavior attached to CustomCreationConverter<T>.
 */
using System;


namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Shim class for Newtonsoft.Json.Converters.CustomCreationConverter`1.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Newtonsoft.Json.Converters.CustomCreationConverter< >))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CustomCreationConverter`1 的填充码")]
    public class ShimCustomCreationConverter<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>>
    {
        /// <summary>
        /// Initializes a runtime shim for the specified instance.
        /// </summary>
        public ShimCustomCreationConverter(global::Newtonsoft.Json.Converters.CustomCreationConverter<T> instance) : 
                base(instance)
        {
            // The body does no work; the base class keeps the given converter, and every instance
            // setter below reads it back as this.Instance.
            return;
        }
        
        /// <summary>
        /// Sets the stub of CustomCreationConverter`1.CanConvert()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            // The setter has no getter, so a delegate assigned here cannot be read back from this
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CanConvert", 20)]
            set
            {
                // Uncurrify turns the Func<Type, bool> given here into a delegate whose first
                // parameter is the converter itself. That is the shape an instance method has once
                // the receiver is made explicit. Passing this.Instance limits the redirect to this
                // one object, and the one-element array picks the CanConvert overload that takes a
                // single Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, global::System.Type, bool>(value))), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(this.Instance)), @"CanConvert", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonConverter.get_CanWrite()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet
        {
            // CanWrite is a property, so its getter is shimmed under the accessor name
            // get_CanWrite.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CanWrite", 20)]
            set
            {
                // The empty Type array states that the getter takes no arguments, and typeof(bool)
                // states its return type. Together with the name, these let the runtime match the
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, bool>(value))), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(this.Instance)), @"get_CanWrite", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomCreationConverter`1.CustomCreationConverter()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.CustomCreationConverter<T>> Constructor
        {
            // Constructor is static because no instance exists before the constructor runs. The
            // delegate therefore receives the newly created object as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set
            {
                // The constructor is registered through SetShimNonPublicInstance, with a null
                // instance, the name .ctor, a void return and no parameters. A null instance means
                // every construction of CustomCreationConverter<T> with this T is affected, not
                // just one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(null)), @".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonConverter.ReadJson()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // The property name spells out the parameter types so that it stays distinct if
            // another ReadJson overload is ever shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ReadJson", 20)]
            set
            {
                // The four-entry array must list JsonReader, Type, object and JsonSerializer in
                // the same order as the delegate's parameters. Otherwise the runtime would look
                // for a method with a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value))), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(this.Instance)), @"ReadJson", typeof(object), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::System.Type),
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonConverter.WriteJson()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            // WriteJson returns nothing, so it takes an Action rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"WriteJson", 20)]
            set
            {
                // The return type is given as void, and the three parameter types follow the order
                // of the Action's arguments after the receiver that Uncurrify adds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value))), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(this.Instance)), @"WriteJson", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior decides how members of CustomCreationConverter<T> that have no assigned
            // delegate respond while shims are active.
            set
            {
                // The behavior is attached to the closed type for this T. Shims for a different T
                // are not changed by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CustomCreationConverter<T>), value);
            }
        }
        
        /// <summary>
        /// Causes the shim to behave like the current type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the ShimBehaviors.CurrentProxy behavior through the Behavior setter. The
            // value from the previous call to either BehaveAs method is replaced.
            ShimCustomCreationConverter<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes the shim to behave like returning 'not implemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns the ShimBehaviors.NotImplemented behavior through the same setter, so only
            // the last call to either BehaveAs method takes effect.
            ShimCustomCreationConverter<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Provides access to shims of all instances of the Newtonsoft.Json.Converters.CustomCreationConverter`1 type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces CustomCreationConverter`1.CanConvert() with a callback.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, global::System.Type, bool> CanConvertType
            {
                // AllInstances delegates already take the converter as their first parameter, so
                // they are passed to the runtime without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CanConvert", 20)]
                set
                {
                    // A null instance makes this CanConvert redirect apply to every converter of
                    // this T. The single Type entry matches the overload taking one argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(null)), @"CanConvert", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// Replaces JsonConverter.get_CanWrite() with a callback.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, bool> CanWriteGet
            {
                // This covers the same get_CanWrite accessor as the instance-level setter above,
                // but for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_CanWrite", 20)]
                set
                {
                    // The delegate already has the receiver-first shape, so it is cast to Delegate
                    // as it is. The empty Type array again marks a getter with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(null)), @"get_CanWrite", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces JsonConverter.ReadJson() with a callback.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // The type-wide ReadJson setter uses the same name and signature as the instance
                // one; only the null instance and the missing Uncurrify step differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"ReadJson", 20)]
                set
                {
                    // The parameter list and the object return type must match the delegate's
                    // parameters after its leading converter argument, or no method will match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(null)), @"ReadJson", typeof(object), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader),
                                typeof(global::System.Type),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>
            /// Replaces JsonConverter.WriteJson() with a callback.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.CustomCreationConverter<T>, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                // This is the type-wide WriteJson redirect; its delegate gets the converter,
                // writer, value and serializer in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"WriteJson", 20)]
                set
                {
                    // Here the Action is passed without a cast, and null again widens the redirect
                    // to every instance. The three listed types must stay in the order JsonWriter,
                    // object, JsonSerializer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), ((global::System.Object)(null)), @"WriteJson", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
