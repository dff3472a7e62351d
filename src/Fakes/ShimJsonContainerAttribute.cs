/*
 * Lets tests detour the constructors and property accessors of Newtonsoft.Json's
 * JsonContainerAttribute through the Microsoft Fakes shim runtime. Each write-only property hands
 * a delegate to ShimRuntime together with the declaring type, method name, return type and
 * parameter types, which together name the one method to replace. The instance properties bind the
 * detour to the wrapped object given to the constructor, while the static constructor properties
 * and the nested AllInstances class pass null so the detour covers the whole type. The Behavior
 * setter and its two shortcuts set, per type, what members without a detour do. As is usual for
 * Fakes, registrations act only while a ShimsContext is open.
 */
namespace Newtonsoft.Json.Fakes {
    
    
    /// <summary>填充类型 <see cref="T:Newtonsoft.Json.JsonContainerAttribute" /> 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonContainerAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("JsonContainerAttribute 的填充码")]
    public class ShimJsonContainerAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonContainerAttribute> {
        
        /// <summary>初始化 <see cref="T:Newtonsoft.Json.Fakes.ShimJsonContainerAttribute" /> 的新实例。</summary>
        /// <param name="instance">调用此填充的实例。</param>
        public ShimJsonContainerAttribute(global::Newtonsoft.Json.JsonContainerAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>将 <see cref="T:Newtonsoft.Json.JsonContainerAttribute" /> 类型的行为设置为使用与供应商类型相同的逻辑。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends members that have no detour registered to the real
            // JsonContainerAttribute code. It goes through the Behavior setter, so every type-wide
            // behavior change passes through the single AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="T:Newtonsoft.Json.JsonContainerAttribute" /> 类型的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // Useful for finding members a test reaches but did not shim, because a member without
            // a detour then fails instead of running real code. Like BehaveAsCurrent, it routes
            // through the Behavior setter below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///     Sets the type behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the attached behavior cannot be read back from
            // here. The value applies to the type as a whole, not to the instance this shim wraps.
            set {
                // AttachToType keys the behavior on typeof(JsonContainerAttribute), the same type
                // every registration in this class names, so both BehaveAs shortcuts end up here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonContainerAttribute), value);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.JsonContainerAttribute()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute> Constructor
        {
            // The second argument is 36 here, as on every accessor in this class that registers
            // through SetShimNonPublicInstance. The accessors marked 20 all register through
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Static, because a constructor has no existing instance to bind to, so the
                // instance slot is null and the delegate receives the object under construction as
                // its only argument. No Uncurrify is needed, since the delegate already takes that
                // instance first. The empty Type array selects the parameterless overload, and
                // typeof(void) stands for the constructor's return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.JsonContainerAttribute(System.String id)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> ConstructorString
        {
            // Names the same ".ctor" target as the registration below, with the same 36 marker as
            // the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The single typeof(string) entry separates this overload from the parameterless
                // one above. For new JsonContainerAttribute("a"), the delegate gets the new object
                // and "a". A delegate set on one overload registers nothing for the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_Description()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            // Marked 20 and paired with the public registration call below. This holds for each
            // instance accessor in this class except the NamingStrategyInstance pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which has no instance parameter, into a
                // delegate that also accepts the JsonContainerAttribute the runtime passes.
                // Passing this.Instance limits the detour to the wrapped object. For example,
                // shim.DescriptionGet = () => "d" makes get_Description on that object return "d".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_Description(System.String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            // Getter and setter are separate registrations, so shimming Description's getter
            // leaves set_Description untouched and the reverse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set
            {
                // Setters return void, so typeof(void) and one typeof(string) parameter identify
                // set_Description. The test's Action<string> receives the value being assigned.
                // Uncurrify drops the runtime's instance argument before the value reaches that
                // action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_Description", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_Id()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // Same marker and public path as the Description accessors. Only the method name
            // string differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Same pattern as Description: the getter takes no parameters, hence new Type[0],
                // and returns string. With shim.IdGet = () => "id1", reading Id on the wrapped
                // attribute yields "id1" while the registration is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_Id", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_Id(System.String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            // Pairs with the set_Id registration below on the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // set_Id is matched by name, void return and a single string parameter. The action
                // replaces the real setter for the wrapped object, so an assignment such as
                // attr.Id = "x" only does what the action does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_Id", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_IsReference()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReferenceGet
        {
            // The first bool accessor, on the same public path as the string accessors above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
            set
            {
                // The typeof(bool) return type and empty parameter list are passed with the name,
                // so get_IsReference is identified by all three together. Uncurrify's second type
                // argument must agree with the Func<bool> the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_IsReference", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_IsReference(System.Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsReferenceSetBoolean
        {
            // Pairs with the set_IsReference registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
            set
            {
                // The Action<bool> receives the assigned flag. Uncurrify<JsonContainerAttribute,
                // bool> uses the same type pair as the getter above, since both accessors share
                // the bool value type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_IsReference", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_ItemConverterParameters()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> ItemConverterParametersGet
        {
            // An array-typed accessor; the marker and the public path are unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterParameters", 20)]
            set
            {
                // object[] is the getter's return type here. Whatever array the delegate returns,
                // including null or an empty one, is what callers of ItemConverterParameters on
                // the wrapped object receive, because nothing in this setter inspects it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, object[]>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_ItemConverterParameters", typeof(object[]), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_ItemConverterParameters(System.Object[] value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> ItemConverterParametersSetObjectArray
        {
            // Pairs with the set_ItemConverterParameters registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterParameters", 20)]
            set
            {
                // The parameter list holds typeof(object[]) as a single element describing the
                // array type, not its contents. set_ItemConverterParameters is therefore matched
                // however many items a caller's array holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, object[]>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_ItemConverterParameters", typeof(void), new global::System.Type[] {
                            typeof(object[])});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_ItemConverterType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ItemConverterTypeGet
        {
            // Type-valued accessor, still registered through the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterType", 20)]
            set
            {
                // System.Type appears twice: once as the generic result type handed to Uncurrify,
                // and once as typeof(Type) naming get_ItemConverterType's return type for the
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_ItemConverterType", typeof(global::System.Type), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_ItemConverterType(System.Type value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ItemConverterTypeSetType
        {
            // Pairs with the set_ItemConverterType registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterType", 20)]
            set
            {
                // Matched by void return and one System.Type parameter. The action receives the
                // Type being assigned to ItemConverterType on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_ItemConverterType", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_ItemIsReference()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemIsReferenceGet
        {
            // A second bool getter, set up exactly like IsReferenceGet apart from the name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
            set
            {
                // Mirrors IsReferenceGet under a different name. The name string is the only thing
                // separating the two bool getter registrations, so it must match the accessor
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_ItemIsReference", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_ItemIsReference(System.Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItemIsReferenceSetBoolean
        {
            // Pairs with the set_ItemIsReference registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
            set
            {
                // As with IsReferenceSetBoolean, only the "set_ItemIsReference" string tells this
                // registration apart, because both setters take one bool and return void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_ItemIsReference", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_ItemReferenceLoopHandling()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingGet
        {
            // Enum-valued accessor on the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
            set
            {
                // ReferenceLoopHandling serves both as Uncurrify's result type and as the lookup's
                // return type. The delegate may return any value of that enum, and nothing here
                // checks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_ItemReferenceLoopHandling", typeof(global::Newtonsoft.Json.ReferenceLoopHandling), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_ItemReferenceLoopHandling(Newtonsoft.Json.ReferenceLoopHandling value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingSetReferenceLoopHandling
        {
            // Pairs with the set_ItemReferenceLoopHandling registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
            set
            {
                // The assigned ReferenceLoopHandling value arrives as the action's only argument,
                // after Uncurrify drops the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_ItemReferenceLoopHandling", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.ReferenceLoopHandling)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_ItemTypeNameHandling()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingGet
        {
            // Second enum-valued getter, with the same marker and path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
            set
            {
                // Same shape as ItemReferenceLoopHandlingGet, with TypeNameHandling as the
                // returned enum. The registration is still bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.TypeNameHandling>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_ItemTypeNameHandling", typeof(global::Newtonsoft.Json.TypeNameHandling), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_ItemTypeNameHandling(Newtonsoft.Json.TypeNameHandling value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingSetTypeNameHandling
        {
            // Pairs with the set_ItemTypeNameHandling registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
            set
            {
                // One TypeNameHandling parameter and a void return select set_ItemTypeNameHandling
                // on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.TypeNameHandling>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_ItemTypeNameHandling", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.TypeNameHandling)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_NamingStrategyInstance()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyInstanceGet
        {
            // Marked 36 and paired with a non-public registration, unlike the neighbouring
            // accessors. In the outer class only this pair and the two constructor properties use
            // that path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamingStrategyInstance", 36)]
            set
            {
                // SetShimNonPublicInstance treats get_NamingStrategyInstance as a non-public
                // member of JsonContainerAttribute. It still receives this.Instance, so the detour
                // stays bound to the one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.Serialization.NamingStrategy>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_NamingStrategyInstance", typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_NamingStrategyInstance(Newtonsoft.Json.Serialization.NamingStrategy value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyInstanceSetNamingStrategy
        {
            // Same 36 marker as the getter above, matching its non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamingStrategyInstance", 36)]
            set
            {
                // Setter counterpart on the same non-public path. The action receives the
                // NamingStrategy being stored on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.Serialization.NamingStrategy>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_NamingStrategyInstance", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Serialization.NamingStrategy)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_NamingStrategyParameters()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> NamingStrategyParametersGet
        {
            // Back to marker 20 and the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamingStrategyParameters", 20)]
            set
            {
                // get_NamingStrategyParameters returns object[] and takes no parameters, just like
                // the ItemConverterParameters getter. The name string is what tells the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, object[]>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_NamingStrategyParameters", typeof(object[]), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_NamingStrategyParameters(System.Object[] value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[]> NamingStrategyParametersSetObjectArray
        {
            // Pairs with the set_NamingStrategyParameters registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamingStrategyParameters", 20)]
            set
            {
                // set_NamingStrategyParameters is found by its single object[] parameter. It uses
                // the same Uncurrify<JsonContainerAttribute, object[]> pairing as the
                // ItemConverterParameters setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, object[]>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_NamingStrategyParameters", typeof(void), new global::System.Type[] {
                            typeof(object[])});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_NamingStrategyType()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> NamingStrategyTypeGet
        {
            // Type-valued getter on the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamingStrategyType", 20)]
            set
            {
                // Returns System.Type like ItemConverterTypeGet, so only the method name separates
                // the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_NamingStrategyType", typeof(global::System.Type), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_NamingStrategyType(System.Type value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> NamingStrategyTypeSetType
        {
            // Pairs with the set_NamingStrategyType registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamingStrategyType", 20)]
            set
            {
                // One System.Type parameter and a void return identify set_NamingStrategyType on
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_NamingStrategyType", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.get_Title()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Last public getter of the outer class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // With shim.TitleGet = () => "t", reading Title on the wrapped object yields "t".
                // Other objects are not covered by this registration because it is keyed to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "get_Title", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///     Sets the stub of JsonContainerAttribute.set_Title(System.String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Pairs with the set_Title registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // set_Title is matched by void return and one string parameter, and the action
                // sees the assigned title.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(value), typeof(global::Newtonsoft.Json.JsonContainerAttribute), this.Instance, "set_Title", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>每个实例行为的帮助器类型，允许更改正在被填充类型的所有实例。</summary>
        public static class AllInstances {
            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_Description()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, string> DescriptionGet
            {
                // Static accessors here carry the same markers as their instance counterparts in
                // the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    // Static counterpart of the instance DescriptionGet. The delegate already
                    // takes the JsonContainerAttribute as its first argument, so no Uncurrify is
                    // applied. Null in the instance slot makes the detour cover every object of
                    // the type rather than one wrapped instance. For example,
                    // AllInstances.DescriptionGet = a => "all" makes get_Description return "all"
                    // for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_Description(System.String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> DescriptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set
                {
                    // The action gets the instance being changed and the new string, so one
                    // delegate can treat objects differently, which the per-instance
                    // Action<string> form cannot.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_Description", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_Id()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, string> IdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Detours the Id getter of every JsonContainerAttribute. The delegate's
                    // argument is the object on which get_Id was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_Id", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_Id(System.String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> IdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Type-wide set_Id detour. It has the same name, void return and string
                    // parameter as the instance version, and differs only in the null instance
                    // slot and the two-argument delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_Id", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_IsReference()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, bool> IsReferenceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
                set
                {
                    // The Func<JsonContainerAttribute, bool> is registered as given, so whatever
                    // it returns for a given object is what IsReference reports for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_IsReference", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_IsReference(System.Boolean value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, bool> IsReferenceSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
                set
                {
                    // Assignments to IsReference on any instance reach this action, with the
                    // target object and the new flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_IsReference", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_ItemConverterParameters()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, object[]> ItemConverterParametersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterParameters", 20)]
                set
                {
                    // Type-wide get_ItemConverterParameters. The delegate receives the object
                    // being read and returns the object[] reported for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemConverterParameters", typeof(object[]), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_ItemConverterParameters(System.Object[] value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, object[]> ItemConverterParametersSetObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterParameters", 20)]
                set
                {
                    // Detours set_ItemConverterParameters on every instance. The object[]
                    // parameter type takes part in the lookup alongside the name and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemConverterParameters", typeof(void), new global::System.Type[] {
                                typeof(object[])});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_ItemConverterType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type> ItemConverterTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterType", 20)]
                set
                {
                    // This Func answers the ItemConverterType getter of every instance, and
                    // receives the attribute being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemConverterType", typeof(global::System.Type), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_ItemConverterType(System.Type value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type> ItemConverterTypeSetType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterType", 20)]
                set
                {
                    // Type-wide set_ItemConverterType. The action gets the target object and the
                    // Type being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemConverterType", typeof(void), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_ItemIsReference()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, bool> ItemIsReferenceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
                set
                {
                    // As in the outer class, only the name separates this from IsReferenceGet,
                    // because the bool return and empty parameter list are identical.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemIsReference", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_ItemIsReference(System.Boolean value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, bool> ItemIsReferenceSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
                set
                {
                    // Type-wide set_ItemIsReference, identified by its name, a void return and a
                    // single bool parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemIsReference", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_ItemReferenceLoopHandling()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
                set
                {
                    // Applies to get_ItemReferenceLoopHandling on all objects. The enum value the
                    // delegate returns for an object is what callers see for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemReferenceLoopHandling", typeof(global::Newtonsoft.Json.ReferenceLoopHandling), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_ItemReferenceLoopHandling(Newtonsoft.Json.ReferenceLoopHandling value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingSetReferenceLoopHandling
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
                set
                {
                    // The action receives each assigning instance together with its
                    // ReferenceLoopHandling value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemReferenceLoopHandling", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.ReferenceLoopHandling)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_ItemTypeNameHandling()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
                set
                {
                    // Type-wide get_ItemTypeNameHandling. The lookup has the same shape as the
                    // loop-handling getter, with TypeNameHandling as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemTypeNameHandling", typeof(global::Newtonsoft.Json.TypeNameHandling), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_ItemTypeNameHandling(Newtonsoft.Json.TypeNameHandling value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingSetTypeNameHandling
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
                set
                {
                    // Receives every assignment to ItemTypeNameHandling, with the target instance
                    // and the new TypeNameHandling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemTypeNameHandling", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.TypeNameHandling)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_NamingStrategyInstance()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyInstanceGet
            {
                // 36 again, matching the non-public registration that follows. Within
                // AllInstances, these two NamingStrategyInstance accessors are the only ones on
                // that path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamingStrategyInstance", 36)]
                set
                {
                    // Non-public path with a null instance slot, so get_NamingStrategyInstance is
                    // detoured for every object. The delegate receives the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_NamingStrategyInstance", typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_NamingStrategyInstance(Newtonsoft.Json.Serialization.NamingStrategy value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, global::Newtonsoft.Json.Serialization.NamingStrategy> NamingStrategyInstanceSetNamingStrategy
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamingStrategyInstance", 36)]
                set
                {
                    // Type-wide non-public setter registration. Its signature, a void return and
                    // one NamingStrategy parameter, must match set_NamingStrategyInstance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_NamingStrategyInstance", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Serialization.NamingStrategy)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_NamingStrategyParameters()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, object[]> NamingStrategyParametersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamingStrategyParameters", 20)]
                set
                {
                    // Public path again, for get_NamingStrategyParameters across all instances:
                    // returns object[] and takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_NamingStrategyParameters", typeof(object[]), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_NamingStrategyParameters(System.Object[] value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, object[]> NamingStrategyParametersSetObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamingStrategyParameters", 20)]
                set
                {
                    // Every set_NamingStrategyParameters call reaches this action, with the target
                    // instance and the object[] being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_NamingStrategyParameters", typeof(void), new global::System.Type[] {
                                typeof(object[])});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_NamingStrategyType()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type> NamingStrategyTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NamingStrategyType", 20)]
                set
                {
                    // Type-wide get_NamingStrategyType. It shares its return type and empty
                    // parameter list with ItemConverterTypeGet, so the name string alone selects
                    // the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_NamingStrategyType", typeof(global::System.Type), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_NamingStrategyType(System.Type value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, global::System.Type> NamingStrategyTypeSetType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NamingStrategyType", 20)]
                set
                {
                    // Detours set_NamingStrategyType on all instances, matched through its single
                    // System.Type parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_NamingStrategyType", typeof(void), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.get_Title()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonContainerAttribute, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // Last getter in the type-wide group: get_Title on any instance returns the
                    // string this delegate gives for that instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_Title", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///     Sets the stub of JsonContainerAttribute.set_Title(System.String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // Type-wide set_Title. Since the instance TitleSetString exists too, a test
                    // picks per-object or per-type scope by which of the two properties it
                    // assigns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_Title", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
