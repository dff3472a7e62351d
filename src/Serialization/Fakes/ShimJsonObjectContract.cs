/*
 * Lets tests replace the accessors, one constructor and a few non-public members of
 * JsonObjectContract with their own delegates while shims are active. Each write-only property
 * hands its delegate to ShimRuntime along with the target type, the exact member name, the return
 * type and the parameter types, and those together select the one member to detour. Members of a
 * ShimJsonObjectContract object bind to the single wrapped Instance, first using Uncurrify to turn
 * a receiver-less delegate into one that takes the contract. The static AllInstances members and
 * ConstructorType pass a null instance and so affect every contract. The static Behavior setters
 * decide what happens to members that have no detour.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>JsonObjectContract 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonObjectContract 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract))]
    public class ShimJsonObjectContract : ShimBase<global::Newtonsoft.Json.Serialization.JsonObjectContract> {
        
        /// <summary>
        /// Parameterless form: the base class supplies the Instance that every instance-bound
        /// setter below passes to ShimRuntime, so a test reads Instance to get the object it hands
        /// to the code under test.
        /// </summary>
        public ShimJsonObjectContract() {
        }
        
        /// <summary>
        /// Wraps a contract the test already has, so detours set through this shim change only that
        /// object and leave other JsonObjectContract objects running their own code.
        /// </summary>
        public ShimJsonObjectContract(Newtonsoft.Json.Serialization.JsonObjectContract instance) : base(instance) {
        }
        
        /// <summary>
        /// Detours the public parameterless CreatorParameters getter on Instance only. Example:
        /// shim.CreatorParametersGet = () =&gt; coll makes Instance.CreatorParameters return coll,
        /// while another contract still returns its own collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonPropertyCollection> CreatorParametersGet {
            
            
            // The attribute names the same accessor and binding flags as the string and the Public
            // call passed to ShimRuntime below.
            [ShimMethod("get_CreatorParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the Func with no arguments into one taking the contract first,
                // which is the shape ShimRuntime stores. The member is matched by name and types
                // at run time, so a wrong string, return type or parameter array is not caught by
                // the compiler; new Type[0] states that the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.JsonPropertyCollection>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_CreatorParameters", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// The getter and the setter of ExtensionDataGetter are registered separately. Detouring
        /// only this one leaves the setter running its real code, so a value written through the
        /// setter is not necessarily what this detour returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterGet {
            
            
            [ShimMethod("get_ExtensionDataGetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataGetter>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ExtensionDataGetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detours use an Action and register typeof(void) as the return type, with a
        /// one-element parameter array holding the assigned value's type. The delegate receives the
        /// value the code under test assigns to Instance, and the real setter body does not run
        /// while the detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterSetExtensionDataGetter {
            
            
            [ShimMethod("set_ExtensionDataGetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataGetter>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ExtensionDataGetter", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter)});
            }
        }
        
        /// <summary>
        /// The outer Func is the detour, and the inner Func&lt;string, string&gt; is the resolver
        /// value it returns. Example: shim.ExtensionDataNameResolverGet = () =&gt; s =&gt;
        /// s.ToUpper() makes Instance.ExtensionDataNameResolver return a resolver that turns "a"
        /// into "A".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<string, string>> ExtensionDataNameResolverGet {
            
            
            [ShimMethod("get_ExtensionDataNameResolver", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, System.Func<string, string>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ExtensionDataNameResolver", typeof(System.Func<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The parameter array holds exactly typeof(Func&lt;string, string&gt;). Together with the
        /// name, it is how ShimRuntime picks this setter, so it has to match the accessor's real
        /// parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<string, string>> ExtensionDataNameResolverSetFuncOfStringString {
            
            
            [ShimMethod("set_ExtensionDataNameResolver", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as the other setters: the string uses the set_ prefix of the
                // accessor, and the return type is void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, System.Func<string, string>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ExtensionDataNameResolver", typeof(void), new Type[] {
                            typeof(System.Func<string, string>)});
            }
        }
        
        /// <summary>
        /// Detours the ExtensionDataSetter getter on Instance. The registered return type is the
        /// ExtensionDataSetter delegate type, and the detour returns a delegate, not a value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterGet {
            
            
            [ShimMethod("get_ExtensionDataSetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataSetter>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ExtensionDataSetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter), new Type[0]);
            }
        }
        
        /// <summary>
        /// The detour receives the ExtensionDataSetter the caller tries to store. A test that wants
        /// the value kept must save it itself, because the real setter is bypassed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterSetExtensionDataSetter {
            
            
            [ShimMethod("set_ExtensionDataSetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataSetter>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ExtensionDataSetter", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter)});
            }
        }
        
        /// <summary>
        /// Returns a System.Type. For example, () =&gt; typeof(int) makes
        /// Instance.ExtensionDataValueType report int, whatever the real getter would compute.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ExtensionDataValueTypeGet {
            
            
            [ShimMethod("get_ExtensionDataValueType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, System.Type>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ExtensionDataValueType", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignment of ExtensionDataValueType on Instance. The single parameter type
        /// registered is System.Type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> ExtensionDataValueTypeSetType {
            
            
            [ShimMethod("set_ExtensionDataValueType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, System.Type>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ExtensionDataValueType", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Detours a non-public method rather than a property accessor, so it goes through
        /// SetShimNonPublicInstance with BindingFlags.NonPublic. The name has no get_ or set_
        /// prefix because it names the method itself. The method takes no arguments, so the
        /// Func&lt;object&gt; result replaces its return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetUninitializedObject {
            
            
            [ShimMethod("GetUninitializedObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type registered is object and the parameter array is empty; these
                // must describe the non-public method for the lookup to match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, object>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "GetUninitializedObject", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public bool getter. For example, () =&gt; true makes Instance report true regardless
        /// of the real getter's logic, and () =&gt; false does the reverse.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasRequiredOrDefaultValuePropertiesGet {
            
            
            [ShimMethod("get_HasRequiredOrDefaultValueProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uses the NonPublic registration call, like GetUninitializedObject and the
                // ParameterizedCreator pair; the remaining instance members use the Public one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, bool>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_HasRequiredOrDefaultValueProperties", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Nullable result: the detour may return null as well as a NullValueHandling value. The
        /// registered return type is Nullable&lt;NullValueHandling&gt;, not the bare enum, to match
        /// the accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Newtonsoft.Json.NullValueHandling>> ItemNullValueHandlingGet {
            
            
            [ShimMethod("get_ItemNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.NullValueHandling>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ItemNullValueHandling", typeof(Nullable<Newtonsoft.Json.NullValueHandling>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The value passed to the detour can be null, because the parameter type is
        /// Nullable&lt;NullValueHandling&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Newtonsoft.Json.NullValueHandling>> ItemNullValueHandlingSetNullableOfNullValueHandling {
            
            
            [ShimMethod("set_ItemNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.NullValueHandling>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ItemNullValueHandling", typeof(void), new Type[] {
                            typeof(Nullable<Newtonsoft.Json.NullValueHandling>)});
            }
        }
        
        /// <summary>
        /// Detours the nullable Required getter on Instance. For example, () =&gt; Required.Always
        /// makes Instance.ItemRequired return Always, and () =&gt; null makes it report no value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Newtonsoft.Json.Required>> ItemRequiredGet {
            
            
            [ShimMethod("get_ItemRequired", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.Required>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ItemRequired", typeof(Nullable<Newtonsoft.Json.Required>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the Nullable&lt;Required&gt; the code under test assigns to ItemRequired on
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Newtonsoft.Json.Required>> ItemRequiredSetNullableOfRequired {
            
            
            [ShimMethod("set_ItemRequired", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.Required>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ItemRequired", typeof(void), new Type[] {
                            typeof(Nullable<Newtonsoft.Json.Required>)});
            }
        }
        
        /// <summary>
        /// Unlike the Item and MissingMemberHandling members, MemberSerialization is not nullable
        /// here, so the registered return type is the enum itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.MemberSerialization> MemberSerializationGet {
            
            
            [ShimMethod("get_MemberSerialization", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.MemberSerialization>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_MemberSerialization", typeof(Newtonsoft.Json.MemberSerialization), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignment of MemberSerialization on Instance. The one parameter type is the
        /// non-nullable enum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.MemberSerialization> MemberSerializationSetMemberSerialization {
            
            
            [ShimMethod("set_MemberSerialization", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.MemberSerialization>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_MemberSerialization", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.MemberSerialization)});
            }
        }
        
        /// <summary>
        /// Nullable MissingMemberHandling getter on Instance. Returning null from the detour is
        /// allowed by the registered Nullable return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<Newtonsoft.Json.MissingMemberHandling>> MissingMemberHandlingGet {
            
            
            [ShimMethod("get_MissingMemberHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.MissingMemberHandling>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_MissingMemberHandling", typeof(Nullable<Newtonsoft.Json.MissingMemberHandling>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the nullable MissingMemberHandling setter. The detour sees the assigned value,
        /// including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<Newtonsoft.Json.MissingMemberHandling>> MissingMemberHandlingSetNullableOfMissingMemberHandling {
            
            
            [ShimMethod("set_MissingMemberHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.MissingMemberHandling>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_MissingMemberHandling", typeof(void), new Type[] {
                            typeof(Nullable<Newtonsoft.Json.MissingMemberHandling>)});
            }
        }
        
        /// <summary>
        /// Returns an ObjectConstructor&lt;object&gt; delegate. A test can hand back its own
        /// delegate, for example args =&gt; new object(), so any caller that reads OverrideCreator
        /// from Instance receives that delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorGet {
            
            
            [ShimMethod("get_OverrideCreator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_OverrideCreator", typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public OverrideCreator setter. The parameter type is
        /// ObjectConstructor&lt;object&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorSetObjectConstructorOfObject {
            
            
            [ShimMethod("set_OverrideCreator", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_OverrideCreator", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
            }
        }
        
        /// <summary>
        /// Same delegate type as the OverrideCreator pair, but this accessor is non-public. The
        /// flags and the registration call differ from OverrideCreator even though the signatures
        /// match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorGet {
            
            
            [ShimMethod("get_ParameterizedCreator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_ParameterizedCreator", typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public setter of ParameterizedCreator. The detour receives the constructor delegate
        /// being assigned on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorSetObjectConstructorOfObject {
            
            
            [ShimMethod("set_ParameterizedCreator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "set_ParameterizedCreator", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
            }
        }
        
        /// <summary>
        /// Detours the public Properties getter on Instance. The detour's collection is what
        /// callers of Instance.Properties see, so a test can give them a collection it built.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet {
            
            
            [ShimMethod("get_Properties", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.JsonPropertyCollection>(), typeof(Newtonsoft.Json.Serialization.JsonObjectContract), this.Instance, "get_Properties", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so members without a detour follow
        /// whatever behavior ShimBehaviors.Current holds at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior, so calls to JsonObjectContract members that have
        /// no detour do not quietly fall through to real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. AttachToType binds the value to the JsonObjectContract type as a
        /// whole, so it governs undetoured members of every contract, not just one shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Serialization.JsonObjectContract), value);
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes a System.Type. It is static because no shim
        /// instance exists before construction, so null is passed as the instance and the delegate
        /// is registered as given, without Uncurrify. Its first argument is the contract being
        /// built, and its second is the Type passed to new.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, System.Type> ConstructorType {
            
            
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name ".ctor" with a void return type and a parameter array of one
                // System.Type selects this constructor overload only.
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Type-wide detours. Each setter passes a null instance, so the delegate applies to every
        /// JsonObjectContract. Because each delegate already takes the contract as its first
        /// argument, no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Example: AllInstances.CreatorParametersGet = c =&gt; coll makes every contract
            /// return coll. The argument c lets the detour return a different result for each
            /// contract.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.JsonPropertyCollection> CreatorParametersGet {
                
                
                [ShimMethod("get_CreatorParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_CreatorParameters", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection), new Type[0]);
                }
            }
            
            /// <summary>
            /// Returns the ExtensionDataGetter for whichever contract is passed as the first
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterGet {
                
                
                [ShimMethod("get_ExtensionDataGetter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ExtensionDataGetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter), new Type[0]);
                }
            }
            
            /// <summary>
            /// The detour receives the contract and the getter being assigned to it, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterSetExtensionDataGetter {
                
                
                [ShimMethod("set_ExtensionDataGetter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ExtensionDataGetter", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter)});
                }
            }
            
            /// <summary>
            /// The detour's result is a Func&lt;string, string&gt; resolver. It may inspect its
            /// contract argument to choose a different resolver per contract.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, System.Func<string, string>> ExtensionDataNameResolverGet {
                
                
                [ShimMethod("get_ExtensionDataNameResolver", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ExtensionDataNameResolver", typeof(System.Func<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance ExtensionDataNameResolver setter. The
            /// parameter array again selects the overload taking Func&lt;string, string&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, System.Func<string, string>> ExtensionDataNameResolverSetFuncOfStringString {
                
                
                [ShimMethod("set_ExtensionDataNameResolver", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ExtensionDataNameResolver", typeof(void), new Type[] {
                                typeof(System.Func<string, string>)});
                }
            }
            
            /// <summary>
            /// Returns the ExtensionDataSetter for the contract given as the first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterGet {
                
                
                [ShimMethod("get_ExtensionDataSetter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ExtensionDataSetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter), new Type[0]);
                }
            }
            
            /// <summary>
            /// The detour receives each contract and the setter delegate assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterSetExtensionDataSetter {
                
                
                [ShimMethod("set_ExtensionDataSetter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ExtensionDataSetter", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter)});
                }
            }
            
            /// <summary>
            /// For example, c =&gt; typeof(string) makes every contract report string as its
            /// extension data value type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, System.Type> ExtensionDataValueTypeGet {
                
                
                [ShimMethod("get_ExtensionDataValueType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ExtensionDataValueType", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the ExtensionDataValueType setter for all contracts. The single parameter
            /// type is System.Type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, System.Type> ExtensionDataValueTypeSetType {
                
                
                [ShimMethod("set_ExtensionDataValueType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ExtensionDataValueType", typeof(void), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// The non-public method is detoured for every contract. The registration uses the
            /// NonPublic call, just as the instance form does.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, object> GetUninitializedObject {
                
                
                [ShimMethod("GetUninitializedObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The null instance argument is what widens this registration from one object
                    // to the whole type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "GetUninitializedObject", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public bool getter for all contracts. For example, c =&gt; c == special returns
            /// true only for one chosen contract.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, bool> HasRequiredOrDefaultValuePropertiesGet {
                
                
                [ShimMethod("get_HasRequiredOrDefaultValueProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_HasRequiredOrDefaultValueProperties", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// The detour may return null, as allowed by the Nullable&lt;NullValueHandling&gt;
            /// return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.NullValueHandling>> ItemNullValueHandlingGet {
                
                
                [ShimMethod("get_ItemNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ItemNullValueHandling", typeof(Nullable<Newtonsoft.Json.NullValueHandling>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each contract and the nullable NullValueHandling assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.NullValueHandling>> ItemNullValueHandlingSetNullableOfNullValueHandling {
                
                
                [ShimMethod("set_ItemNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ItemNullValueHandling", typeof(void), new Type[] {
                                typeof(Nullable<Newtonsoft.Json.NullValueHandling>)});
                }
            }
            
            /// <summary>
            /// Nullable Required getter for every contract. The registered return type mirrors the
            /// instance form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.Required>> ItemRequiredGet {
                
                
                [ShimMethod("get_ItemRequired", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ItemRequired", typeof(Nullable<Newtonsoft.Json.Required>), new Type[0]);
                }
            }
            
            /// <summary>
            /// The detour sees the contract first and then the assigned Nullable&lt;Required&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.Required>> ItemRequiredSetNullableOfRequired {
                
                
                [ShimMethod("set_ItemRequired", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ItemRequired", typeof(void), new Type[] {
                                typeof(Nullable<Newtonsoft.Json.Required>)});
                }
            }
            
            /// <summary>
            /// The return type is the non-nullable MemberSerialization enum, as in the instance
            /// form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.MemberSerialization> MemberSerializationGet {
                
                
                [ShimMethod("get_MemberSerialization", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_MemberSerialization", typeof(Newtonsoft.Json.MemberSerialization), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the MemberSerialization setter across all contracts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.MemberSerialization> MemberSerializationSetMemberSerialization {
                
                
                [ShimMethod("set_MemberSerialization", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_MemberSerialization", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.MemberSerialization)});
                }
            }
            
            /// <summary>
            /// Nullable MissingMemberHandling getter for all contracts. Returning null is allowed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.MissingMemberHandling>> MissingMemberHandlingGet {
                
                
                [ShimMethod("get_MissingMemberHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_MissingMemberHandling", typeof(Nullable<Newtonsoft.Json.MissingMemberHandling>), new Type[0]);
                }
            }
            
            /// <summary>
            /// The detour receives the contract and the nullable value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Nullable<Newtonsoft.Json.MissingMemberHandling>> MissingMemberHandlingSetNullableOfMissingMemberHandling {
                
                
                [ShimMethod("set_MissingMemberHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_MissingMemberHandling", typeof(void), new Type[] {
                                typeof(Nullable<Newtonsoft.Json.MissingMemberHandling>)});
                }
            }
            
            /// <summary>
            /// The detour returns an ObjectConstructor&lt;object&gt; for each contract, chosen from
            /// its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorGet {
                
                
                [ShimMethod("get_OverrideCreator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_OverrideCreator", typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Public setter of OverrideCreator for all contracts. The parameter type is
            /// ObjectConstructor&lt;object&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> OverrideCreatorSetObjectConstructorOfObject {
                
                
                [ShimMethod("set_OverrideCreator", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_OverrideCreator", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
                }
            }
            
            /// <summary>
            /// Non-public getter sharing its delegate type with OverrideCreator, so it is
            /// registered through SetShimNonPublicInstance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorGet {
                
                
                [ShimMethod("get_ParameterizedCreator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_ParameterizedCreator", typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public setter of ParameterizedCreator for all contracts. The detour receives the
            /// contract and the delegate being stored.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.ObjectConstructor<object>> ParameterizedCreatorSetObjectConstructorOfObject {
                
                
                [ShimMethod("set_ParameterizedCreator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "set_ParameterizedCreator", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
                }
            }
            
            /// <summary>
            /// For example, c =&gt; coll makes Properties on every contract return the same
            /// collection, so changes a test makes to coll are seen through all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract, Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet {
                
                
                [ShimMethod("get_Properties", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Serialization.JsonObjectContract), ((object)(null)), "get_Properties", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection), new Type[0]);
                }
            }
        }
    }
}
