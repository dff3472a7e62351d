/*
 * Lets a test replace the behaviour of IsoDateTimeConverter members at run time by handing
 * delegates to the Fakes shim runtime. Each instance-level setter wraps the caller's delegate with
 * Uncurrify and registers it against the single converter held in base.Instance. The setters in
 * AllInstances register delegates that take the converter as their first argument and pass null as
 * the instance, so they reach every converter. The Behavior setter, fed by the two BehaveAs
 * helpers, attaches a fallback for the whole type. Each member registration names its target by
 * member name, return type and parameter type array, so those three must match the real member.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Globalization;
    
    
    /// <summary>Fakes 框架生成的 IsoDateTimeConverter 类型的执行构造。</summary>
    [ShimClassAttribute(typeof(IsoDateTimeConverter))]
    [DebuggerDisplay("IsoDateTimeConverter 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimIsoDateTimeConverter : ShimBase<IsoDateTimeConverter> {
        /// <summary>初始化 IsoDateTimeConverter 的新填充码类的新实例。</summary>
        public ShimIsoDateTimeConverter() {
        }
        
        /// <summary>致电 IsoDateTimeConverter 时，初始化新填充码类的新实例 以观看此现有实例。</summary>
        /// <param name="instance">要看的现有实例（这可能为 null）。</param>
        public ShimIsoDateTimeConverter(IsoDateTimeConverter instance) : 
                base(instance) {
        }
        
        /// <summary>将 IsoDateTimeConverter 类型的当前实现设置为“替身”。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is stored against the
            // IsoDateTimeConverter type rather than against this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 IsoDateTimeConverter 类型的实现设置为抛出 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but passes ShimBehaviors.NotImplemented, so
            // members that have no delegate registered fall back to that behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>访问 IsoDateTimeConverter 类型的实现的行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only, so a test cannot read back which behavior is attached.
            set {
                // The behavior is keyed by typeof(IsoDateTimeConverter), so it covers all
                // instances of the type and is not limited to the one this shim watches.
                ShimBehaviors.AttachToType(typeof(IsoDateTimeConverter), value);
            }
        }
        
        /// <summary>获取或设置要填充的 IsoDateTimeConverter 构造函数实例方法的执行代码。</summary>
        /// <returns>IsoDateTimeConverter 构造函数的填充码。</returns>
        public static FakesDelegates.Action<IsoDateTimeConverter> Constructor {
            // The constructor shim is static and registered with a null instance because no
            // converter exists before the constructor runs; the delegate receives the object being
            // constructed.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor, and typeof(void) is
                // the return type recorded for it.
                ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, ".ctor",
                        typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 Culture 方法的执行代码。</summary>
        /// <returns>属性 Culture 的填充码。</returns>
        public FakesDelegates.Func<System.Globalization.CultureInfo> CultureGet {
            // Only a setter exists; assigning a delegate detours the Culture getter of
            // base.Instance alone, leaving other converters untouched.
            [ShimMethodAttribute("get_Culture", 20)]
            set {
                // Uncurrify turns the instance-free Func<CultureInfo> into a delegate that also
                // takes the IsoDateTimeConverter, the same shape AllInstances.CultureGet passes in
                // directly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, System.Globalization.CultureInfo>(value), typeof(IsoDateTimeConverter),
                        base.Instance, "get_Culture", typeof(System.Globalization.CultureInfo), new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 CultureSetCultureInfo 方法的执行代码。</summary>
        /// <returns>属性 CultureSetCultureInfo 的填充代码。</returns>
        public FakesDelegates.Action<System.Globalization.CultureInfo> CultureSetCultureInfo {
            // Detours the Culture setter of this instance; the delegate receives the CultureInfo
            // being assigned, and its body runs in place of the real assignment.
            [ShimMethodAttribute("set_Culture", 20)]
            set {
                // The one-element Type array must list CultureInfo, because the setter is picked
                // by its name together with its signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, System.Globalization.CultureInfo>(value), typeof(IsoDateTimeConverter), base.Instance, "set_Culture", typeof(void), new Type[] {
                            typeof(System.Globalization.CultureInfo)});
            }
        }
        
        /// <summary>获取或设置要填充的 DateTimeFormat 方法的执行代码。</summary>
        /// <returns>属性 DateTimeFormat 的填充码。</returns>
        public FakesDelegates.Func<string> DateTimeFormatGet {
            // Same pattern as CultureGet, applied to the DateTimeFormat string getter of
            // base.Instance.
            [ShimMethodAttribute("get_DateTimeFormat", 20)]
            set {
                // A string return type and an empty parameter array describe the getter; a
                // different array would not describe the real get_DateTimeFormat.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, string>(value), typeof(IsoDateTimeConverter),
                        base.Instance, "get_DateTimeFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 DateTimeFormatSetString 方法的执行代码。</summary>
        /// <returns>属性 DateTimeFormatSetString 的填充代码。</returns>
        public FakesDelegates.Action<string> DateTimeFormatSetString {
            // The delegate gets the string being assigned to DateTimeFormat on this instance, with
            // the converter supplied by Uncurrify.
            [ShimMethodAttribute("set_DateTimeFormat", 20)]
            set {
                // typeof(void) plus a single string parameter is the signature of a property
                // setter for a string property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, string>(value), typeof(IsoDateTimeConverter), base.Instance, "set_DateTimeFormat", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置要填充的 DateTimeStyles 方法的执行代码。</summary>
        /// <returns>属性 DateTimeStyles 的填充码。</returns>
        public FakesDelegates.Func<System.Globalization.DateTimeStyles> DateTimeStylesGet {
            // DateTimeStyles is an enum, so the delegate returns a value type and the runtime is
            // told typeof(DateTimeStyles) as the return type.
            [ShimMethodAttribute("get_DateTimeStyles", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, System.Globalization.DateTimeStyles>(value), typeof(IsoDateTimeConverter),
                        base.Instance, "get_DateTimeStyles", typeof(System.Globalization.DateTimeStyles),
                        new Type[0]);
            }
        }
        
        /// <summary>获取或设置要填充的 DateTimeStylesSetDateTimeStyles 方法的执行代码。</summary>
        /// <returns>属性 DateTimeStylesSetDateTimeStyles 的填充代码。</returns>
        public FakesDelegates.Action<System.Globalization.DateTimeStyles> DateTimeStylesSetDateTimeStyles {
            // The delegate receives the DateTimeStyles value being assigned on this instance.
            [ShimMethodAttribute("set_DateTimeStyles", 20)]
            set {
                // The Type array holds DateTimeStyles as the single parameter, matching the
                // Action's one type argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, System.Globalization.DateTimeStyles>(value), typeof(IsoDateTimeConverter),
                        base.Instance, "set_DateTimeStyles", typeof(void), new Type[] {
                            typeof(System.Globalization.DateTimeStyles)});
            }
        }
        
        /// <summary>获取或设置要填充的 ReadJsonJsonReaderTypeObjectJsonSerializer 方法的执行代码。</summary>
        /// <returns>属性 ReadJsonJsonReaderTypeObjectJsonSerializer 的填充代码。</returns>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            // Detours ReadJson on this instance; the last type argument of the Func, object, is
            // what the replaced ReadJson returns to its caller.
            [ShimMethodAttribute("ReadJson", 20)]
            set {
                // The Type array order (JsonReader, Type, object, JsonSerializer) has to match
                // both the Func's argument order and the real parameter order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value), typeof(IsoDateTimeConverter),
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
            // An Action is used because WriteJson returns void; its three arguments arrive in the
            // same order as the Type array below.
            [ShimMethodAttribute("WriteJson", 20)]
            set {
                // Uncurrify adds the IsoDateTimeConverter as a leading argument so the runtime can
                // call the delegate with the instance it was invoked on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IsoDateTimeConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value), typeof(IsoDateTimeConverter),
                        base.Instance, "WriteJson", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>提供附加实例行为的类。</summary>
        public static class AllInstances {
            /// <summary>获取或设置将适用于 Culture 方法的用户实现的执行代码。</summary>
            /// <returns>属性 Culture 所有实例的填充代码。</returns>
            public static FakesDelegates.Func<IsoDateTimeConverter, System.Globalization.CultureInfo> CultureGet {
                // These setters pass the delegate straight through without Uncurrify, because each
                // delegate already takes the IsoDateTimeConverter as its first argument.
                [ShimMethodAttribute("get_Culture", 20)]
                set {
                    // A null instance makes the registration apply to every IsoDateTimeConverter
                    // instead of one watched object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "get_Culture",
                            typeof(System.Globalization.CultureInfo), new Type[0]);
                }
            }
            
            /// <summary>获取或设置将适用于 CultureSetCultureInfo 方法的用户实现的执行代码。</summary>
            /// <returns>属性 CultureSetCultureInfo 所有实例的填充代码。</returns>
            public static FakesDelegates.Action<IsoDateTimeConverter, System.Globalization.CultureInfo> CultureSetCultureInfo {
                // The delegate receives the converter and then the CultureInfo being assigned.
                [ShimMethodAttribute("set_Culture", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "set_Culture",
                            typeof(void), new Type[] {
                                typeof(System.Globalization.CultureInfo)});
                }
            }
            
            /// <summary>获取或设置将适用于 DateTimeFormat 方法的用户实现的执行代码。</summary>
            /// <returns>属性 DateTimeFormat 所有实例的填充码。</returns>
            public static FakesDelegates.Func<IsoDateTimeConverter, string> DateTimeFormatGet {
                // Reaches every converter's DateTimeFormat getter; the delegate can use its
                // converter argument to tell instances apart.
                [ShimMethodAttribute("get_DateTimeFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "get_DateTimeFormat",
                            typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置将适用于 DateTimeFormatSetString 方法的用户实现的执行代码。</summary>
            /// <returns>属性 DateTimeFormatSetString 所有实例的填充代码。</returns>
            public static FakesDelegates.Action<IsoDateTimeConverter, string> DateTimeFormatSetString {
                // Covers set_DateTimeFormat for all converters, with the instance first and the
                // new string second.
                [ShimMethodAttribute("set_DateTimeFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "set_DateTimeFormat",
                            typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>获取或设置将适用于 DateTimeStyles 方法的用户实现的执行代码。</summary>
            /// <returns>属性 DateTimeStyles 所有实例的填充码。</returns>
            public static FakesDelegates.Func<IsoDateTimeConverter, System.Globalization.DateTimeStyles> DateTimeStylesGet {
                // Type-wide counterpart of DateTimeStylesGet; the return type passed is the
                // DateTimeStyles enum.
                [ShimMethodAttribute("get_DateTimeStyles", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "get_DateTimeStyles",
                            typeof(System.Globalization.DateTimeStyles), new Type[0]);
                }
            }
            
            /// <summary>获取或设置将适用于 DateTimeStylesSetDateTimeStyles 方法的用户实现的执行代码。</summary>
            /// <returns>属性 DateTimeStylesSetDateTimeStyles 所有实例的填充代码。</returns>
            public static FakesDelegates.Action<IsoDateTimeConverter, System.Globalization.DateTimeStyles> DateTimeStylesSetDateTimeStyles {
                // Type-wide counterpart of DateTimeStylesSetDateTimeStyles, with a void return and
                // one DateTimeStyles parameter.
                [ShimMethodAttribute("set_DateTimeStyles", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "set_DateTimeStyles",
                            typeof(void), new Type[] {
                                typeof(System.Globalization.DateTimeStyles)});
                }
            }
            
            /// <summary>获取或设置将适用于 ReadJsonJsonReaderTypeObjectJsonSerializer 方法的用户实现的执行代码。</summary>
            /// <returns>属性 ReadJsonJsonReaderTypeObjectJsonSerializer 所有实例的填充代码。</returns>
            public static FakesDelegates.Func<IsoDateTimeConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                // The Func has five inputs, the converter followed by ReadJson's four parameters,
                // while the Type array lists only the four real parameters.
                [ShimMethodAttribute("ReadJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "ReadJson",
                            typeof(object), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(System.Type),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>获取或设置将适用于 WriteJsonJsonWriterObjectJsonSerializer 方法的用户实现的执行代码。</summary>
            /// <returns>属性 WriteJsonJsonWriterObjectJsonSerializer 所有实例的填充代码。</returns>
            public static FakesDelegates.Action<IsoDateTimeConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                // The Action takes the converter followed by WriteJson's three parameters; null
                // again widens the shim to all instances.
                [ShimMethodAttribute("WriteJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IsoDateTimeConverter), null, "WriteJson",
                            typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
