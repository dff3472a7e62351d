/*
 * Replaces the behavior of JsonProperty members in tests that use Microsoft Fakes, either on one
 * wrapped JsonProperty or on all of them. Each write-only property takes a delegate. For one
 * object it widens that delegate with FakesExtensions.Uncurrify so it also accepts the
 * JsonProperty receiver. It then registers the delegate with ShimRuntime under this.Instance, the
 * member's name, its return type and its parameter types. The nested AllInstances class makes the
 * same registrations with a null instance, so one delegate covers every object. The static
 * behavior members decide what members without a shim do, and the registrations only take effect
 * while a ShimsContext is active.
 */
using System;
using System.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="JsonProperty"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonProperty 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonProperty))]
    public class ShimJsonProperty : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.JsonProperty> {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimJsonProperty"/> class.
        /// </summary>
        public ShimJsonProperty() { }

        /// <summary>
        /// Initializes a runtime instance of the <see cref="ShimJsonProperty"/> class
        /// using the supplied instance details to initialize the stub instance.
        /// </summary>
        /// <param name="instance">Instance details to initialize the new <see cref="JsonProperty"/> instance.</param>
        public ShimJsonProperty(global::Newtonsoft.Json.Serialization.JsonProperty instance) : base(instance) { }
        /// <summary>
        /// Gets or sets the get_AttributeProvider method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IAttributeProvider> AttributeProviderGet {
            // The attribute names the target member as get_AttributeProvider, the same string
            // passed to SetShimPublicInstance below; renaming one without the other leaves the
            // attribute and the registration pointing at different members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeProvider", 20)]
            set {
                // Uncurrify turns the receiver-less Func<IAttributeProvider> into a delegate that
                // also takes the JsonProperty, which is the shape ShimRuntime expects. Passing
                // this.Instance limits the detour to the wrapped object. The return type
                // IAttributeProvider, with no parameter types, selects the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IAttributeProvider>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_AttributeProvider", typeof(global::Newtonsoft.Json.Serialization.IAttributeProvider));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_AttributeProvider method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IAttributeProvider> AttributeProviderSetIAttributeProvider {
            // There is no getter for this property, so a test cannot read back the Action it
            // stored; it must keep its own reference if it needs to call or compare it later.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AttributeProvider", 20)]
            set {
                // A property setter is described by a typeof(void) return plus a Type[] holding
                // its one IAttributeProvider parameter. The Action receives the value the caller
                // assigns, and the real set_AttributeProvider body does not run. The wrapped
                // object therefore keeps its previous provider unless the delegate stores the
                // value somewhere the test can see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IAttributeProvider>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_AttributeProvider", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Serialization.IAttributeProvider)});
            }
        }

        /// <summary>
        /// Sets all instance shim methods to current behavior.
        /// </summary>
        /// <seealso href="http://go.microsoft.com/fwlink/?LinkID=400702"/>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the JsonProperty type as a whole rather than
            // to this.Instance, which is why the method is static. The attachment therefore
            // reaches JsonProperty members that have no delegate of their own on any object, not
            // only on objects wrapped by a ShimJsonProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonProperty), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets all instance shim methods to throw <see cref="NotImplementedException"/>.
        /// </summary>
        /// <seealso href="http://go.microsoft.com/fwlink/?LinkID=400726"/>
        public static void BehaveAsNotImplemented() {
            // Makes the same type-wide AttachToType call as BehaveAsCurrent, but with
            // ShimBehaviors.NotImplemented. A test can then shim only the JsonProperty members it
            // expects, such as get_PropertyName, and any other member reached through this
            // behavior fails loudly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonProperty), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the behavior of all instance shims
        /// </summary>
        /// <remarks>
        /// These will be overridden on a per shim instance basis if the specific shim instance
        /// has its behavior set.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only and static, so the behavior it sets is not tied to any
            // ShimJsonProperty object and cannot be read back through this class.
            set {
                // Hands the caller's IShimBehavior straight to AttachToType for
                // typeof(JsonProperty). BehaveAsCurrent and BehaveAsNotImplemented are shorthands
                // for this same call with a fixed ShimBehaviors value, so the three can be used
                // interchangeably.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonProperty), value);
            }
        }

        /// <summary>
        /// Gets or sets the .ctor method implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty> Constructor {
            // The property is static even though it sits among instance shims, because a
            // constructor has no existing object to wrap. The new JsonProperty reaches the Action
            // as its only argument instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance keys the replacement to the type, so it applies to
                // JsonProperty objects built through this constructor. As with the getters here,
                // no parameter-type array follows typeof(void), which names the constructor that
                // takes no arguments. The real constructor body is replaced, so any setup it
                // performs happens only if the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Gets or sets the get_Converter method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> ConverterGet {
            // The attribute string get_Converter and the name passed to the runtime call must stay
            // identical; both identify the same getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Converter", 20)]
            set {
                // Because this registration is tied to this.Instance, two ShimJsonProperty
                // wrappers can each return a different JsonConverter from get_Converter, for
                // example null from one and a test converter from the other. The lookup uses name,
                // return type and parameter types, so JsonConverter must match the real getter's
                // return type exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Converter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_Converter method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> ConverterSetJsonConverter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Converter", 20)]
            set {
                // The Type[] holds the single JsonConverter parameter of set_Converter. The Action
                // sees the converter being assigned to the wrapped object, and because the real
                // setter body is replaced, a later read of Converter is unaffected unless
                // ConverterGet is also shimmed to return what the Action saved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Converter", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
            }
        }
        /// <summary>
        /// Gets or sets the get_DeclaringType method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> DeclaringTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeclaringType", 20)]
            set {
                // Example: assigning () => typeof(string) makes get_DeclaringType on the wrapped
                // object return typeof(string). The receiver parameter that Uncurrify adds is not
                // passed on to the lambda, which is why per-instance delegates take no
                // JsonProperty argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_DeclaringType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_DeclaringType method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> DeclaringTypeSetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeclaringType", 20)]
            set {
                // set_DeclaringType is matched by its void return and one System.Type parameter.
                // The Action receives the Type being assigned; the wrapped object's stored
                // declaring type is left as it was, since the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_DeclaringType", typeof(void), new global::System.Type[] {typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Gets or sets the get_DefaultValue method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DefaultValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
            set {
                // The declared return type is object, so a value such as 5 returned by the Func
                // comes back boxed as an int. get_DefaultValue and set_DefaultValue are shimmed
                // independently: a value sent through DefaultValueSetObject is not what this
                // getter returns unless the test links the two delegates itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, object>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_DefaultValue", typeof(object));
            }
        }
        /// <summary>
        /// Gets or sets the get_DefaultValueHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValueHandling", 20)]
            set {
                // The return type in the lookup is Nullable<DefaultValueHandling>, so the Func
                // must return a nullable. Returning null gives callers HasValue == false, while
                // returning DefaultValueHandling.Ignore is implicitly wrapped into a value with
                // HasValue == true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_DefaultValueHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_DefaultValueHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingSetNullableOfDefaultValueHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValueHandling", 20)]
            set {
                // The parameter list holds typeof(Nullable<DefaultValueHandling>), not the bare
                // enum. Writing typeof(DefaultValueHandling) here would describe a setter
                // signature different from the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_DefaultValueHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>)});
            }
        }
        
        /// <summary>
        /// Gets or sets the set_DefaultValue method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DefaultValueSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
            set {
                // set_DefaultValue takes a single object parameter, so the Action sees whatever
                // value was assigned, boxed if it is a value type. A null assignment arrives as
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, object>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_DefaultValue", typeof(void), new global::System.Type[] {typeof(object)});
            }
        }
        /// <summary>
        /// Gets or sets the get_GetIsSpecified method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Predicate<object>> GetIsSpecifiedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetIsSpecified", 20)]
            set {
                // The shimmed getter itself yields a delegate, so two layers run. This Func is
                // called when get_GetIsSpecified is read, and the Predicate<object> it returns is
                // what the caller then invokes. Returning null from the Func makes the getter
                // produce null rather than a predicate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_GetIsSpecified", typeof(global::System.Predicate<object>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_GetIsSpecified method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Predicate<object>> GetIsSpecifiedSetPredicateOfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GetIsSpecified", 20)]
            set {
                // The Action receives the Predicate<object> being assigned through
                // set_GetIsSpecified, matched by that exact generic type. Storing it lets a paired
                // GetIsSpecifiedGet hand the same predicate back; otherwise the assignment has no
                // effect on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_GetIsSpecified", typeof(void), new global::System.Type[] {typeof(global::System.Predicate<object>)});
            }
        }
        /// <summary>
        /// Gets or sets the GetResolvedDefaultValue method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetResolvedDefaultValue {
            // Unlike the property accessors around it, this member is registered through
            // SetShimNonPublicInstance. The method-name string here must match the one given to
            // that call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResolvedDefaultValue", 36)]
            set {
                // SetShimNonPublicInstance lets the detour reach a member that is not part of
                // JsonProperty's public surface. The object return type and the absent parameter
                // list select the parameterless GetResolvedDefaultValue, and the shim property is
                // named after that method rather than with a Get suffix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, object>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "GetResolvedDefaultValue", typeof(object));
            }
        }
        /// <summary>
        /// Gets or sets the get_HasMemberAttribute method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasMemberAttributeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasMemberAttribute", 20)]
            set {
                // get_HasMemberAttribute returns bool, so the Func decides per call what the
                // wrapped object reports. Example: () => false makes it report false for this
                // object even when the real value would be true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_HasMemberAttribute", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_HasMemberAttribute method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasMemberAttributeSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasMemberAttribute", 20)]
            set {
                // The one bool parameter is listed as typeof(bool). The Action receives true or
                // false as assigned; the real set_HasMemberAttribute does not run, so the stored
                // flag keeps its earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_HasMemberAttribute", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        /// <summary>
        /// Gets or sets the get_Ignored method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoredGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ignored", 20)]
            set {
                // Example: IgnoredGet = () => true makes get_Ignored report true for the wrapped
                // property only. Other JsonProperty objects are not affected by this per-instance
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Ignored", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_Ignored method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoredSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ignored", 20)]
            set {
                // set_Ignored is matched by a void return and a single bool. The Action sees the
                // flag being assigned, so a test can record that the flag was set, and to what,
                // without changing the object's state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Ignored", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        /// <summary>
        /// Gets or sets the get_IsReference method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> IsReferenceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
            set {
                // get_IsReference returns Nullable<bool>, which allows three results: null, true
                // or false. The Func must produce one of these; returning false and returning null
                // are distinct outcomes to callers that check HasValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_IsReference", typeof(global::System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_IsReference method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> IsReferenceSetNullableOfBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
            set {
                // The parameter is typeof(Nullable<bool>), so the Action can receive null as well
                // as true or false. The Type[] entry must keep the nullable type to match the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_IsReference", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<bool>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_IsRequiredSpecified method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRequiredSpecifiedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRequiredSpecified", 20)]
            set {
                // Only a getter detour is declared for IsRequiredSpecified; this class has no
                // matching setter property for it. The shim can change what the wrapped object
                // reports, but offers no hook for assignments to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_IsRequiredSpecified", typeof(bool));
            }
        }
        /// <summary>
        /// Gets or sets the get_ItemConverter method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> ItemConverterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverter", 20)]
            set {
                // get_ItemConverter shares its JsonConverter return type with get_Converter and
                // get_MemberConverter, so the member-name string is the only thing that tells
                // these three registrations apart. A copied line with the wrong name would shim a
                // different converter getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemConverter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ItemConverter method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverter", 20)]
            set {
                // The Action receives the JsonConverter assigned through set_ItemConverter on this
                // object, including null. With the real setter replaced, the item converter the
                // object already holds stays in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemConverter", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ItemIsReference method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> ItemIsReferenceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
            set {
                // Like IsReferenceGet, this returns Nullable<bool>, but it targets
                // get_ItemIsReference, so the two can be given different answers on the same
                // object. For example, null here and true there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemIsReference", typeof(global::System.Nullable<bool>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ItemIsReference method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
            set {
                // Matched by one Nullable<bool> parameter; the Action can observe a null
                // assignment as well as true or false on set_ItemIsReference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemIsReference", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<bool>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ItemReferenceLoopHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
            set {
                // get_ItemReferenceLoopHandling returns Nullable<ReferenceLoopHandling>. Returning
                // ReferenceLoopHandling.Ignore yields a value with HasValue == true, while null
                // yields HasValue == false for callers on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemReferenceLoopHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ItemReferenceLoopHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
            set {
                // The Type[] holds the nullable ReferenceLoopHandling type, matching the real
                // setter. A plain enum entry would not describe the same signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemReferenceLoopHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ItemTypeNameHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
            set {
                // get_ItemTypeNameHandling and get_TypeNameHandling have the same
                // Nullable<TypeNameHandling> return type, so only the name string keeps this
                // detour on the item-level getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemTypeNameHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ItemTypeNameHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
            set {
                // set_ItemTypeNameHandling is identified by void plus one
                // Nullable<TypeNameHandling> parameter. The Action receives the assigned value,
                // possibly null, in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemTypeNameHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_MemberConverter method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> MemberConverterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberConverter", 20)]
            set {
                // get_MemberConverter is a third getter with the JsonConverter return type.
                // Shimming it on this object leaves get_Converter and get_ItemConverter on the
                // same object unchanged unless they are shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_MemberConverter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_MemberConverter method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> MemberConverterSetJsonConverter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MemberConverter", 20)]
            set {
                // The Action sees the JsonConverter assigned to MemberConverter on the wrapped
                // object. The real setter body is skipped, so nothing is stored unless the
                // delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_MemberConverter", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
            }
        }
        /// <summary>
        /// Gets or sets the get_NullValueHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", 20)]
            set {
                // get_NullValueHandling yields Nullable<NullValueHandling>. Example: () =>
                // NullValueHandling.Ignore gives callers on this object HasValue == true with
                // Value Ignore, and () => null gives HasValue == false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_NullValueHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_NullValueHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingSetNullableOfNullValueHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", 20)]
            set {
                // One Nullable<NullValueHandling> parameter is listed, matching
                // set_NullValueHandling. The Action can receive null when a caller clears the
                // setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_NullValueHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ObjectCreationHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCreationHandling", 20)]
            set {
                // get_ObjectCreationHandling returns Nullable<ObjectCreationHandling>. The return
                // type in the call must stay nullable for the lookup to find the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ObjectCreationHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ObjectCreationHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingSetNullableOfObjectCreationHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectCreationHandling", 20)]
            set {
                // set_ObjectCreationHandling is matched by its void return and one nullable
                // ObjectCreationHandling parameter. The Action receives the assigned value instead
                // of the object storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ObjectCreationHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_Order method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> OrderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order", 20)]
            set {
                // get_Order returns Nullable<int>. Example: () => 2 makes the wrapped property
                // report Order 2 with HasValue == true, while () => null reports no order, with
                // HasValue == false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<int>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Order", typeof(global::System.Nullable<int>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_Order method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>> OrderSetNullableOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order", 20)]
            set {
                // The Type[] entry is typeof(Nullable<int>), so the Action can see a null
                // assignment. A caller setting Order to 3 reaches the Action as a nullable holding
                // 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<int>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Order", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<int>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_PropertyContract method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractGet {
            // Like GetResolvedDefaultValue and WritePropertyName, this accessor is registered
            // through the non-public runtime call. The name string get_PropertyContract must agree
            // with that call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyContract", 36)]
            set {
                // SetShimNonPublicInstance targets get_PropertyContract even though it is not a
                // public member of JsonProperty. The JsonContract return type and the empty
                // parameter list select the getter, and this.Instance restricts the detour to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_PropertyContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_PropertyContract method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractSetJsonContract {
            // The paired setter also goes through the non-public path, so its attribute name
            // set_PropertyContract has to match the string in the runtime call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyContract", 36)]
            set {
                // Registers a non-public set_PropertyContract detour for this object, identified
                // by void and one JsonContract parameter. The Action receives the contract being
                // assigned in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_PropertyContract", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Serialization.JsonContract)});
            }
        }
        /// <summary>
        /// Gets or sets the get_PropertyName method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
            set {
                // Example: PropertyNameGet = () => "id" makes get_PropertyName on the wrapped
                // object return "id". Other JsonProperty objects keep their own names unless
                // AllInstances.PropertyNameGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_PropertyName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_PropertyName method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyName", 20)]
            set {
                // set_PropertyName takes one string, so the Action receives the name being
                // assigned, or null. The wrapped object's stored name is not changed by the call,
                // since the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_PropertyName", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// Gets or sets the get_PropertyType method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> PropertyTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyType", 20)]
            set {
                // get_PropertyType returns System.Type, the same return type as get_DeclaringType.
                // Only the member-name string distinguishes the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_PropertyType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_PropertyType method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> PropertyTypeSetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyType", 20)]
            set {
                // Matched by void and a single System.Type parameter. The Action sees the Type
                // assigned to PropertyType on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_PropertyType", typeof(void), new global::System.Type[] {typeof(global::System.Type)});
            }
        }
        /// <summary>
        /// Gets or sets the get_Readable method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Readable", 20)]
            set {
                // get_Readable returns bool. Example: () => false makes the wrapped property
                // report it is not readable, whatever its real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Readable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_Readable method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Readable", 20)]
            set {
                // The one bool parameter of set_Readable is listed as typeof(bool). The Action
                // observes true or false as assigned, and the real setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Readable", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ReferenceLoopHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
            set {
                // get_ReferenceLoopHandling returns Nullable<ReferenceLoopHandling>, the same type
                // as get_ItemReferenceLoopHandling. The name string keeps this detour on the
                // property-level getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ReferenceLoopHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ReferenceLoopHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
            set {
                // The parameter type is Nullable<ReferenceLoopHandling>. A caller clearing the
                // setting reaches the Action with null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ReferenceLoopHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_Required method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Required> RequiredGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
            set {
                // get_Required returns the plain Required enum, not a nullable like
                // ReferenceLoopHandlingGet above. The Func must produce a concrete member, such as
                // Required.Always, and has no null to return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Required", typeof(global::Newtonsoft.Json.Required));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_Required method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Required> RequiredSetRequired {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
            set {
                // set_Required is matched by void and one non-nullable Required parameter. The
                // Type[] entry is typeof(Required), unlike the nullable entries of the other enum
                // setters in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Required", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Required)});
            }
        }
        /// <summary>
        /// Gets or sets the get_SetIsSpecified method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action<object, object>> SetIsSpecifiedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SetIsSpecified", 20)]
            set {
                // get_SetIsSpecified returns an Action<object, object>, so this Func supplies a
                // delegate that callers invoke with two objects. Returning null makes the getter
                // yield null instead of an action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Action<object, object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_SetIsSpecified", typeof(global::System.Action<object, object>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_SetIsSpecified method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action<object, object>> SetIsSpecifiedSetActionOfObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SetIsSpecified", 20)]
            set {
                // The Type[] names System.Action<object, object>, the BCL delegate type, which is
                // distinct from the FakesDelegates.Action used for this property. The Action
                // receives the delegate being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Action<object, object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_SetIsSpecified", typeof(void), new global::System.Type[] {typeof(global::System.Action<object, object>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ShouldDeserialize method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Predicate<object>> ShouldDeserializeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShouldDeserialize", 20)]
            set {
                // Like GetIsSpecifiedGet, this returns a Predicate<object>. Example: () => o =>
                // false hands callers on this object a predicate that answers false for any
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ShouldDeserialize", typeof(global::System.Predicate<object>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ShouldDeserialize method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Predicate<object>> ShouldDeserializeSetPredicateOfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShouldDeserialize", 20)]
            set {
                // set_ShouldDeserialize is matched by one Predicate<object> parameter. The Action
                // sees the predicate being assigned, including null, and the real setter does not
                // store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ShouldDeserialize", typeof(void), new global::System.Type[] {typeof(global::System.Predicate<object>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ShouldSerialize method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Predicate<object>> ShouldSerializeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShouldSerialize", 20)]
            set {
                // get_ShouldSerialize shares its Predicate<object> return type with
                // get_GetIsSpecified and get_ShouldDeserialize. The member-name string alone
                // decides which of the three getters this detour replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ShouldSerialize", typeof(global::System.Predicate<object>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ShouldSerialize method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Predicate<object>> ShouldSerializeSetPredicateOfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShouldSerialize", 20)]
            set {
                // The Action receives the Predicate<object> assigned through set_ShouldSerialize
                // on the wrapped object. A paired ShouldSerializeGet can return that same
                // predicate if the test saves it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ShouldSerialize", typeof(void), new global::System.Type[] {typeof(global::System.Predicate<object>)});
            }
        }
        /// <summary>
        /// Gets or sets the ToString method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Detours JsonProperty's parameterless ToString on the wrapped object, matched by
                // its string return type and empty parameter list. Formatting this one
                // JsonProperty as text then yields whatever the Func returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        /// Gets or sets the get_TypeNameHandling method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameHandling", 20)]
            set {
                // get_TypeNameHandling returns Nullable<TypeNameHandling>. Returning
                // TypeNameHandling.None still yields HasValue == true, which differs from
                // returning null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_TypeNameHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_TypeNameHandling method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingSetNullableOfTypeNameHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameHandling", 20)]
            set {
                // set_TypeNameHandling is matched by one Nullable<TypeNameHandling> parameter. The
                // Action receives the assigned value in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_TypeNameHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>)});
            }
        }
        /// <summary>
        /// Gets or sets the get_UnderlyingName method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UnderlyingNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingName", 20)]
            set {
                // get_UnderlyingName returns string, like get_PropertyName. Shimming one leaves
                // the other on the same object unchanged, so a test can make the two names differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_UnderlyingName", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_UnderlyingName method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnderlyingNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnderlyingName", 20)]
            set {
                // The Action receives the string assigned to UnderlyingName, possibly null. With
                // the real setter replaced, the object keeps its earlier underlying name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_UnderlyingName", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// Gets or sets the get_ValueProvider method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueProvider", 20)]
            set {
                // get_ValueProvider returns IValueProvider. The Func can supply a test
                // implementation, which callers on the wrapped object then receive in place of the
                // real provider.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ValueProvider", typeof(global::Newtonsoft.Json.Serialization.IValueProvider));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_ValueProvider method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderSetIValueProvider {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueProvider", 20)]
            set {
                // set_ValueProvider is matched by void and one IValueProvider parameter. The
                // Action sees the provider being assigned and decides whether to keep it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ValueProvider", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Serialization.IValueProvider)});
            }
        }
        /// <summary>
        /// Gets or sets the get_Writable method implementation when acting on instance of type <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WritableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Writable", 20)]
            set {
                // get_Writable returns bool. Example: () => true makes the wrapped property report
                // it is writable even when the real value is false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Writable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the set_Writable method implementation when acting on the instance of <see cref="global::Newtonsoft.Json.Serialization.JsonProperty"/> selected by the filter given in WhenCalledOn() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WritableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Writable", 20)]
            set {
                // The one bool parameter of set_Writable is listed as typeof(bool). The Action
                // receives the assigned flag in place of the real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Writable", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        /// <summary>
        /// Gets or sets the WritePropertyName method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WritePropertyNameJsonWriter {
            // WritePropertyName is a method rather than a property accessor and is reached through
            // the non-public runtime call. Its attribute and call must both carry the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 36)]
            set {
                // Registered as void with one JsonWriter parameter, so the Action receives the
                // writer passed to WritePropertyName on this object. It can write its own output
                // to that writer, or nothing, in place of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonWriter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "WritePropertyName", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonWriter)});
            }
        }

        /// <summary>
        /// Defines shims for all instances of <see cref="JsonProperty"/>.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the get_AttributeProvider method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IAttributeProvider> AttributeProviderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeProvider", 20)]
                set {
                    // The delegate already takes the JsonProperty as its first argument, so it is
                    // passed as is, without Uncurrify. The null instance makes the detour cover
                    // all JsonProperty objects, and the receiver argument lets one delegate still
                    // treat objects differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_AttributeProvider", typeof(global::Newtonsoft.Json.Serialization.IAttributeProvider));
                }
            }
            /// <summary>
            /// Gets or sets the set_AttributeProvider method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IAttributeProvider> AttributeProviderSetIAttributeProvider {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AttributeProvider", 20)]
                set {
                    // Covers set_AttributeProvider on any JsonProperty. The Action gets the target
                    // object and the assigned provider, so it can record which object received
                    // which value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_AttributeProvider", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Serialization.IAttributeProvider)});
                }
            }
            /// <summary>
            /// Gets or sets the get_Converter method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ConverterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Converter", 20)]
                set {
                    // A type-wide get_Converter detour. The receiver lets the Func answer per
                    // object, for example returning a test converter only when its PropertyName is
                    // "date" and null otherwise.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Converter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>
            /// Gets or sets the set_Converter method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ConverterSetJsonConverter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Converter", 20)]
                set {
                    // Replaces set_Converter for all objects. The parameter array, with only
                    // JsonConverter, describes the real setter; the JsonProperty receiver is not
                    // listed there.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Converter", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
                }
            }
            /// <summary>
            /// Gets or sets the get_DeclaringType method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type> DeclaringTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DeclaringType", 20)]
                set {
                    // get_DeclaringType for any JsonProperty. The lookup key is the same as in the
                    // per-instance version; only the null instance and the receiver-taking
                    // delegate differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_DeclaringType", typeof(global::System.Type));
                }
            }
            /// <summary>
            /// Gets or sets the set_DeclaringType method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type> DeclaringTypeSetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DeclaringType", 20)]
                set {
                    // set_DeclaringType across all objects. The Action receives the object and the
                    // Type being assigned, and the real setter body does not run for any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_DeclaringType", typeof(void), new global::System.Type[] {typeof(global::System.Type)});
                }
            }
            /// <summary>
            /// Gets or sets the get_DefaultValue method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, object> DefaultValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
                set {
                    // get_DefaultValue for all objects, returning object. A Func such as p => 0
                    // hands every JsonProperty a boxed int 0 as its default value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_DefaultValue", typeof(object));
                }
            }
            /// <summary>
            /// Gets or sets the get_DefaultValueHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValueHandling", 20)]
                set {
                    // get_DefaultValueHandling for all objects. The Func must return
                    // Nullable<DefaultValueHandling>, and null or a value can be chosen per
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_DefaultValueHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_DefaultValueHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingSetNullableOfDefaultValueHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValueHandling", 20)]
                set {
                    // set_DefaultValueHandling type-wide. The parameter stays
                    // typeof(Nullable<DefaultValueHandling>) so it matches the real setter
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_DefaultValueHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the set_DefaultValue method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, object> DefaultValueSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
                set {
                    // set_DefaultValue for every JsonProperty. The Action sees the object and the
                    // assigned value boxed as object, which is null when null is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_DefaultValue", typeof(void), new global::System.Type[] {typeof(object)});
                }
            }
            /// <summary>
            /// Gets or sets the get_GetIsSpecified method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>> GetIsSpecifiedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GetIsSpecified", 20)]
                set {
                    // get_GetIsSpecified type-wide. The Func returns a Predicate<object> for each
                    // receiver, so different JsonProperty objects can be given different
                    // predicates.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_GetIsSpecified", typeof(global::System.Predicate<object>));
                }
            }
            /// <summary>
            /// Gets or sets the set_GetIsSpecified method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>> GetIsSpecifiedSetPredicateOfObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GetIsSpecified", 20)]
                set {
                    // set_GetIsSpecified for all objects, matched by a single Predicate<object>
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_GetIsSpecified", typeof(void), new global::System.Type[] {typeof(global::System.Predicate<object>)});
                }
            }
            /// <summary>
            /// Gets or sets the GetResolvedDefaultValue method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, object> GetResolvedDefaultValue {
                // Like its per-instance counterpart, GetResolvedDefaultValue goes through the
                // non-public path. Keep the name here in step with the SetShimNonPublicInstance
                // call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResolvedDefaultValue", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance makes the detour reach
                    // GetResolvedDefaultValue on all JsonProperty objects. The Func receives the
                    // object on which the method runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "GetResolvedDefaultValue", typeof(object));
                }
            }
            /// <summary>
            /// Gets or sets the get_HasMemberAttribute method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> HasMemberAttributeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasMemberAttribute", 20)]
                set {
                    // get_HasMemberAttribute for all objects. Example: p => p.PropertyName == "id"
                    // reports true only for properties named id, with the name read through
                    // PropertyName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_HasMemberAttribute", typeof(bool));
                }
            }
            /// <summary>
            /// Gets or sets the set_HasMemberAttribute method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> HasMemberAttributeSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasMemberAttribute", 20)]
                set {
                    // set_HasMemberAttribute type-wide. The Action sees each object and the bool
                    // assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_HasMemberAttribute", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
            /// <summary>
            /// Gets or sets the get_Ignored method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> IgnoredGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ignored", 20)]
                set {
                    // get_Ignored for every JsonProperty. Returning true from the Func makes each
                    // one report itself ignored, unless the Func inspects the receiver and answers
                    // per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Ignored", typeof(bool));
                }
            }
            /// <summary>
            /// Gets or sets the set_Ignored method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> IgnoredSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ignored", 20)]
                set {
                    // set_Ignored type-wide, matched by void and one bool. Assignments to Ignored
                    // on any object reach the Action instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Ignored", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
            /// <summary>
            /// Gets or sets the get_IsReference method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>> IsReferenceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
                set {
                    // get_IsReference for all objects, returning Nullable<bool>. Null, true and
                    // false remain three distinct answers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_IsReference", typeof(global::System.Nullable<bool>));
                }
            }
            /// <summary>
            /// Gets or sets the set_IsReference method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>> IsReferenceSetNullableOfBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
                set {
                    // set_IsReference type-wide, with typeof(Nullable<bool>) as the only parameter
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_IsReference", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<bool>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_IsRequiredSpecified method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> IsRequiredSpecifiedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRequiredSpecified", 20)]
                set {
                    // get_IsRequiredSpecified for all objects. As in the per-instance class, no
                    // setter shim is declared for this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_IsRequiredSpecified", typeof(bool));
                }
            }
            /// <summary>
            /// Gets or sets the get_ItemConverter method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ItemConverterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverter", 20)]
                set {
                    // get_ItemConverter type-wide. The name string separates this detour from the
                    // Converter and MemberConverter getters, which share the JsonConverter return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemConverter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>
            /// Gets or sets the set_ItemConverter method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverter", 20)]
                set {
                    // set_ItemConverter for all objects. The Action receives the object and the
                    // converter being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemConverter", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ItemIsReference method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>> ItemIsReferenceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
                set {
                    // get_ItemIsReference type-wide, returning Nullable<bool>. It is independent
                    // of IsReferenceGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemIsReference", typeof(global::System.Nullable<bool>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ItemIsReference method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
                set {
                    // set_ItemIsReference for all objects, matched by one Nullable<bool>
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemIsReference", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<bool>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ItemReferenceLoopHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
                set {
                    // get_ItemReferenceLoopHandling for every JsonProperty. The return type stays
                    // nullable to match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemReferenceLoopHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ItemReferenceLoopHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
                set {
                    // set_ItemReferenceLoopHandling type-wide. The Action can receive null for an
                    // object whose setting is being cleared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemReferenceLoopHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ItemTypeNameHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
                set {
                    // get_ItemTypeNameHandling for all objects. Only the name string distinguishes
                    // it from TypeNameHandlingGet, which has the same return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemTypeNameHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ItemTypeNameHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
                set {
                    // set_ItemTypeNameHandling type-wide, identified by one
                    // Nullable<TypeNameHandling> parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemTypeNameHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_MemberConverter method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> MemberConverterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberConverter", 20)]
                set {
                    // get_MemberConverter for all objects. Leaving ConverterGet unshimmed keeps
                    // get_Converter on its real behavior while this one is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_MemberConverter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>
            /// Gets or sets the set_MemberConverter method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> MemberConverterSetJsonConverter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MemberConverter", 20)]
                set {
                    // set_MemberConverter type-wide. The Action gets each receiver with the
                    // converter assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_MemberConverter", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
                }
            }
            /// <summary>
            /// Gets or sets the get_NullValueHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", 20)]
                set {
                    // get_NullValueHandling for all objects. Example: p =>
                    // NullValueHandling.Include gives every JsonProperty a value with HasValue ==
                    // true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_NullValueHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_NullValueHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingSetNullableOfNullValueHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", 20)]
                set {
                    // set_NullValueHandling type-wide, matched by one Nullable<NullValueHandling>
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_NullValueHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.NullValueHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ObjectCreationHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCreationHandling", 20)]
                set {
                    // get_ObjectCreationHandling for every JsonProperty, with a nullable return
                    // that must match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ObjectCreationHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ObjectCreationHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingSetNullableOfObjectCreationHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectCreationHandling", 20)]
                set {
                    // set_ObjectCreationHandling type-wide. The Action receives the object and the
                    // nullable value assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ObjectCreationHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_Order method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<int>> OrderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order", 20)]
                set {
                    // get_Order for all objects. Example: p => p.PropertyName == "id" ? 0 :
                    // (int?)null puts an order only on the id property, with the cast making both
                    // branches Nullable<int>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Order", typeof(global::System.Nullable<int>));
                }
            }
            /// <summary>
            /// Gets or sets the set_Order method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<int>> OrderSetNullableOfInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order", 20)]
                set {
                    // set_Order type-wide, with typeof(Nullable<int>) as the parameter type. A
                    // null assignment reaches the Action as null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Order", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<int>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_PropertyContract method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractGet {
                // The type-wide PropertyContract getter also uses the non-public registration; the
                // name here must match the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyContract", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance reaches get_PropertyContract
                    // on all JsonProperty objects, returning a JsonContract chosen per receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_PropertyContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            /// <summary>
            /// Gets or sets the set_PropertyContract method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractSetJsonContract {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyContract", 36)]
                set {
                    // Non-public set_PropertyContract for all objects, identified by void and one
                    // JsonContract parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_PropertyContract", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Serialization.JsonContract)});
                }
            }
            /// <summary>
            /// Gets or sets the get_PropertyName method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> PropertyNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
                set {
                    // get_PropertyName type-wide. A Func such as p => "x" gives every JsonProperty
                    // the same name, so a test that needs distinct names must branch on the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_PropertyName", typeof(string));
                }
            }
            /// <summary>
            /// Gets or sets the set_PropertyName method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, string> PropertyNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyName", 20)]
                set {
                    // set_PropertyName for all objects. The Action sees each receiver and the
                    // string assigned, and the real setter is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_PropertyName", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
            /// <summary>
            /// Gets or sets the get_PropertyType method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type> PropertyTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyType", 20)]
                set {
                    // get_PropertyType type-wide. It shares System.Type as its return type with
                    // DeclaringTypeGet, so the name string alone separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_PropertyType", typeof(global::System.Type));
                }
            }
            /// <summary>
            /// Gets or sets the set_PropertyType method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Type> PropertyTypeSetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyType", 20)]
                set {
                    // set_PropertyType for all objects, matched by one System.Type parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_PropertyType", typeof(void), new global::System.Type[] {typeof(global::System.Type)});
                }
            }
            /// <summary>
            /// Gets or sets the get_Readable method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> ReadableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Readable", 20)]
                set {
                    // get_Readable for every JsonProperty. The Func can compute the answer from
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Readable", typeof(bool));
                }
            }
            /// <summary>
            /// Gets or sets the set_Readable method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> ReadableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Readable", 20)]
                set {
                    // set_Readable type-wide, matched by void and one bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Readable", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ReferenceLoopHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
                set {
                    // get_ReferenceLoopHandling for all objects, returning
                    // Nullable<ReferenceLoopHandling>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ReferenceLoopHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ReferenceLoopHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
                set {
                    // set_ReferenceLoopHandling type-wide. The nullable parameter type must be
                    // kept to match the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ReferenceLoopHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_Required method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required> RequiredGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
                set {
                    // get_Required for all objects. The Func returns the plain Required enum, so
                    // it must choose a concrete member for each receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Required", typeof(global::Newtonsoft.Json.Required));
                }
            }
            /// <summary>
            /// Gets or sets the set_Required method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required> RequiredSetRequired {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
                set {
                    // set_Required type-wide, with the non-nullable typeof(Required) as the
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Required", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Required)});
                }
            }
            /// <summary>
            /// Gets or sets the get_SetIsSpecified method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Action<object, object>> SetIsSpecifiedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SetIsSpecified", 20)]
                set {
                    // get_SetIsSpecified for all objects. The Func returns an Action<object,
                    // object> per receiver, or null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_SetIsSpecified", typeof(global::System.Action<object, object>));
                }
            }
            /// <summary>
            /// Gets or sets the set_SetIsSpecified method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Action<object, object>> SetIsSpecifiedSetActionOfObjectObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SetIsSpecified", 20)]
                set {
                    // set_SetIsSpecified type-wide, matched by one System.Action<object, object>
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_SetIsSpecified", typeof(void), new global::System.Type[] {typeof(global::System.Action<object, object>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ShouldDeserialize method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>> ShouldDeserializeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShouldDeserialize", 20)]
                set {
                    // get_ShouldDeserialize for every JsonProperty. Returning p => (o => true)
                    // hands each object a predicate that accepts any argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ShouldDeserialize", typeof(global::System.Predicate<object>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ShouldDeserialize method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>> ShouldDeserializeSetPredicateOfObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShouldDeserialize", 20)]
                set {
                    // set_ShouldDeserialize type-wide. The Action receives the object and the
                    // predicate being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ShouldDeserialize", typeof(void), new global::System.Type[] {typeof(global::System.Predicate<object>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ShouldSerialize method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>> ShouldSerializeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShouldSerialize", 20)]
                set {
                    // get_ShouldSerialize for all objects, sharing its Predicate<object> return
                    // type with the two other predicate getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ShouldSerialize", typeof(global::System.Predicate<object>));
                }
            }
            /// <summary>
            /// Gets or sets the set_ShouldSerialize method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Predicate<object>> ShouldSerializeSetPredicateOfObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShouldSerialize", 20)]
                set {
                    // set_ShouldSerialize type-wide, matched by one Predicate<object> parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ShouldSerialize", typeof(void), new global::System.Type[] {typeof(global::System.Predicate<object>)});
                }
            }
            /// <summary>
            /// Gets or sets the ToString method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> ToString01 {
                // This C# property is named ToString01, but the attribute and the runtime call
                // both still name the member ToString. Only the property's own name differs from
                // the per-instance ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Detours the parameterless ToString on all JsonProperty objects. The Func
                    // receives the object being formatted and returns its text, so it can build
                    // the string from the receiver's own members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "ToString", typeof(string));
                }
            }
            /// <summary>
            /// Gets or sets the get_TypeNameHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameHandling", 20)]
                set {
                    // get_TypeNameHandling for all objects, returning Nullable<TypeNameHandling>.
                    // It is separate from ItemTypeNameHandlingGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_TypeNameHandling", typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>
            /// Gets or sets the set_TypeNameHandling method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingSetNullableOfTypeNameHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameHandling", 20)]
                set {
                    // set_TypeNameHandling type-wide, identified by one Nullable<TypeNameHandling>
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_TypeNameHandling", typeof(void), new global::System.Type[] {typeof(global::System.Nullable<global::Newtonsoft.Json.TypeNameHandling>)});
                }
            }
            /// <summary>
            /// Gets or sets the get_UnderlyingName method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> UnderlyingNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingName", 20)]
                set {
                    // get_UnderlyingName for every JsonProperty. It is independent of
                    // PropertyNameGet, although both return string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_UnderlyingName", typeof(string));
                }
            }
            /// <summary>
            /// Gets or sets the set_UnderlyingName method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, string> UnderlyingNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnderlyingName", 20)]
                set {
                    // set_UnderlyingName type-wide. The Action sees each receiver and the assigned
                    // string, possibly null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_UnderlyingName", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
            /// <summary>
            /// Gets or sets the get_ValueProvider method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueProvider", 20)]
                set {
                    // get_ValueProvider for all objects. The Func can return one shared test
                    // IValueProvider or a different one per receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ValueProvider", typeof(global::Newtonsoft.Json.Serialization.IValueProvider));
                }
            }
            /// <summary>
            /// Gets or sets the set_ValueProvider method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderSetIValueProvider {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueProvider", 20)]
                set {
                    // set_ValueProvider type-wide, matched by one IValueProvider parameter. The
                    // real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ValueProvider", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Serialization.IValueProvider)});
                }
            }
            /// <summary>
            /// Gets or sets the get_Writable method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> WritableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Writable", 20)]
                set {
                    // get_Writable for every JsonProperty. Example: p => false makes every object
                    // report it is not writable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Writable", typeof(bool));
                }
            }
            /// <summary>
            /// Gets or sets the set_Writable method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> WritableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Writable", 20)]
                set {
                    // set_Writable type-wide, matched by void and one bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Writable", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
            /// <summary>
            /// Gets or sets the WritePropertyName method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonWriter> WritePropertyNameJsonWriter {
                // The type-wide WritePropertyName detour uses the non-public registration, like
                // its per-instance counterpart; keep both name strings identical.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 36)]
                set {
                    // Registers WritePropertyName for all JsonProperty objects, as void with one
                    // JsonWriter parameter. The Action receives both the object and the writer, so
                    // it can write output that depends on the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "WritePropertyName", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.JsonWriter)});
                }
            }
        }
    }
}
#pragma warning restore 1591
