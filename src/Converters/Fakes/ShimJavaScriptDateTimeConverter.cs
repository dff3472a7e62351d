/*
 * Lets a test detour JavaScriptDateTimeConverter's parameterless constructor, ReadJson and
 * WriteJson through the Fakes shim runtime. Instance setters wrap the caller's delegate with
 * Uncurrify and bind it to base.Instance, while the AllInstances setters pass delegates whose
 * first argument is the converter and a null instance, so they cover every object of the type.
 * Behavior and the two BehaveAs helpers attach a fallback for the whole type. Each member
 * registration pairs a member name with its return type and parameter types.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    
    
    /// <summary>Fakes 框架生成的 JavaScriptDateTimeConverter 类型的执行构造。</summary>
    [ShimClassAttribute(typeof(JavaScriptDateTimeConverter))]
    [DebuggerDisplay("JavaScriptDateTimeConverter 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimJavaScriptDateTimeConverter : ShimBase<JavaScriptDateTimeConverter> {
        /// <summary>初始化 JavaScriptDateTimeConverter 类的新填充码的新实例。</summary>
        public ShimJavaScriptDateTimeConverter() {
        }
        
        /// <summary>致电 JavaScriptDateTimeConverter 时，初始化新填充码类的新实例 以观看此现有实例。</summary>
        /// <param name="instance">要看的现有实例（这可能为 null）。</param>
        public ShimJavaScriptDateTimeConverter(JavaScriptDateTimeConverter instance) : 
                base(instance) {
        }
        
        /// <summary>将 JavaScriptDateTimeConverter 类型的当前实现设置为“替身”。</summary>
        public static void BehaveAsCurrent() {
            // Stores the CurrentProxy behavior for the JavaScriptDateTimeConverter type through
            // the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 JavaScriptDateTimeConverter 类型的实现设置为抛出 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // Stores the NotImplemented behavior through the same setter, which applies to members
            // of the type that have no delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>访问 JavaScriptDateTimeConverter 类型的实现的行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only; the value is attached to the type, not to this shim object.
            set {
                ShimBehaviors.AttachToType(typeof(JavaScriptDateTimeConverter), value);
            }
        }
        
        /// <summary>获取或设置要填充的 JavaScriptDateTimeConverter 构造函数实例方法的执行代码。</summary>
        /// <returns>JavaScriptDateTimeConverter 构造函数的填充码。</returns>
        public static FakesDelegates.Action<JavaScriptDateTimeConverter> Constructor {
            // Static because the target object does not exist before construction, hence the null
            // instance below; the delegate receives the new converter.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(JavaScriptDateTimeConverter), null, ".ctor",
                        typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 ReadJsonJsonReaderTypeObjectJsonSerializer 方法的执行代码。</summary>
        /// <returns>属性 ReadJsonJsonReaderTypeObjectJsonSerializer 的填充代码。</returns>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            // Detours ReadJson for the watched instance only; the delegate returns the object that
            // ReadJson yields.
            [ShimMethodAttribute("ReadJson", 20)]
            set {
                // Uncurrify adds the JavaScriptDateTimeConverter as a leading argument, and the
                // Type array must keep the order JsonReader, Type, object, JsonSerializer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JavaScriptDateTimeConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(JavaScriptDateTimeConverter),
                        base.Instance, "ReadJson", typeof(object), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Type),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>获取或设置要填充的 WriteJsonJsonWriterObjectJsonSerializer 方法的执行代码。</summary>
        /// <returns>属性 WriteJsonJsonWriterObjectJsonSerializer 的填充代码。</returns>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            // An Action because WriteJson returns void; this replaces the writing for
            // base.Instance alone.
            [ShimMethodAttribute("WriteJson", 20)]
            set {
                // The three parameter types must appear in the same order as the Action's type
                // arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JavaScriptDateTimeConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(JavaScriptDateTimeConverter),
                        base.Instance, "WriteJson", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>提供附加实例行为的类。</summary>
        public static class AllInstances {
            /// <summary>获取或设置将适用于 ReadJsonJsonReaderTypeObjectJsonSerializer 方法的用户实现的执行代码。</summary>
            /// <returns>属性 ReadJsonJsonReaderTypeObjectJsonSerializer 所有实例的填充代码。</returns>
            public static FakesDelegates.Func<JavaScriptDateTimeConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                // No Uncurrify here: the delegate already takes the converter first, and null as
                // the instance spreads the shim to all converters.
                [ShimMethodAttribute("ReadJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JavaScriptDateTimeConverter), null, "ReadJson",
                            typeof(object), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>获取或设置将适用于 WriteJsonJsonWriterObjectJsonSerializer 方法的用户实现的执行代码。</summary>
            /// <returns>属性 WriteJsonJsonWriterObjectJsonSerializer 所有实例的填充代码。</returns>
            public static FakesDelegates.Action<JavaScriptDateTimeConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                // Type-wide WriteJson detour; the delegate gets the converter, then the writer,
                // the value and the serializer.
                [ShimMethodAttribute("WriteJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JavaScriptDateTimeConverter), null, "WriteJson",
                            typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
