/*
 * Lets a test detour KeyValuePairConverter's CanConvert, ReadJson and WriteJson, its parameterless
 * constructor and its static constructor through the Fakes shim runtime. Instance setters wrap the
 * delegate with Uncurrify and bind it to base.Instance, while the AllInstances setters register
 * delegates that take the converter first, with a null instance, so they reach every object of the
 * type. The static constructor is the only target registered through SetShimNonPublicStatic.
 * Behavior and the BehaveAs helpers attach a fallback for the whole type.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    
    
    /// <summary>Fakes 框架生成的 KeyValuePairConverter 类型的执行构造。</summary>
    [ShimClassAttribute(typeof(KeyValuePairConverter))]
    [DebuggerDisplay("KeyValuePairConverter 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimKeyValuePairConverter : ShimBase<KeyValuePairConverter> {
        /// <summary>初始化 KeyValuePairConverter 的新填充码类的新实例。</summary>
        public ShimKeyValuePairConverter() {
        }
        
        /// <summary>致电 KeyValuePairConverter 时，初始化新填充码类的新实例 以观看此现有实例。</summary>
        /// <param name="instance">要看的现有实例（这可能为 null）。</param>
        public ShimKeyValuePairConverter(KeyValuePairConverter instance) : 
                base(instance) {
        }
        
        /// <summary>将 KeyValuePairConverter 类型的当前实现设置为“替身”。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the KeyValuePairConverter type through the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 KeyValuePairConverter 类型的实现设置为抛出 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented to the type, reaching members that have no delegate of their
            // own.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>访问 KeyValuePairConverter 类型的实现的行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only and keyed by type, so it does not depend on which shim object sets it.
            set {
                ShimBehaviors.AttachToType(typeof(KeyValuePairConverter), value);
            }
        }
        
        /// <summary>获取或设置要填充的 CanConvertType 方法的执行代码。</summary>
        /// <returns>属性 CanConvertType 的填充码。</returns>
        public FakesDelegates.Func<System.Type, bool> CanConvertType {
            // Detours CanConvert for this instance; the delegate receives the Type being asked
            // about and its bool result replaces the real answer.
            [ShimMethodAttribute("CanConvert", 20)]
            set {
                // Uncurrify adds the converter as a leading argument, and the signature is given
                // as a bool return with one Type parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyValuePairConverter, System.Type, bool>(value), typeof(KeyValuePairConverter),
                        base.Instance, "CanConvert", typeof(bool), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>获取或设置要填充的 KeyValuePairConverter 构造函数实例方法的执行代码。</summary>
        /// <returns>KeyValuePairConverter 构造函数的填充码。</returns>
        public static FakesDelegates.Action<KeyValuePairConverter> Constructor {
            // Static with a null instance because no converter exists before construction; the
            // delegate receives the new object.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(KeyValuePairConverter), null, ".ctor",
                        typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 ReadJsonJsonReaderTypeObjectJsonSerializer 方法的执行代码。</summary>
        /// <returns>属性 ReadJsonJsonReaderTypeObjectJsonSerializer 的填充代码。</returns>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            // Replaces ReadJson on base.Instance; the object the delegate returns is what ReadJson
            // returns.
            [ShimMethodAttribute("ReadJson", 20)]
            set {
                // The Type array order has to match the Func's argument order: JsonReader, Type,
                // object, JsonSerializer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyValuePairConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(KeyValuePairConverter), base.Instance,
                        "ReadJson", typeof(object), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>获取或设置要填充的 StaticConstructor 方法的执行代码。</summary>
        /// <returns>KeyValuePairConverter 静态构造函数的填充码。</returns>
        public static FakesDelegates.Action StaticConstructor {
            // Unlike the other registrations this targets the non-public type initializer, which
            // has no instance and no parameters, hence the plain Action and the different runtime
            // call.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once, so this registration has an effect only if
                // it is made before KeyValuePairConverter is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(KeyValuePairConverter), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 WriteJsonJsonWriterObjectJsonSerializer 方法的执行代码。</summary>
        /// <returns>属性 WriteJsonJsonWriterObjectJsonSerializer 的填充代码。</returns>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            // An Action because WriteJson returns void; the detour covers this instance only.
            [ShimMethodAttribute("WriteJson", 20)]
            set {
                // The three parameter types are listed in the same order as the Action's type
                // arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<KeyValuePairConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(KeyValuePairConverter), base.Instance,
                        "WriteJson", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>提供附加实例行为的类。</summary>
        public static class AllInstances {
            /// <summary>获取或设置将适用于 CanConvertType 方法的用户实现的执行代码。</summary>
            /// <returns>属性 CanConvertType 所有实例的填充码。</returns>
            public static FakesDelegates.Func<KeyValuePairConverter, System.Type, bool> CanConvertType {
                // Type-wide CanConvert detour; the delegate takes the converter and the Type and
                // returns the bool result.
                [ShimMethodAttribute("CanConvert", 20)]
                set {
                    // A null instance applies the shim to every KeyValuePairConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyValuePairConverter), null, "CanConvert",
                            typeof(bool), new Type[] {
                                typeof(System.Type)});
                }
            }

            /// <summary>获取或设置将适用于 ReadJsonJsonReaderTypeObjectJsonSerializer 方法的用户实现的执行代码。</summary>
            /// <returns>属性 ReadJsonJsonReaderTypeObjectJsonSerializer 所有实例的填充代码。</returns>
            public static FakesDelegates.Func<KeyValuePairConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                // The delegate already takes the converter first, so it is passed on without
                // Uncurrify.
                [ShimMethodAttribute("ReadJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyValuePairConverter), null, "ReadJson",
                            typeof(object), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>获取或设置将适用于 WriteJsonJsonWriterObjectJsonSerializer 方法的用户实现的执行代码。</summary>
            /// <returns>属性 WriteJsonJsonWriterObjectJsonSerializer 所有实例的填充代码。</returns>
            public static FakesDelegates.Action<KeyValuePairConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                // Type-wide WriteJson detour, with the converter followed by WriteJson's three
                // arguments.
                [ShimMethodAttribute("WriteJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(KeyValuePairConverter), null, "WriteJson",
                            typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
