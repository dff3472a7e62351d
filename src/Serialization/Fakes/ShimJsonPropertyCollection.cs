/*
 * Lets a test replace members of JsonPropertyCollection with its own delegates. Each setter
 * registers a delegate with ShimRuntime under the method's name, return type and parameter types.
 * Setters on a ShimJsonPropertyCollection object pass this.Instance, so only the wrapped
 * collection is detoured. The static ConstructorType and the AllInstances setters pass null, so
 * every collection is detoured. Per-instance delegates leave out the collection and are widened
 * with Uncurrify, while AllInstances delegates take it as their first argument; Behavior decides
 * how calls with no delegate are handled, and the Bind overloads route one of the collection's
 * interfaces to another object.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///JsonPropertyCollection 的填充类，以用于测试。
    ///</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonPropertyCollection 的填充码")]
    public class ShimJsonPropertyCollection : ShimBase<global::Newtonsoft.Json.Serialization.JsonPropertyCollection> {
        
        /// <summary>
        ///ShimJsonPropertyCollection 构造函数。
        ///</summary>
        public ShimJsonPropertyCollection() {
        }
        
        /// <summary>
        ///ShimJsonPropertyCollection 构造函数。
        ///</summary>
        public ShimJsonPropertyCollection(global::Newtonsoft.Json.Serialization.JsonPropertyCollection instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///AddProperty 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty> AddPropertyJsonProperty {
            [ShimMethodAttribute("AddProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the delegate, which has no collection parameter, into one that
                // takes the JsonPropertyCollection first, the shape the runtime calls. The
                // trailing typeof(void) and typeof(JsonProperty) pick the AddProperty that returns
                // nothing and takes one JsonProperty. Passing this.Instance limits the detour to
                // the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::Newtonsoft.Json.Serialization.JsonProperty>(value))), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), this.Instance, "AddProperty", typeof(void), typeof(global::Newtonsoft.Json.Serialization.JsonProperty));
            }
        }
        
        /// <summary>
        ///为具有任意参数的任意方法设置填充行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to the
            // whole JsonPropertyCollection type rather than to this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为具有任意参数的任意方法设置填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Through the Behavior setter, calls on any JsonPropertyCollection that have no
            // registered delegate get ShimBehaviors.NotImplemented, which throws instead of
            // running the real method.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置类型的填充默认行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only and hands the value to AttachToType keyed by the target
                // type, so it affects every instance and is not tied to any one shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), value);
            }
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.ICollection target) {
            // A null target is rejected with ArgumentNullException before binding, so
            // ShimRuntime.Bind never receives null.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members on the shimmed collection
            // are routed to target. The Bind overloads differ only in that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test chain several calls on one shim, e.g. Bind of an IList
            // followed by Bind of an IEnumerable.
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IEnumerable declares only GetEnumerator. The generic
            // IEnumerable<JsonProperty> is bound by its own overload further down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Serialization.JsonProperty> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic overloads fix the element type to JsonProperty, so target must hold
            // JsonProperty items. For example, a List<JsonProperty> implements this interface and
            // every other interface these overloads accept, so it can be passed to any of them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Serialization.JsonProperty> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<global::Newtonsoft.Json.Serialization.JsonProperty> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IReadOnlyCollection<JsonProperty> and IReadOnlyList<JsonProperty> are separate
            // interfaces from ICollection<JsonProperty> and IList<JsonProperty>, so each has its
            // own Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.Generic.IReadOnlyCollection<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        ///将填充绑定到目标实例。
        ///</summary>
        public ShimJsonPropertyCollection Bind(global::System.Collections.Generic.IReadOnlyList<global::Newtonsoft.Json.Serialization.JsonProperty> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, ShimJsonPropertyCollection, global::System.Collections.Generic.IReadOnlyList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        ///.ctor 的设置
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Type> ConstructorType {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This property is static because a constructor has no existing instance to filter
                // on. Null makes the detour apply to every JsonPropertyCollection built through
                // the constructor that takes a Type, and the delegate receives the new object and
                // that Type. No Uncurrify is needed because the Action already lists the object
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        ///GetClosestMatchProperty 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Newtonsoft.Json.Serialization.JsonProperty> GetClosestMatchPropertyString {
            [ShimMethodAttribute("GetClosestMatchProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature tail, a JsonProperty return and one string parameter, selects the
                // GetClosestMatchProperty being replaced. The delegate receives the caller's
                // string, and whatever it returns becomes the method's result for this instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, string, global::Newtonsoft.Json.Serialization.JsonProperty>(value))), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), this.Instance, "GetClosestMatchProperty", typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string));
            }
        }
        
        /// <summary>
        ///GetKeyForItem 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> GetKeyForItemJsonProperty {
            [ShimMethodAttribute("GetKeyForItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GetKeyForItem is not public, hence SetShimNonPublicInstance and
                // BindingFlags.NonPublic. The delegate maps a JsonProperty to the string that the
                // real method would otherwise return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::Newtonsoft.Json.Serialization.JsonProperty, string>(value))), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), this.Instance, "GetKeyForItem", typeof(string), typeof(global::Newtonsoft.Json.Serialization.JsonProperty));
            }
        }
        
        /// <summary>
        ///GetProperty 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.StringComparison, global::Newtonsoft.Json.Serialization.JsonProperty> GetPropertyStringStringComparison {
            [ShimMethodAttribute("GetProperty", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter types must be listed in the real method's order, string then
                // StringComparison. Together with the JsonProperty return type they identify the
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, string, global::System.StringComparison, global::Newtonsoft.Json.Serialization.JsonProperty>(value))), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), this.Instance, "GetProperty", typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string), typeof(global::System.StringComparison));
            }
        }
        
        /// <summary>
        ///TryGetValue 的设置
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, global::Newtonsoft.Json.Serialization.JsonProperty, bool> TryGetValueStringJsonPropertyOut {
            [ShimMethodAttribute("TryGetValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The second parameter of TryGetValue is an out parameter, so its type is given as
                // JsonProperty.MakeByRefType(). OutFunc lets the delegate assign that out value
                // and return the bool, and because the method is non-public the NonPublic setter
                // is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, string, global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value))), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), this.Instance, "TryGetValue", typeof(bool), typeof(string), typeof(global::Newtonsoft.Json.Serialization.JsonProperty).MakeByRefType());
            }
        }
        
        /// <summary>
        ///JsonPropertyCollection 所有实例的填充定义。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///AddProperty 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::Newtonsoft.Json.Serialization.JsonProperty> AddPropertyJsonProperty {
                [ShimMethodAttribute("AddProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // AllInstances passes null as the instance, so this delegate runs for
                    // AddProperty on every JsonPropertyCollection. It is registered unchanged
                    // because it already takes the collection as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), null, "AddProperty", typeof(void), typeof(global::Newtonsoft.Json.Serialization.JsonProperty));
                }
            }
            
            /// <summary>
            ///GetClosestMatchProperty 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, string, global::Newtonsoft.Json.Serialization.JsonProperty> GetClosestMatchPropertyString {
                [ShimMethodAttribute("GetClosestMatchProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the every-instance form of GetClosestMatchPropertyString. The
                    // delegate gets the collection and the string, and the caller receives the
                    // JsonProperty it returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), null, "GetClosestMatchProperty", typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string));
                }
            }
            
            /// <summary>
            ///GetKeyForItem 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::Newtonsoft.Json.Serialization.JsonProperty, string> GetKeyForItemJsonProperty {
                [ShimMethodAttribute("GetKeyForItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // GetKeyForItem is non-public, as in the per-instance version, so
                    // SetShimNonPublicInstance is used. With null as the instance it replaces
                    // GetKeyForItem on all collections.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), null, "GetKeyForItem", typeof(string), typeof(global::Newtonsoft.Json.Serialization.JsonProperty));
                }
            }
            
            /// <summary>
            ///GetProperty 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, string, global::System.StringComparison, global::Newtonsoft.Json.Serialization.JsonProperty> GetPropertyStringStringComparison {
                [ShimMethodAttribute("GetProperty", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter types keep the same string, StringComparison order as the
                    // per-instance registration, since both target the same GetProperty overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), null, "GetProperty", typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(string), typeof(global::System.StringComparison));
                }
            }
            
            /// <summary>
            ///TryGetValue 的设置
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Serialization.JsonPropertyCollection, string, global::Newtonsoft.Json.Serialization.JsonProperty, bool> TryGetValueStringJsonPropertyOut {
                [ShimMethodAttribute("TryGetValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The out JsonProperty is again identified with MakeByRefType. The OutFunc
                    // receives the collection and the string, sets the out value and returns the
                    // bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), null, "TryGetValue", typeof(bool), typeof(string), typeof(global::Newtonsoft.Json.Serialization.JsonProperty).MakeByRefType());
                }
            }
        }
    }
}
