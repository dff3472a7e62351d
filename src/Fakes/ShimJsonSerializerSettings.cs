/*
 * Lets a test replace what JsonSerializerSettings members do with its own delegates, by
 * registering detours through the Microsoft Fakes shim runtime. Every member is a write-only
 * property. Its setter hands a delegate to ShimRuntime along with the target type, the accessor
 * name string, the return type and the parameter types, so the runtime can find the exact method
 * to redirect. Members on the outer class bind to the one object held in Instance, and they adapt
 * the parameterless delegate with Uncurrify first. Members in the nested AllInstances class pass a
 * null instance and take the target object as their first delegate argument, so they cover every
 * object of the type. Behavior, Constructor and StaticConstructor are static and act on the type
 * as a whole rather than on Instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Diagnostics;
namespace Newtonsoft.Json.Fakes
{
    /// <summary>Fakes 的替代类 <see cref="Newtonsoft.Json.JsonSerializerSettings" />。</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.JsonSerializerSettings))]
[DebuggerDisplay("JsonSerializerSettings 的填充码")]
[DebuggerNonUserCode()]
    public class ShimJsonSerializerSettings : ShimBase<global::Newtonsoft.Json.JsonSerializerSettings>
    {
        /// <summary>构造函数。</summary>
        public ShimJsonSerializerSettings() { }
        
        /// <summary>构造函数。</summary>
        public ShimJsonSerializerSettings(global::Newtonsoft.Json.JsonSerializerSettings instance) : base(instance) { }
        /// <summary>设置填充码行为为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        /// <summary>设置填充码行为为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。</summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
    
        /// <summary>设置填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior has only a setter, so the active behaviour cannot be read back through this
            // class. The value is attached to the whole JsonSerializerSettings type rather than to
            // the object this shim wraps, so it reaches objects that have no shim of their own.
            set {
                // AttachToType keys the behaviour on the shimmed type itself, which is why this
                // setter can be static and needs no Instance. BehaveAsCurrent and
                // BehaveAsNotImplemented both come down to this one call, each with a different
                // ShimBehaviors value.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonSerializerSettings), value);
            }
        }
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Binder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Runtime.Serialization.SerializationBinder}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder> BinderGet {
            // The attribute ties this setter to the get_Binder accessor, and its name must stay
            // identical to the string passed to ShimRuntime below. The number 20 appears unchanged
            // on every instance member in this class, the constructor detour included.
            [ShimMethod("get_Binder", 20)]
            set {
                // Uncurrify turns the test's parameterless Func into a delegate whose first
                // parameter is the JsonSerializerSettings target, which is the shape an instance
                // detour needs. Passing Instance instead of null limits the detour to this one
                // wrapped object. The empty Type array and the SerializationBinder return type
                // pick the getter out by signature. Example: assigning () => null makes get_Binder
                // on this object yield null while the shim is active, even if a binder was set
                // earlier.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.SerializationBinder>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_Binder", typeof(global::System.Runtime.Serialization.SerializationBinder), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Binder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Runtime.Serialization.SerializationBinder}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder> BinderSetSerializationBinder {
            // Binds to set_Binder. The getter and setter of one property are separate shims, so
            // replacing one leaves the other running its own code.
            [ShimMethod("set_Binder", 20)]
            set {
                // Here the return type is void and the single parameter type is
                // SerializationBinder, which together match the setter signature. The Action runs
                // in place of the setter and receives the value the caller passed, so a test can
                // record it in a local list and assert on it later without the settings object
                // ever storing it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.SerializationBinder>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_Binder", typeof(void), new Type [] {typeof(global::System.Runtime.Serialization.SerializationBinder)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.CheckAdditionalContent" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Boolean}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Boolean> CheckAdditionalContentGet {
            // Detours get_CheckAdditionalContent, a bool getter. The attribute name and the string
            // in the call must match letter for letter, because the runtime resolves the method by
            // that text.
            [ShimMethod("get_CheckAdditionalContent", 20)]
            set {
                // After Uncurrify the delegate gets the target object it ignores, and
                // typeof(Boolean) as return type with no parameters selects the getter. Example:
                // () => true makes this one object report true no matter what was stored in it,
                // while other JsonSerializerSettings objects keep their real value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_CheckAdditionalContent", typeof(global::System.Boolean), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.CheckAdditionalContent" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Boolean}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Boolean> CheckAdditionalContentSetBoolean {
            // Detours set_CheckAdditionalContent on this wrapped object only.
            [ShimMethod("set_CheckAdditionalContent", 20)]
            set {
                // The parameter array holds one Boolean, matching the setter's argument, and void
                // is the return type. A test can pass v => seen = v to capture the flag each time
                // code under test assigns it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_CheckAdditionalContent", typeof(void), new Type [] {typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="M:Newtonsoft.Json.JsonSerializerSettings.#ctor" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 实现。</summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings> Constructor {
            // The constructor detour carries the same 20 as the instance members, but the property
            // is static because no object exists yet when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set {
                // Unlike the members around it, value is cast straight to Delegate without
                // Uncurrify, because its Action already takes the JsonSerializerSettings being
                // built as its only argument. The null instance argument means the detour applies
                // to every new JsonSerializerSettings() call, not to one object. The empty
                // parameter array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, ".ctor", typeof(void), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ConstructorHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.ConstructorHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingGet {
            // Detours get_ConstructorHandling for the wrapped object.
            [ShimMethod("get_ConstructorHandling", 20)]
            set {
                // The ConstructorHandling return type and the empty parameter list identify the
                // getter. Example: () => ConstructorHandling.AllowNonPublicDefaultConstructor
                // makes this object report that value whenever the property is read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ConstructorHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_ConstructorHandling", typeof(global::Newtonsoft.Json.ConstructorHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ConstructorHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.ConstructorHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingSetConstructorHandling {
            // Detours set_ConstructorHandling. The name on the attribute and the name string in
            // the call must stay the same.
            [ShimMethod("set_ConstructorHandling", 20)]
            set {
                // One ConstructorHandling parameter plus void return matches the setter. The
                // delegate receives the enum value being assigned, and the stored value changes
                // only if the test's delegate arranges that itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ConstructorHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_ConstructorHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.ConstructorHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Context" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Runtime.Serialization.StreamingContext}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext> ContextGet {
            // Detours get_Context, whose value is a StreamingContext struct.
            [ShimMethod("get_Context", 20)]
            set {
                // typeof(StreamingContext) must be the exact return type for the lookup to match.
                // A test can return new StreamingContext(StreamingContextStates.File) so code
                // reading Context on this object sees that state.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_Context", typeof(global::System.Runtime.Serialization.StreamingContext), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Context" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Runtime.Serialization.StreamingContext}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext> ContextSetStreamingContext {
            // Detours set_Context on the wrapped object.
            [ShimMethod("set_Context", 20)]
            set {
                // The parameter array lists StreamingContext, the setter's only argument. Because
                // the delegate replaces the setter, a struct passed by the caller reaches the
                // test's Action as its single argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_Context", typeof(void), new Type [] {typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ContractResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.Serialization.IContractResolver}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet {
            // Detours get_ContractResolver, which returns the IContractResolver interface.
            [ShimMethod("get_ContractResolver", 20)]
            set {
                // The return type here is the interface type, not any concrete resolver class,
                // because the lookup matches the declared signature. Returning a test double such
                // as a stub IContractResolver lets a test control how contracts are resolved for
                // this object alone.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IContractResolver>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_ContractResolver", typeof(global::Newtonsoft.Json.Serialization.IContractResolver), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ContractResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.Serialization.IContractResolver}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver {
            // Detours set_ContractResolver.
            [ShimMethod("set_ContractResolver", 20)]
            set {
                // One IContractResolver parameter plus void selects the setter. The test's Action
                // sees whatever resolver the caller assigns, including null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IContractResolver>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_ContractResolver", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.IContractResolver)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Converters" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Collections.Generic.IList{Newtonsoft.Json.JsonConverter}}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>> ConvertersGet {
            // Detours get_Converters, whose return type is a generic IList of JsonConverter.
            [ShimMethod("get_Converters", 20)]
            set {
                // The closed generic typeof(IList<JsonConverter>) must match the declared return
                // type exactly; a List<JsonConverter> type here would not match. Example:
                // returning new List<JsonConverter>() makes this object appear to have zero
                // converters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_Converters", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Converters" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Collections.Generic.IList{Newtonsoft.Json.JsonConverter}}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>> ConvertersSetIListOfJsonConverter {
            // Detours set_Converters on this object.
            [ShimMethod("set_Converters", 20)]
            set {
                // The single parameter type is the same IList<JsonConverter> used by the getter.
                // The delegate gets the list reference the caller passed, so a test can check how
                // many converters were supplied.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_Converters", typeof(void), new Type [] {typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Culture" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Globalization.CultureInfo}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet {
            // Detours get_Culture, which returns a CultureInfo.
            [ShimMethod("get_Culture", 20)]
            set {
                // The CultureInfo return type and the empty parameter array pick the getter.
                // Example: () => CultureInfo.InvariantCulture makes this one object report the
                // invariant culture.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Globalization.CultureInfo>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Culture" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Globalization.CultureInfo}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo {
            // Detours set_Culture.
            [ShimMethod("set_Culture", 20)]
            set {
                // One CultureInfo parameter plus void matches the setter. The delegate replaces
                // it, so the culture the caller assigns is seen by the test but is not stored
                // unless the test stores it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Globalization.CultureInfo>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_Culture", typeof(void), new Type [] {typeof(global::System.Globalization.CultureInfo)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.DateFormatHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet {
            // Detours get_DateFormatHandling for the wrapped object.
            [ShimMethod("get_DateFormatHandling", 20)]
            set {
                // The DateFormatHandling return type selects the getter. Example: () =>
                // DateFormatHandling.MicrosoftDateFormat makes reads of this property on this
                // object yield that value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateFormatHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_DateFormatHandling", typeof(global::Newtonsoft.Json.DateFormatHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.DateFormatHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling {
            // Detours set_DateFormatHandling.
            [ShimMethod("set_DateFormatHandling", 20)]
            set {
                // One DateFormatHandling parameter plus void selects the setter. The test's Action
                // receives the enum each time code assigns it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateFormatHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_DateFormatHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DateFormatHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatString" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.String}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.String> DateFormatStringGet {
            // Detours get_DateFormatString, a string getter.
            [ShimMethod("get_DateFormatString", 20)]
            set {
                // typeof(String) as the return type with no parameters identifies the getter.
                // Example: () => "yyyy-MM-dd" makes this object report that format string
                // regardless of what was assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.String>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_DateFormatString", typeof(global::System.String), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatString" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.String}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.String> DateFormatStringSetString {
            // Detours set_DateFormatString.
            [ShimMethod("set_DateFormatString", 20)]
            set {
                // The single parameter type is String. A null or empty format passed by the caller
                // reaches the delegate unchanged, since no check runs before it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.String>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_DateFormatString", typeof(void), new Type [] {typeof(global::System.String)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.DateParseHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling> DateParseHandlingGet {
            // Detours get_DateParseHandling.
            [ShimMethod("get_DateParseHandling", 20)]
            set {
                // The DateParseHandling return type selects the getter for this wrapped object.
                // Example: () => DateParseHandling.None makes this object report that date strings
                // are not parsed as dates.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateParseHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_DateParseHandling", typeof(global::Newtonsoft.Json.DateParseHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.DateParseHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling> DateParseHandlingSetDateParseHandling {
            // Detours set_DateParseHandling.
            [ShimMethod("set_DateParseHandling", 20)]
            set {
                // One DateParseHandling parameter plus void matches the setter, and the delegate
                // runs in its place.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateParseHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_DateParseHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DateParseHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateTimeZoneHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.DateTimeZoneHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet {
            // Detours get_DateTimeZoneHandling.
            [ShimMethod("get_DateTimeZoneHandling", 20)]
            set {
                // The DateTimeZoneHandling return type picks the getter. Example: () =>
                // DateTimeZoneHandling.Utc makes this object claim UTC handling for every read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateTimeZoneHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_DateTimeZoneHandling", typeof(global::Newtonsoft.Json.DateTimeZoneHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateTimeZoneHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.DateTimeZoneHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling {
            // Detours set_DateTimeZoneHandling.
            [ShimMethod("set_DateTimeZoneHandling", 20)]
            set {
                // The single DateTimeZoneHandling parameter matches the setter. A test can capture
                // the assigned value to check which zone handling the code under test chose.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateTimeZoneHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_DateTimeZoneHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DateTimeZoneHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DefaultValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.DefaultValueHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingGet {
            // Detours get_DefaultValueHandling.
            [ShimMethod("get_DefaultValueHandling", 20)]
            set {
                // The DefaultValueHandling return type selects the getter. Example: () =>
                // DefaultValueHandling.Ignore makes this object report Ignore whenever the
                // property is read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DefaultValueHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_DefaultValueHandling", typeof(global::Newtonsoft.Json.DefaultValueHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DefaultValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.DefaultValueHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling {
            // Detours set_DefaultValueHandling.
            [ShimMethod("set_DefaultValueHandling", 20)]
            set {
                // One DefaultValueHandling parameter plus void matches the setter. Because the
                // type is a flags enum, combined values such as Ignore | Populate arrive at the
                // delegate as one value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DefaultValueHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_DefaultValueHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DefaultValueHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.EqualityComparer" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Collections.IEqualityComparer}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Collections.IEqualityComparer> EqualityComparerGet {
            // Detours get_EqualityComparer, which returns the non-generic IEqualityComparer.
            [ShimMethod("get_EqualityComparer", 20)]
            set {
                // The return type is the non-generic System.Collections interface, not
                // IEqualityComparer<T>. The lookup needs that exact type, which is why
                // System.Collections is imported.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.IEqualityComparer>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_EqualityComparer", typeof(global::System.Collections.IEqualityComparer), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.EqualityComparer" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Collections.IEqualityComparer}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Collections.IEqualityComparer> EqualityComparerSetIEqualityComparer {
            // Detours set_EqualityComparer.
            [ShimMethod("set_EqualityComparer", 20)]
            set {
                // One IEqualityComparer parameter plus void selects the setter. The delegate
                // receives the comparer the caller assigns, including null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.IEqualityComparer>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_EqualityComparer", typeof(void), new Type [] {typeof(global::System.Collections.IEqualityComparer)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Error" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.EventHandler{Newtonsoft.Json.Serialization.ErrorEventArgs}}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorGet {
            // Detours get_Error, whose value is an EventHandler of ErrorEventArgs, not an event.
            [ShimMethod("get_Error", 20)]
            set {
                // The return type is the closed generic EventHandler<ErrorEventArgs>, so Error is
                // treated as an ordinary property with get and set accessors. Returning null from
                // the delegate makes this object report no error handler.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_Error", typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Error" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.EventHandler{Newtonsoft.Json.Serialization.ErrorEventArgs}}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorSetEventHandlerOfErrorEventArgs {
            // Detours set_Error.
            [ShimMethod("set_Error", 20)]
            set {
                // The single parameter type is EventHandler<ErrorEventArgs>. The test's Action
                // sees the handler delegate being assigned and can invoke it itself to simulate an
                // error callback.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_Error", typeof(void), new Type [] {typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.FloatFormatHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet {
            // Detours get_FloatFormatHandling.
            [ShimMethod("get_FloatFormatHandling", 20)]
            set {
                // The FloatFormatHandling return type selects the getter. Example: () =>
                // FloatFormatHandling.Symbol makes this object report Symbol.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatFormatHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_FloatFormatHandling", typeof(global::Newtonsoft.Json.FloatFormatHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.FloatFormatHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling {
            // Detours set_FloatFormatHandling.
            [ShimMethod("set_FloatFormatHandling", 20)]
            set {
                // One FloatFormatHandling parameter plus void matches the setter signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatFormatHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_FloatFormatHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.FloatFormatHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.FloatParseHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingGet {
            // Detours get_FloatParseHandling.
            [ShimMethod("get_FloatParseHandling", 20)]
            set {
                // The FloatParseHandling return type selects the getter. Example: () =>
                // FloatParseHandling.Decimal makes this object report that floats are read as
                // decimal.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatParseHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_FloatParseHandling", typeof(global::Newtonsoft.Json.FloatParseHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.FloatParseHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingSetFloatParseHandling {
            // Detours set_FloatParseHandling.
            [ShimMethod("set_FloatParseHandling", 20)]
            set {
                // The single FloatParseHandling parameter matches the setter, and the delegate
                // runs in its place for this object only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatParseHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_FloatParseHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.FloatParseHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Formatting" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.Formatting}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Formatting> FormattingGet {
            // Detours get_Formatting.
            [ShimMethod("get_Formatting", 20)]
            set {
                // The Formatting return type with no parameters selects the getter. Example: () =>
                // Formatting.Indented makes this object report Indented even if None was assigned
                // earlier.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Formatting>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_Formatting", typeof(global::Newtonsoft.Json.Formatting), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Formatting" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.Formatting}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Formatting> FormattingSetFormatting {
            // Detours set_Formatting.
            [ShimMethod("set_Formatting", 20)]
            set {
                // One Formatting parameter plus void matches the setter. A test can count calls or
                // record the last value assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Formatting>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_Formatting", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Formatting)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MaxDepth" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Nullable{System.Int32}}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.Int32>> MaxDepthGet {
            // Detours get_MaxDepth, which returns a nullable int.
            [ShimMethod("get_MaxDepth", 20)]
            set {
                // The return type is Nullable<Int32>, so the delegate can return either a number
                // or null. Example: () => 64 makes this object report a depth of 64, and () =>
                // null makes it report no value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Nullable<global::System.Int32>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_MaxDepth", typeof(global::System.Nullable<global::System.Int32>), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MaxDepth" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Nullable{System.Int32}}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Nullable<global::System.Int32>> MaxDepthSetNullableOfInt32 {
            // Detours set_MaxDepth.
            [ShimMethod("set_MaxDepth", 20)]
            set {
                // The single parameter type is Nullable<Int32>. The delegate receives null as well
                // as numbers such as 0 or negative values, since nothing filters them first.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Nullable<global::System.Int32>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_MaxDepth", typeof(void), new Type [] {typeof(global::System.Nullable<global::System.Int32>)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MetadataPropertyHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.MetadataPropertyHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingGet {
            // Detours get_MetadataPropertyHandling.
            [ShimMethod("get_MetadataPropertyHandling", 20)]
            set {
                // The MetadataPropertyHandling return type selects the getter. Example: () =>
                // MetadataPropertyHandling.Ignore makes this object report Ignore.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MetadataPropertyHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_MetadataPropertyHandling", typeof(global::Newtonsoft.Json.MetadataPropertyHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MetadataPropertyHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.MetadataPropertyHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingSetMetadataPropertyHandling {
            // Detours set_MetadataPropertyHandling.
            [ShimMethod("set_MetadataPropertyHandling", 20)]
            set {
                // One MetadataPropertyHandling parameter plus void matches the setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MetadataPropertyHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_MetadataPropertyHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.MetadataPropertyHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MissingMemberHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.MissingMemberHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet {
            // Detours get_MissingMemberHandling.
            [ShimMethod("get_MissingMemberHandling", 20)]
            set {
                // The MissingMemberHandling return type selects the getter. Example: () =>
                // MissingMemberHandling.Error makes this object report Error for every read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MissingMemberHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_MissingMemberHandling", typeof(global::Newtonsoft.Json.MissingMemberHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MissingMemberHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.MissingMemberHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling {
            // Detours set_MissingMemberHandling.
            [ShimMethod("set_MissingMemberHandling", 20)]
            set {
                // The single MissingMemberHandling parameter matches the setter, and the test's
                // Action receives each assigned value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MissingMemberHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_MissingMemberHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.MissingMemberHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.NullValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.NullValueHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling> NullValueHandlingGet {
            // Detours get_NullValueHandling.
            [ShimMethod("get_NullValueHandling", 20)]
            set {
                // The NullValueHandling return type selects the getter. Example: () =>
                // NullValueHandling.Ignore makes this object report Ignore.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.NullValueHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_NullValueHandling", typeof(global::Newtonsoft.Json.NullValueHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.NullValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.NullValueHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling> NullValueHandlingSetNullValueHandling {
            // Detours set_NullValueHandling.
            [ShimMethod("set_NullValueHandling", 20)]
            set {
                // One NullValueHandling parameter plus void matches the setter signature for this
                // wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.NullValueHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_NullValueHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.NullValueHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ObjectCreationHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.ObjectCreationHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingGet {
            // Detours get_ObjectCreationHandling.
            [ShimMethod("get_ObjectCreationHandling", 20)]
            set {
                // The ObjectCreationHandling return type selects the getter. Example: () =>
                // ObjectCreationHandling.Replace makes this object report Replace.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ObjectCreationHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_ObjectCreationHandling", typeof(global::Newtonsoft.Json.ObjectCreationHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ObjectCreationHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.ObjectCreationHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling {
            // Detours set_ObjectCreationHandling.
            [ShimMethod("set_ObjectCreationHandling", 20)]
            set {
                // The single ObjectCreationHandling parameter matches the setter, and the delegate
                // runs instead of it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ObjectCreationHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_ObjectCreationHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.ObjectCreationHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.PreserveReferencesHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.PreserveReferencesHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingGet {
            // Detours get_PreserveReferencesHandling.
            [ShimMethod("get_PreserveReferencesHandling", 20)]
            set {
                // The PreserveReferencesHandling return type selects the getter. Example: () =>
                // PreserveReferencesHandling.Objects makes this object report Objects.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.PreserveReferencesHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_PreserveReferencesHandling", typeof(global::Newtonsoft.Json.PreserveReferencesHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.PreserveReferencesHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.PreserveReferencesHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling {
            // Detours set_PreserveReferencesHandling.
            [ShimMethod("set_PreserveReferencesHandling", 20)]
            set {
                // One PreserveReferencesHandling parameter plus void matches the setter. As a
                // flags enum, a combined value reaches the delegate as one argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.PreserveReferencesHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_PreserveReferencesHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.PreserveReferencesHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceLoopHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.ReferenceLoopHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingGet {
            // Detours get_ReferenceLoopHandling.
            [ShimMethod("get_ReferenceLoopHandling", 20)]
            set {
                // The ReferenceLoopHandling return type selects the getter. Example: () =>
                // ReferenceLoopHandling.Ignore makes this object report Ignore.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ReferenceLoopHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_ReferenceLoopHandling", typeof(global::Newtonsoft.Json.ReferenceLoopHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceLoopHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.ReferenceLoopHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling {
            // Detours set_ReferenceLoopHandling.
            [ShimMethod("set_ReferenceLoopHandling", 20)]
            set {
                // The single ReferenceLoopHandling parameter matches the setter for this wrapped
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ReferenceLoopHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_ReferenceLoopHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.ReferenceLoopHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.Serialization.IReferenceResolver}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverGet {
            // Detours get_ReferenceResolver. Its setter shim sits further down, after the two
            // ReferenceResolverProvider members.
            [ShimMethod("get_ReferenceResolver", 20)]
            set {
                // The IReferenceResolver return type selects the getter. Each registration is
                // keyed by its name string and signature, so where a member sits in this class
                // makes no difference.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IReferenceResolver>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_ReferenceResolver", typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolverProvider" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Func{Newtonsoft.Json.Serialization.IReferenceResolver}}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>> ReferenceResolverProviderGet {
            // Detours get_ReferenceResolverProvider, a distinct property from ReferenceResolver
            // even though the names share a prefix.
            [ShimMethod("get_ReferenceResolverProvider", 20)]
            set {
                // The return type is itself a delegate type, Func<IReferenceResolver>. The test's
                // Func therefore returns a factory, for example () => () => myResolver, where the
                // outer lambda answers the getter and the inner one supplies the resolver.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_ReferenceResolverProvider", typeof(global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolverProvider" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Func{Newtonsoft.Json.Serialization.IReferenceResolver}}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>> ReferenceResolverProviderSetFuncOfIReferenceResolver {
            // Detours set_ReferenceResolverProvider.
            [ShimMethod("set_ReferenceResolverProvider", 20)]
            set {
                // The single parameter type is Func<IReferenceResolver>. The test's Action
                // receives the factory delegate the caller assigns, without it being invoked.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_ReferenceResolverProvider", typeof(void), new Type [] {typeof(global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.Serialization.IReferenceResolver}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverSetIReferenceResolver {
            // Detours set_ReferenceResolver, the setter paired with the getter shim above the
            // provider members.
            [ShimMethod("set_ReferenceResolver", 20)]
            set {
                // One IReferenceResolver parameter plus void matches the setter. Shimming this
                // setter does not affect ReferenceResolverProvider, which has its own accessors
                // registered separately.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IReferenceResolver>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_ReferenceResolver", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.SerializationBinder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.Serialization.ISerializationBinder}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderGet {
            // Detours get_SerializationBinder, which returns the ISerializationBinder interface.
            // This is distinct from the Binder property, which uses the SerializationBinder class.
            [ShimMethod("get_SerializationBinder", 20)]
            set {
                // The return type must be the ISerializationBinder interface exactly. Binder and
                // SerializationBinder are separate accessors, so shimming one leaves the other
                // unaffected.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ISerializationBinder>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_SerializationBinder", typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.SerializationBinder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.Serialization.ISerializationBinder}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderSetISerializationBinder {
            // Detours set_SerializationBinder.
            [ShimMethod("set_SerializationBinder", 20)]
            set {
                // One ISerializationBinder parameter plus void selects this setter rather than
                // set_Binder, whose parameter is the SerializationBinder class.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ISerializationBinder>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_SerializationBinder", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="M:Newtonsoft.Json.JsonSerializerSettings.#cctor" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 实现。</summary>
        public static FakesDelegates.Action StaticConstructor {
            // The only member with 40 instead of 20. It stays in step with the call below, which
            // registers a non-public static method rather than a public instance one.
            [ShimMethod(".cctor", 40)]
            set {
                // The static constructor has no instance and is not public, so
                // SetShimNonPublicStatic takes only the type, the name, a void return and no
                // parameters. The plain Action is passed without Uncurrify because there is no
                // target object to supply.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), ".cctor", typeof(void), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.StringEscapeHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.StringEscapeHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet {
            // Detours get_StringEscapeHandling.
            [ShimMethod("get_StringEscapeHandling", 20)]
            set {
                // The StringEscapeHandling return type selects the getter. Example: () =>
                // StringEscapeHandling.EscapeHtml makes this object report EscapeHtml.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.StringEscapeHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_StringEscapeHandling", typeof(global::Newtonsoft.Json.StringEscapeHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.StringEscapeHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.StringEscapeHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling {
            // Detours set_StringEscapeHandling.
            [ShimMethod("set_StringEscapeHandling", 20)]
            set {
                // The single StringEscapeHandling parameter matches the setter, and the delegate
                // replaces it for this object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.StringEscapeHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_StringEscapeHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.StringEscapeHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TraceWriter" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.Serialization.ITraceWriter}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterGet {
            // Detours get_TraceWriter, which returns the ITraceWriter interface.
            [ShimMethod("get_TraceWriter", 20)]
            set {
                // The ITraceWriter return type selects the getter. Returning a test writer lets a
                // test see trace output for this object alone, and returning null makes the object
                // report no writer.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ITraceWriter>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_TraceWriter", typeof(global::Newtonsoft.Json.Serialization.ITraceWriter), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TraceWriter" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.Serialization.ITraceWriter}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterSetITraceWriter {
            // Detours set_TraceWriter.
            [ShimMethod("set_TraceWriter", 20)]
            set {
                // One ITraceWriter parameter plus void matches the setter signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ITraceWriter>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_TraceWriter", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.ITraceWriter)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormat" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{System.Runtime.Serialization.Formatters.FormatterAssemblyStyle}" /> 实现。</summary>
        public FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatGet {
            // Detours get_TypeNameAssemblyFormat, whose value is the FormatterAssemblyStyle enum
            // from System.Runtime.Serialization.Formatters. Its setter shim appears after the two
            // TypeNameAssemblyFormatHandling members.
            [ShimMethod("get_TypeNameAssemblyFormat", 20)]
            set {
                // The return type is FormatterAssemblyStyle, not TypeNameAssemblyFormatHandling.
                // The two properties have different accessor names and types and are registered
                // independently. Example: () => FormatterAssemblyStyle.Simple makes this object
                // report Simple.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_TypeNameAssemblyFormat", typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.TypeNameAssemblyFormatHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingGet {
            // Detours get_TypeNameAssemblyFormatHandling, a separate property from
            // TypeNameAssemblyFormat.
            [ShimMethod("get_TypeNameAssemblyFormatHandling", 20)]
            set {
                // The TypeNameAssemblyFormatHandling return type selects this getter. Example: ()
                // => TypeNameAssemblyFormatHandling.Full makes this object report Full.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_TypeNameAssemblyFormatHandling", typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.TypeNameAssemblyFormatHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingSetTypeNameAssemblyFormatHandling {
            // Detours set_TypeNameAssemblyFormatHandling.
            [ShimMethod("set_TypeNameAssemblyFormatHandling", 20)]
            set {
                // One TypeNameAssemblyFormatHandling parameter plus void matches the setter.
                // Shimming it leaves set_TypeNameAssemblyFormat running its own code.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_TypeNameAssemblyFormatHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormat" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{System.Runtime.Serialization.Formatters.FormatterAssemblyStyle}" /> 实现。</summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle {
            // Detours set_TypeNameAssemblyFormat, the setter paired with the getter registered
            // above the two handling members.
            [ShimMethod("set_TypeNameAssemblyFormat", 20)]
            set {
                // The single parameter type is FormatterAssemblyStyle, so this registration
                // matches set_TypeNameAssemblyFormat and not the handling setter with the similar
                // name.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_TypeNameAssemblyFormat", typeof(void), new Type [] {typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle)});
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.TypeNameHandling}" /> 实现。</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingGet {
            // Detours get_TypeNameHandling.
            [ShimMethod("get_TypeNameHandling", 20)]
            set {
                // The TypeNameHandling return type selects the getter. Example: () =>
                // TypeNameHandling.Auto makes this object report Auto.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "get_TypeNameHandling", typeof(global::Newtonsoft.Json.TypeNameHandling), new Type [] { });
            }
        }
        
        /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.TypeNameHandling}" /> 实现。</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingSetTypeNameHandling {
            // Detours set_TypeNameHandling, the last per-object member before the type-wide
            // AllInstances group.
            [ShimMethod("set_TypeNameHandling", 20)]
            set {
                // One TypeNameHandling parameter plus void matches the setter. The delegate
                // receives every value assigned to this wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameHandling>(), typeof(global::Newtonsoft.Json.JsonSerializerSettings), Instance, "set_TypeNameHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.TypeNameHandling)});
            }
        }
        
        /// <summary>Instance 方法行为的静态访问。</summary>
        public static class AllInstances {
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Binder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Runtime.Serialization.SerializationBinder}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.SerializationBinder> BinderGet {
                // The AllInstances members carry the same attribute and name strings as the
                // per-object members above. Only the instance argument and the delegate shape
                // differ.
                [ShimMethod("get_Binder", 20)]
                set {
                    // Here value is cast directly without Uncurrify, because the Func already
                    // takes the JsonSerializerSettings object as its first argument. The null
                    // instance makes the detour cover every object of the type. Example: s => null
                    // makes get_Binder yield null on every settings object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_Binder", typeof(global::System.Runtime.Serialization.SerializationBinder), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Binder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Runtime.Serialization.SerializationBinder}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.SerializationBinder> BinderSetSerializationBinder {
                // Detours set_Binder for all objects.
                [ShimMethod("set_Binder", 20)]
                set {
                    // The Action takes the object first and the new SerializationBinder second. A
                    // test can tell which object was changed by checking that first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_Binder", typeof(void), new Type [] {typeof(global::System.Runtime.Serialization.SerializationBinder)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.CheckAdditionalContent" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Boolean}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Boolean> CheckAdditionalContentGet {
                // Detours get_CheckAdditionalContent across all objects.
                [ShimMethod("get_CheckAdditionalContent", 20)]
                set {
                    // With a null instance the delegate gets each caller's object. Example: s => s
                    // == target lets one Func return true for a single chosen object and false for
                    // the rest.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_CheckAdditionalContent", typeof(global::System.Boolean), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.CheckAdditionalContent" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Boolean}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Boolean> CheckAdditionalContentSetBoolean {
                // Detours set_CheckAdditionalContent across all objects.
                [ShimMethod("set_CheckAdditionalContent", 20)]
                set {
                    // The Action takes the object and the Boolean being assigned, in that order,
                    // matching the one-parameter Type array.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_CheckAdditionalContent", typeof(void), new Type [] {typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ConstructorHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.ConstructorHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingGet {
                // Detours get_ConstructorHandling for every object.
                [ShimMethod("get_ConstructorHandling", 20)]
                set {
                    // The delegate receives the object being read. Example: s =>
                    // ConstructorHandling.Default makes every object report Default.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_ConstructorHandling", typeof(global::Newtonsoft.Json.ConstructorHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ConstructorHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.ConstructorHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingSetConstructorHandling {
                // Detours set_ConstructorHandling for every object.
                [ShimMethod("set_ConstructorHandling", 20)]
                set {
                    // The Action's second argument is the assigned ConstructorHandling, and the
                    // first is the object the caller used.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_ConstructorHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.ConstructorHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Context" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Runtime.Serialization.StreamingContext}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.StreamingContext> ContextGet {
                // Detours get_Context for every object.
                [ShimMethod("get_Context", 20)]
                set {
                    // The StreamingContext return type must match exactly. A single Func serves
                    // all objects and can branch on its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_Context", typeof(global::System.Runtime.Serialization.StreamingContext), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Context" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Runtime.Serialization.StreamingContext}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.StreamingContext> ContextSetStreamingContext {
                // Detours set_Context for every object.
                [ShimMethod("set_Context", 20)]
                set {
                    // The Action takes the object and the StreamingContext struct being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_Context", typeof(void), new Type [] {typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ContractResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.IContractResolver}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet {
                // Detours get_ContractResolver for every object.
                [ShimMethod("get_ContractResolver", 20)]
                set {
                    // The IContractResolver return type selects the getter. Example: s => stub
                    // makes every object hand out the same test resolver.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_ContractResolver", typeof(global::Newtonsoft.Json.Serialization.IContractResolver), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ContractResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.IContractResolver}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver {
                // Detours set_ContractResolver for every object.
                [ShimMethod("set_ContractResolver", 20)]
                set {
                    // The Action receives the object and the resolver being assigned, which may be
                    // null.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_ContractResolver", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.IContractResolver)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Converters" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Collections.Generic.IList{Newtonsoft.Json.JsonConverter}}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>> ConvertersGet {
                // Detours get_Converters for every object.
                [ShimMethod("get_Converters", 20)]
                set {
                    // The closed generic return type IList<JsonConverter> must match exactly.
                    // Example: s => new List<JsonConverter>() gives each read a fresh empty list.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_Converters", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Converters" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Collections.Generic.IList{Newtonsoft.Json.JsonConverter}}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>> ConvertersSetIListOfJsonConverter {
                // Detours set_Converters for every object.
                [ShimMethod("set_Converters", 20)]
                set {
                    // The Action takes the object and the converter list reference the caller
                    // passed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_Converters", typeof(void), new Type [] {typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.JsonConverter>)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Culture" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Globalization.CultureInfo}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Globalization.CultureInfo> CultureGet {
                // Detours get_Culture for every object.
                [ShimMethod("get_Culture", 20)]
                set {
                    // The CultureInfo return type selects the getter. Example: s =>
                    // CultureInfo.InvariantCulture makes every object report the invariant
                    // culture.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_Culture", typeof(global::System.Globalization.CultureInfo), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Culture" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Globalization.CultureInfo}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Globalization.CultureInfo> CultureSetCultureInfo {
                // Detours set_Culture for every object.
                [ShimMethod("set_Culture", 20)]
                set {
                    // The Action receives the object and the CultureInfo assigned to it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_Culture", typeof(void), new Type [] {typeof(global::System.Globalization.CultureInfo)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DateFormatHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet {
                // Detours get_DateFormatHandling for every object.
                [ShimMethod("get_DateFormatHandling", 20)]
                set {
                    // The DateFormatHandling return type selects the getter, and the Func is
                    // called with each object being read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_DateFormatHandling", typeof(global::Newtonsoft.Json.DateFormatHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DateFormatHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling {
                // Detours set_DateFormatHandling for every object.
                [ShimMethod("set_DateFormatHandling", 20)]
                set {
                    // The Action takes the object and the DateFormatHandling value in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_DateFormatHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DateFormatHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatString" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.String}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.String> DateFormatStringGet {
                // Detours get_DateFormatString for every object.
                [ShimMethod("get_DateFormatString", 20)]
                set {
                    // The String return type selects the getter. Example: s => "yyyy" makes every
                    // object report that format.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_DateFormatString", typeof(global::System.String), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateFormatString" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.String}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.String> DateFormatStringSetString {
                // Detours set_DateFormatString for every object.
                [ShimMethod("set_DateFormatString", 20)]
                set {
                    // The Action receives the object and the format string, including null or
                    // empty strings, unchanged.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_DateFormatString", typeof(void), new Type [] {typeof(global::System.String)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DateParseHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateParseHandling> DateParseHandlingGet {
                // Detours get_DateParseHandling for every object.
                [ShimMethod("get_DateParseHandling", 20)]
                set {
                    // The DateParseHandling return type selects the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_DateParseHandling", typeof(global::Newtonsoft.Json.DateParseHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DateParseHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateParseHandling> DateParseHandlingSetDateParseHandling {
                // Detours set_DateParseHandling for every object.
                [ShimMethod("set_DateParseHandling", 20)]
                set {
                    // The Action takes the object and the DateParseHandling being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_DateParseHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DateParseHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateTimeZoneHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DateTimeZoneHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet {
                // Detours get_DateTimeZoneHandling for every object.
                [ShimMethod("get_DateTimeZoneHandling", 20)]
                set {
                    // The DateTimeZoneHandling return type selects the getter. Example: s =>
                    // DateTimeZoneHandling.Utc makes every object report Utc.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_DateTimeZoneHandling", typeof(global::Newtonsoft.Json.DateTimeZoneHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DateTimeZoneHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DateTimeZoneHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling {
                // Detours set_DateTimeZoneHandling for every object.
                [ShimMethod("set_DateTimeZoneHandling", 20)]
                set {
                    // The Action receives the object and the assigned DateTimeZoneHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_DateTimeZoneHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DateTimeZoneHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DefaultValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DefaultValueHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingGet {
                // Detours get_DefaultValueHandling for every object.
                [ShimMethod("get_DefaultValueHandling", 20)]
                set {
                    // The DefaultValueHandling return type selects the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_DefaultValueHandling", typeof(global::Newtonsoft.Json.DefaultValueHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.DefaultValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.DefaultValueHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling {
                // Detours set_DefaultValueHandling for every object.
                [ShimMethod("set_DefaultValueHandling", 20)]
                set {
                    // The Action takes the object and the flags value, with combined flags
                    // arriving as one argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_DefaultValueHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.DefaultValueHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.EqualityComparer" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Collections.IEqualityComparer}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.IEqualityComparer> EqualityComparerGet {
                // Detours get_EqualityComparer for every object.
                [ShimMethod("get_EqualityComparer", 20)]
                set {
                    // The return type is the non-generic IEqualityComparer, and it must match that
                    // declared type exactly.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_EqualityComparer", typeof(global::System.Collections.IEqualityComparer), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.EqualityComparer" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Collections.IEqualityComparer}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Collections.IEqualityComparer> EqualityComparerSetIEqualityComparer {
                // Detours set_EqualityComparer for every object.
                [ShimMethod("set_EqualityComparer", 20)]
                set {
                    // The Action receives the object and the comparer being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_EqualityComparer", typeof(void), new Type [] {typeof(global::System.Collections.IEqualityComparer)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Error" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.EventHandler{Newtonsoft.Json.Serialization.ErrorEventArgs}}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorGet {
                // Detours get_Error for every object.
                [ShimMethod("get_Error", 20)]
                set {
                    // The return type is EventHandler<ErrorEventArgs>. Example: s => null makes
                    // every object report no error handler.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_Error", typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Error" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.EventHandler{Newtonsoft.Json.Serialization.ErrorEventArgs}}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>> ErrorSetEventHandlerOfErrorEventArgs {
                // Detours set_Error for every object.
                [ShimMethod("set_Error", 20)]
                set {
                    // The Action takes the object and the handler delegate being assigned. The
                    // handler is passed along, not invoked.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_Error", typeof(void), new Type [] {typeof(global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs>)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.FloatFormatHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet {
                // Detours get_FloatFormatHandling for every object.
                [ShimMethod("get_FloatFormatHandling", 20)]
                set {
                    // The FloatFormatHandling return type selects the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_FloatFormatHandling", typeof(global::Newtonsoft.Json.FloatFormatHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.FloatFormatHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling {
                // Detours set_FloatFormatHandling for every object.
                [ShimMethod("set_FloatFormatHandling", 20)]
                set {
                    // The Action receives the object and the FloatFormatHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_FloatFormatHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.FloatFormatHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.FloatParseHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingGet {
                // Detours get_FloatParseHandling for every object.
                [ShimMethod("get_FloatParseHandling", 20)]
                set {
                    // The FloatParseHandling return type selects the getter. Example: s =>
                    // FloatParseHandling.Decimal applies to each object read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_FloatParseHandling", typeof(global::Newtonsoft.Json.FloatParseHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.FloatParseHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.FloatParseHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingSetFloatParseHandling {
                // Detours set_FloatParseHandling for every object.
                [ShimMethod("set_FloatParseHandling", 20)]
                set {
                    // The Action takes the object and the FloatParseHandling being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_FloatParseHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.FloatParseHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Formatting" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Formatting}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Formatting> FormattingGet {
                // Detours get_Formatting for every object.
                [ShimMethod("get_Formatting", 20)]
                set {
                    // The Formatting return type selects the getter. Example: s =>
                    // Formatting.Indented makes every object report Indented.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_Formatting", typeof(global::Newtonsoft.Json.Formatting), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.Formatting" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Formatting}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Formatting> FormattingSetFormatting {
                // Detours set_Formatting for every object.
                [ShimMethod("set_Formatting", 20)]
                set {
                    // The Action receives the object and the Formatting value, so a test can log
                    // each assignment made anywhere in the code under test.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_Formatting", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Formatting)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MaxDepth" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Nullable{System.Int32}}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Nullable<global::System.Int32>> MaxDepthGet {
                // Detours get_MaxDepth for every object.
                [ShimMethod("get_MaxDepth", 20)]
                set {
                    // The Nullable<Int32> return type lets the Func return a number or null.
                    // Example: s => 32 makes every object report 32.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_MaxDepth", typeof(global::System.Nullable<global::System.Int32>), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MaxDepth" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Nullable{System.Int32}}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Nullable<global::System.Int32>> MaxDepthSetNullableOfInt32 {
                // Detours set_MaxDepth for every object.
                [ShimMethod("set_MaxDepth", 20)]
                set {
                    // The Action takes the object and the nullable depth, and null reaches it as
                    // an ordinary argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_MaxDepth", typeof(void), new Type [] {typeof(global::System.Nullable<global::System.Int32>)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MetadataPropertyHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.MetadataPropertyHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingGet {
                // Detours get_MetadataPropertyHandling for every object.
                [ShimMethod("get_MetadataPropertyHandling", 20)]
                set {
                    // The MetadataPropertyHandling return type selects the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_MetadataPropertyHandling", typeof(global::Newtonsoft.Json.MetadataPropertyHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MetadataPropertyHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.MetadataPropertyHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MetadataPropertyHandling> MetadataPropertyHandlingSetMetadataPropertyHandling {
                // Detours set_MetadataPropertyHandling for every object.
                [ShimMethod("set_MetadataPropertyHandling", 20)]
                set {
                    // The Action receives the object and the MetadataPropertyHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_MetadataPropertyHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.MetadataPropertyHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MissingMemberHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.MissingMemberHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet {
                // Detours get_MissingMemberHandling for every object.
                [ShimMethod("get_MissingMemberHandling", 20)]
                set {
                    // The MissingMemberHandling return type selects the getter. Example: s =>
                    // MissingMemberHandling.Error makes every object report Error.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_MissingMemberHandling", typeof(global::Newtonsoft.Json.MissingMemberHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.MissingMemberHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.MissingMemberHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling {
                // Detours set_MissingMemberHandling for every object.
                [ShimMethod("set_MissingMemberHandling", 20)]
                set {
                    // The Action takes the object and the MissingMemberHandling being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_MissingMemberHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.MissingMemberHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.NullValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.NullValueHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.NullValueHandling> NullValueHandlingGet {
                // Detours get_NullValueHandling for every object.
                [ShimMethod("get_NullValueHandling", 20)]
                set {
                    // The NullValueHandling return type selects the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_NullValueHandling", typeof(global::Newtonsoft.Json.NullValueHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.NullValueHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.NullValueHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.NullValueHandling> NullValueHandlingSetNullValueHandling {
                // Detours set_NullValueHandling for every object.
                [ShimMethod("set_NullValueHandling", 20)]
                set {
                    // The Action receives the object and the NullValueHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_NullValueHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.NullValueHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ObjectCreationHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.ObjectCreationHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingGet {
                // Detours get_ObjectCreationHandling for every object.
                [ShimMethod("get_ObjectCreationHandling", 20)]
                set {
                    // The ObjectCreationHandling return type selects the getter for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_ObjectCreationHandling", typeof(global::Newtonsoft.Json.ObjectCreationHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ObjectCreationHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.ObjectCreationHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling {
                // Detours set_ObjectCreationHandling for every object.
                [ShimMethod("set_ObjectCreationHandling", 20)]
                set {
                    // The Action takes the object and the ObjectCreationHandling being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_ObjectCreationHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.ObjectCreationHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.PreserveReferencesHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.PreserveReferencesHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingGet {
                // Detours get_PreserveReferencesHandling for every object.
                [ShimMethod("get_PreserveReferencesHandling", 20)]
                set {
                    // The PreserveReferencesHandling return type selects the getter for all
                    // objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_PreserveReferencesHandling", typeof(global::Newtonsoft.Json.PreserveReferencesHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.PreserveReferencesHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.PreserveReferencesHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling {
                // Detours set_PreserveReferencesHandling for every object.
                [ShimMethod("set_PreserveReferencesHandling", 20)]
                set {
                    // The Action receives the object and the flags value being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_PreserveReferencesHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.PreserveReferencesHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceLoopHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.ReferenceLoopHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingGet {
                // Detours get_ReferenceLoopHandling for every object.
                [ShimMethod("get_ReferenceLoopHandling", 20)]
                set {
                    // The ReferenceLoopHandling return type selects the getter. Example: s =>
                    // ReferenceLoopHandling.Ignore makes every object report Ignore.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_ReferenceLoopHandling", typeof(global::Newtonsoft.Json.ReferenceLoopHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceLoopHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.ReferenceLoopHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling {
                // Detours set_ReferenceLoopHandling for every object.
                [ShimMethod("set_ReferenceLoopHandling", 20)]
                set {
                    // The Action takes the object and the ReferenceLoopHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_ReferenceLoopHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.ReferenceLoopHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.IReferenceResolver}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverGet {
                // Detours get_ReferenceResolver for every object. As in the per-object group, its
                // setter follows the provider members.
                [ShimMethod("get_ReferenceResolver", 20)]
                set {
                    // The IReferenceResolver return type selects the getter. The registration is
                    // keyed by name and signature, not by where it sits in this class.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_ReferenceResolver", typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolverProvider" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Func{Newtonsoft.Json.Serialization.IReferenceResolver}}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>> ReferenceResolverProviderGet {
                // Detours get_ReferenceResolverProvider for every object.
                [ShimMethod("get_ReferenceResolverProvider", 20)]
                set {
                    // The return type is the delegate type Func<IReferenceResolver>, so the Func
                    // returns a factory. Example: s => () => resolver gives every object the same
                    // factory.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_ReferenceResolverProvider", typeof(global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolverProvider" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Func{Newtonsoft.Json.Serialization.IReferenceResolver}}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>> ReferenceResolverProviderSetFuncOfIReferenceResolver {
                // Detours set_ReferenceResolverProvider for every object.
                [ShimMethod("set_ReferenceResolverProvider", 20)]
                set {
                    // The Action receives the object and the factory delegate being assigned,
                    // without that factory being invoked.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_ReferenceResolverProvider", typeof(void), new Type [] {typeof(global::System.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.ReferenceResolver" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.IReferenceResolver}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverSetIReferenceResolver {
                // Detours set_ReferenceResolver for every object.
                [ShimMethod("set_ReferenceResolver", 20)]
                set {
                    // The Action takes the object and the IReferenceResolver. This registration is
                    // separate from the provider setter above.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_ReferenceResolver", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.SerializationBinder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.ISerializationBinder}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderGet {
                // Detours get_SerializationBinder for every object. It is distinct from
                // get_Binder, which returns the class type.
                [ShimMethod("get_SerializationBinder", 20)]
                set {
                    // The ISerializationBinder interface as return type keeps this registration
                    // apart from the Binder getter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_SerializationBinder", typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.SerializationBinder" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.ISerializationBinder}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ISerializationBinder> SerializationBinderSetISerializationBinder {
                // Detours set_SerializationBinder for every object.
                [ShimMethod("set_SerializationBinder", 20)]
                set {
                    // The Action receives the object and the ISerializationBinder being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_SerializationBinder", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.StringEscapeHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.StringEscapeHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet {
                // Detours get_StringEscapeHandling for every object.
                [ShimMethod("get_StringEscapeHandling", 20)]
                set {
                    // The StringEscapeHandling return type selects the getter. Example: s =>
                    // StringEscapeHandling.EscapeNonAscii makes every object report that value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_StringEscapeHandling", typeof(global::Newtonsoft.Json.StringEscapeHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.StringEscapeHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.StringEscapeHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling {
                // Detours set_StringEscapeHandling for every object.
                [ShimMethod("set_StringEscapeHandling", 20)]
                set {
                    // The Action takes the object and the StringEscapeHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_StringEscapeHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.StringEscapeHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TraceWriter" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.ITraceWriter}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterGet {
                // Detours get_TraceWriter for every object.
                [ShimMethod("get_TraceWriter", 20)]
                set {
                    // The ITraceWriter return type selects the getter. Returning one shared writer
                    // lets a test collect traces from all objects in one place.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_TraceWriter", typeof(global::Newtonsoft.Json.Serialization.ITraceWriter), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TraceWriter" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.Serialization.ITraceWriter}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterSetITraceWriter {
                // Detours set_TraceWriter for every object.
                [ShimMethod("set_TraceWriter", 20)]
                set {
                    // The Action receives the object and the ITraceWriter being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_TraceWriter", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.Serialization.ITraceWriter)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormat" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,System.Runtime.Serialization.Formatters.FormatterAssemblyStyle}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatGet {
                // Detours get_TypeNameAssemblyFormat for every object. The property's value is
                // FormatterAssemblyStyle.
                [ShimMethod("get_TypeNameAssemblyFormat", 20)]
                set {
                    // The FormatterAssemblyStyle return type keeps this apart from the handling
                    // getter next to it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_TypeNameAssemblyFormat", typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.TypeNameAssemblyFormatHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingGet {
                // Detours get_TypeNameAssemblyFormatHandling for every object.
                [ShimMethod("get_TypeNameAssemblyFormatHandling", 20)]
                set {
                    // The TypeNameAssemblyFormatHandling return type selects this getter for all
                    // objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_TypeNameAssemblyFormatHandling", typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormatHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.TypeNameAssemblyFormatHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling> TypeNameAssemblyFormatHandlingSetTypeNameAssemblyFormatHandling {
                // Detours set_TypeNameAssemblyFormatHandling for every object.
                [ShimMethod("set_TypeNameAssemblyFormatHandling", 20)]
                set {
                    // The Action takes the object and the TypeNameAssemblyFormatHandling value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_TypeNameAssemblyFormatHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameAssemblyFormat" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,System.Runtime.Serialization.Formatters.FormatterAssemblyStyle}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle {
                // Detours set_TypeNameAssemblyFormat for every object, paired with the getter two
                // members above.
                [ShimMethod("set_TypeNameAssemblyFormat", 20)]
                set {
                    // The FormatterAssemblyStyle parameter type matches this setter and not the
                    // similarly named handling setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_TypeNameAssemblyFormat", typeof(void), new Type [] {typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle)});
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.TypeNameHandling}" /> 实现。</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingGet {
                // Detours get_TypeNameHandling for every object.
                [ShimMethod("get_TypeNameHandling", 20)]
                set {
                    // The TypeNameHandling return type selects the getter. Example: s =>
                    // TypeNameHandling.Auto makes every object report Auto.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "get_TypeNameHandling", typeof(global::Newtonsoft.Json.TypeNameHandling), new Type [] { });
                }
            }
            
            /// <summary>通过填充码分配 <see cref="P:Newtonsoft.Json.JsonSerializerSettings.TypeNameHandling" /> 设置的<see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Newtonsoft.Json.JsonSerializerSettings,Newtonsoft.Json.TypeNameHandling}" /> 实现。</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializerSettings, global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingSetTypeNameHandling {
                // Detours set_TypeNameHandling for every object, the last registration in the
                // class.
                [ShimMethod("set_TypeNameHandling", 20)]
                set {
                    // The Action receives the object and the TypeNameHandling being assigned, and
                    // it runs in place of the setter for every JsonSerializerSettings object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.JsonSerializerSettings), null, "set_TypeNameHandling", typeof(void), new Type [] {typeof(global::Newtonsoft.Json.TypeNameHandling)});
                }
            }
        }
    }
}
