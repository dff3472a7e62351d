/*
 * Lets tests replace the behaviour of JObject's members through Microsoft Fakes. Each settable
 * property takes a delegate and registers it with ShimRuntime as the new body of one JObject
 * method, found by method name, binding flags, return type and parameter-type array. Instance
 * properties on ShimJObject affect only the JObject held in Instance, after Uncurrify reshapes the
 * delegate. The static properties, and every property of the nested AllInstances class, either
 * pass null as the instance or register a static detour, so they affect all JObjects. The Bind
 * overloads send a whole interface of the shimmed object to another implementation, and Behavior
 * decides what members without a delegate do. Every property is set-only, so a registered delegate
 * can be replaced but never read back, and as with any Fakes shim it takes effect only inside an
 * open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>
    /// JObject 的填充码
    /// </summary>
    [DebuggerDisplay("JObject 的填充码")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(JObject))]
    public class ShimJObject : ShimBase<JObject>
    {
        /// <summary>
        ///实例化填充程序
        /// </summary>
        public ShimJObject()
        {
        }
        /// <summary>
        ///使用目标实例实例化填充程序
        /// </summary>
        public ShimJObject(JObject instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sends the IJsonLineInfo members of the shimmed JObject to target through
        /// ShimRuntime.Bind. Its three type arguments name the shimmed type, this shim type and the
        /// interface being routed. Returns this, so calls chain, as in new
        /// ShimJObject(obj).Bind(lineInfo).Bind(list).
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(Newtonsoft.Json.IJsonLineInfo target)
        {
            // A null target is rejected before ShimRuntime is reached, so a call that throws here
            // has registered nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the members declared on IJsonLineInfo are routed; other JObject members keep
            // their own shims or the current Behavior.
            ShimRuntime.Bind<JObject, ShimJObject, Newtonsoft.Json.IJsonLineInfo>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IJEnumerable&lt;JToken&gt; members of the shimmed object to target; the type
        /// argument passed to ShimRuntime.Bind must match the parameter type exactly.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(Newtonsoft.Json.Linq.IJEnumerable<JToken> target)
        {
            // Same null guard as every Bind overload: ArgumentNullException names the parameter
            // "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, Newtonsoft.Json.Linq.IJEnumerable<JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes INotifyCollectionChanged, whose only member is the CollectionChanged event, so
        /// subscribing and unsubscribing on the shimmed JObject goes to target's event accessors.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IBindingList members to target. IBindingList extends IList, so a target of
        /// this type also fits the IList overload; passing it uses this one because IBindingList is
        /// the more specific type.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.ComponentModel.IBindingList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.ComponentModel.IBindingList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes every ICustomTypeDescriptor member at once. The per-member ICustomTypeDescriptor
        /// properties further down replace one member at a time instead.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.ComponentModel.ICustomTypeDescriptor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes INotifyPropertyChanged, so PropertyChanged subscriptions on the shimmed object
        /// reach target. The add_PropertyChanged and remove_PropertyChanged shims below cover the
        /// same event on the class itself.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes INotifyPropertyChanging, the PropertyChanging event, to target.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the two ITypedList members, GetItemProperties and GetListName, to target.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.ComponentModel.ITypedList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.ComponentModel.ITypedList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDynamicMetaObjectProvider, whose single member GetMetaObject serves C# dynamic
        /// operations, to target's implementation.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Dynamic.IDynamicMetaObjectProvider target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes ICloneable.Clone to target; the non-public CloneToken shim further down is a
        /// separate method.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the non-generic ICollection members. Many collection types also implement IList
        /// and IEnumerable, so which overload a call picks depends on the argument's static type.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the non-generic IEnumerable. Almost any collection converts to this type, so a
        /// call picks it only when no more specific overload applies.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the non-generic IList. A List&lt;JToken&gt; argument fits both this overload and
        /// the IList&lt;JToken&gt; one, and neither is better under C# overload rules, so such a
        /// call needs a cast to choose.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes ICollection&lt;JToken&gt;, the collection of child tokens, as distinct from the
        /// ICollection&lt;KeyValuePair&lt;string,JToken&gt;&gt; view of the same object bound by
        /// the next overload.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the key/value collection interface. Its members overlap the explicit
        /// ICollection&lt;KeyValuePair&gt; shims further down, which replace one method each.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string,Newtonsoft.Json.Linq.JToken>> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The nested generic type argument must be spelled exactly as in the parameter, or
            // ShimRuntime.Bind would bind a different interface.
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string,Newtonsoft.Json.Linq.JToken>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IEnumerable&lt;JToken&gt;. IList&lt;JToken&gt; and ICollection&lt;JToken&gt; both
        /// convert to it, so an argument of either type picks its own, more specific overload
        /// instead.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IEnumerable&lt;KeyValuePair&lt;string,JToken&gt;&gt;, the key/value enumeration,
        /// separately from the JToken enumeration bound above.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,Newtonsoft.Json.Linq.JToken>> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,Newtonsoft.Json.Linq.JToken>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IList&lt;JToken&gt;, which wins over the ICollection&lt;JToken&gt; and
        /// IEnumerable&lt;JToken&gt; overloads whenever the argument is typed as
        /// IList&lt;JToken&gt;.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IDictionary&lt;string,JToken&gt; members, including indexer, Keys, Values,
        /// Add and TryGetValue, to target in one call instead of setting each shim below.
        /// </summary>
        public Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(System.Collections.Generic.IDictionary<string,Newtonsoft.Json.Linq.JToken> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JObject, ShimJObject, System.Collections.Generic.IDictionary<string,Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }

        
        /// <summary>
        /// Replaces Add(string, JToken) on Instance only. Uncurrify turns the two-argument delegate
        /// into the JObject-first form that AllInstances.AddStringJToken takes directly, so this
        /// delegate never receives the object it runs for.
        /// </summary>
        public FakesDelegates.Action<string, JToken> AddStringJToken
        {
            // The attribute names the same method and binding flags that the setter passes to
            // ShimRuntime; keep the two in step when editing.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Void return type and the Type array {string, JToken} pick this Add overload. A
                // different array makes ShimRuntime look for a different overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, JToken>(value), typeof(JObject), this.Instance, "Add", typeof(void), new Type[] {typeof(string), typeof(JToken)});
            }
        }

        /// <summary>
        /// get_ChildrenTokens is the getter of a non-public ChildrenTokens property, hence
        /// SetShimNonPublicInstance and an empty Type array for a parameterless getter.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<JToken>> ChildrenTokensGet
        {
            [ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.IList<JToken>>(value), typeof(JObject), this.Instance, "get_ChildrenTokens", typeof(System.Collections.Generic.IList<JToken>), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces the non-public, parameterless CloneToken on Instance; whatever JToken the
        /// delegate returns becomes the clone.
        /// </summary>
        public FakesDelegates.Func<JToken> CloneToken
        {
            [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, JToken>(value), typeof(JObject), this.Instance, "CloneToken", typeof(JToken), new Type[] { });
            }
        }

        /// <summary>
        /// Static because a constructor shim has no existing instance to attach to: null is passed,
        /// and the delegate's JObject argument is the object being built, so every parameterless
        /// new JObject() runs the delegate.
        /// </summary>
        public static FakesDelegates.Action<JObject> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor among the four
                // constructor shims defined here.
                ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Covers the constructor taking another JObject. The delegate gets the new object first
        /// and the argument JObject second.
        /// </summary>
        public static FakesDelegates.Action<JObject, JObject> ConstructorJObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, ".ctor", typeof(void), new Type[] {typeof(JObject)});
            }
        }

        /// <summary>
        /// Selected by a single parameter typed object, apart from the object[] overload below, so
        /// shimming one leaves the other unshimmed.
        /// </summary>
        public static FakesDelegates.Action<JObject, object> ConstructorObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, ".ctor", typeof(void), new Type[] {typeof(object)});
            }
        }

        public static FakesDelegates.Action<JObject, System.Object[]> ConstructorObjectArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object).MakeArrayType() builds object[], the parameter type this overload
                // has; a params array is an ordinary array parameter at runtime.
                ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, ".ctor", typeof(void), new Type[] {typeof(System.Object).MakeArrayType()});
            }
        }

        /// <summary>
        /// Detours ContainsKey(string) for Instance only; other JObject objects are unaffected
        /// unless AllInstances.ContainsKeyString is also set.
        /// </summary>
        public FakesDelegates.Func<string,bool> ContainsKeyString
        {
            [ShimMethod("ContainsKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, bool>(value), typeof(JObject), this.Instance, "ContainsKey", typeof(bool), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// DeepEquals(JToken) is non-public here, so it is registered with
        /// SetShimNonPublicInstance; the delegate's bool becomes the comparison result.
        /// </summary>
        public FakesDelegates.Func<JToken,bool> DeepEqualsJToken
        {
            [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, JToken, bool>(value), typeof(JObject), this.Instance, "DeepEquals", typeof(bool), new Type[] {typeof(JToken)});
            }
        }

        /// <summary>
        /// FromObject is public and static, so SetShimPublicStatic takes no instance and every
        /// JObject.FromObject(object) call returns the delegate's JObject.
        /// </summary>
        public static FakesDelegates.Func<object,Newtonsoft.Json.Linq.JObject> FromObjectObject
        {
            [ShimMethod("FromObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "FromObject", typeof(Newtonsoft.Json.Linq.JObject), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// The serializer overload is separate: shimming only the one-argument FromObject leaves
        /// calls that pass a JsonSerializer unaffected.
        /// </summary>
        public static FakesDelegates.Func<object,Newtonsoft.Json.JsonSerializer,Newtonsoft.Json.Linq.JObject> FromObjectObjectJsonSerializer
        {
            [ShimMethod("FromObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "FromObject", typeof(Newtonsoft.Json.Linq.JObject), new Type[] {typeof(object), typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Replaces the non-public GetDeepHashCode on Instance; a delegate returning 0 makes every
        /// call yield 0.
        /// </summary>
        public FakesDelegates.Func<int> GetDeepHashCode
        {
            [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, int>(value), typeof(JObject), this.Instance, "GetDeepHashCode", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Named by the empty Type array plus the
        /// IEnumerator&lt;KeyValuePair&lt;string,JToken&gt;&gt; return type. The enumerator the
        /// delegate returns is what callers of this public GetEnumerator iterate.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string,JToken>>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string,JToken>>>(value), typeof(JObject), this.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string,JToken>>), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces the non-public GetMetaObject(Expression) on Instance, so the DynamicMetaObject
        /// the delegate builds is used in place of the one the method would return.
        /// </summary>
        public FakesDelegates.Func<System.Linq.Expressions.Expression,System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
        {
            [ShimMethod("GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject>(value), typeof(JObject), this.Instance, "GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new Type[] {typeof(System.Linq.Expressions.Expression)});
            }
        }

        /// <summary>
        /// One of two GetValue overloads; the Type array {string} separates it from the
        /// StringComparison form.
        /// </summary>
        public FakesDelegates.Func<string,JToken> GetValueString
        {
            [ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, JToken>(value), typeof(JObject), this.Instance, "GetValue", typeof(JToken), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Needs its own delegate: setting only GetValueString does not change calls that pass a
        /// StringComparison.
        /// </summary>
        public FakesDelegates.Func<string,System.StringComparison,JToken> GetValueStringStringComparison
        {
            [ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, System.StringComparison, JToken>(value), typeof(JObject), this.Instance, "GetValue", typeof(JToken), new Type[] {typeof(string), typeof(System.StringComparison)});
            }
        }
        
        /// <summary>
        /// Shorthand that attaches ShimBehaviors.CurrentProxy to JObject, so members without a
        /// registered delegate go through that behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shorthand that attaches ShimBehaviors.NotImplemented, so a call to any JObject member
        /// without a registered delegate throws instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and per type: AttachToType records the behavior against typeof(JObject), so it
        /// applies to all JObjects, not only Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(JObject), value);
            }
        }

        /// <summary>
        /// IndexOfItem(JToken) is non-public; the int the delegate returns is the position callers
        /// receive.
        /// </summary>
        public FakesDelegates.Func<JToken,int> IndexOfItemJToken
        {
            [ShimMethod("IndexOfItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, JToken, int>(value), typeof(JObject), this.Instance, "IndexOfItem", typeof(int), new Type[] {typeof(JToken)});
            }
        }

        /// <summary>
        /// InsertItem is matched on all three parameter types, int, JToken and bool, in that order;
        /// the delegate receives them in the same order.
        /// </summary>
        public FakesDelegates.Action<int, JToken, bool> InsertItemInt32JTokenBoolean
        {
            [ShimMethod("InsertItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, int, JToken, bool>(value), typeof(JObject), this.Instance, "InsertItem", typeof(void), new Type[] {typeof(int), typeof(JToken), typeof(bool)});
            }
        }

        /// <summary>
        /// Replaces the non-public InternalPropertyChanged(JProperty) on Instance; the delegate
        /// gets the JProperty that was passed.
        /// </summary>
        public FakesDelegates.Action<JProperty> InternalPropertyChangedJProperty
        {
            [ShimMethod("InternalPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, JProperty>(value), typeof(JObject), this.Instance, "InternalPropertyChanged", typeof(void), new Type[] {typeof(JProperty)});
            }
        }

        /// <summary>
        /// Counterpart for InternalPropertyChanging; setting one of the pair leaves the other
        /// unshimmed.
        /// </summary>
        public FakesDelegates.Action<JProperty> InternalPropertyChangingJProperty
        {
            [ShimMethod("InternalPropertyChanging", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, JProperty>(value), typeof(JObject), this.Instance, "InternalPropertyChanging", typeof(void), new Type[] {typeof(JProperty)});
            }
        }

        /// <summary>
        /// IsNull is a non-public static, so SetShimNonPublicStatic is used and the delegate's bool
        /// answers for every caller, whichever JObject it runs in.
        /// </summary>
        public static FakesDelegates.Func<JToken,bool> IsNullJToken
        {
            [ShimMethod("IsNull", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JObject), "IsNull", typeof(bool), new Type[] {typeof(JToken)});
            }
        }

        /// <summary>
        /// An explicit interface implementation is a private method whose metadata name is the full
        /// interface name, hence NonPublic and the qualified name with System.String rather than
        /// string.
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenget
        {
            [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, bool>(value), typeof(JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// get_Item is the indexer getter. The object-keyed and string-keyed overloads differ only
        /// in the Type array, so obj["a"] reaches ItemGetString and a key typed as object reaches
        /// this one.
        /// </summary>
        public FakesDelegates.Func<object,JToken> ItemGetObject
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, object, JToken>(value), typeof(JObject), this.Instance, "get_Item", typeof(JToken), new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// String-keyed indexer getter. The JToken the delegate returns is what obj["name"] yields
        /// on Instance.
        /// </summary>
        public FakesDelegates.Func<string,JToken> ItemGetString
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, JToken>(value), typeof(JObject), this.Instance, "get_Item", typeof(JToken), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// set_Item receives the key, then the value, in that order; void matches a setter. This is
        /// the object-keyed form.
        /// </summary>
        public FakesDelegates.Action<object, JToken> ItemSetObjectJToken
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, object, JToken>(value), typeof(JObject), this.Instance, "set_Item", typeof(void), new Type[] {typeof(object), typeof(JToken)});
            }
        }

        /// <summary>
        /// String-keyed indexer setter; obj["name"] = token on Instance calls the delegate with
        /// "name" and token.
        /// </summary>
        public FakesDelegates.Action<string, JToken> ItemSetStringJToken
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, JToken>(value), typeof(JObject), this.Instance, "set_Item", typeof(void), new Type[] {typeof(string), typeof(JToken)});
            }
        }

        /// <summary>
        /// Explicit IDictionary&lt;string,JToken&gt;.Keys getter, registered as non-public under
        /// its interface-qualified name; the public members are not affected.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.ICollection<string>> KeysSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
        {
            [ShimMethod("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.ICollection<string>>(value), typeof(JObject), this.Instance, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", typeof(System.Collections.Generic.ICollection<string>), new Type[] { });
            }
        }

        /// <summary>
        /// Static detour for LoadAsync(JsonReader, CancellationToken). The caller gets the
        /// delegate's Task, so a test can return Task.FromResult(obj).
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader,System.Threading.CancellationToken,System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject>> LoadAsyncJsonReaderCancellationToken
        {
            [ShimMethod("LoadAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "LoadAsync", typeof(System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject>), new Type[] {typeof(Newtonsoft.Json.JsonReader), typeof(System.Threading.CancellationToken)});
            }
        }

        /// <summary>
        /// Overload with JsonLoadSettings between reader and token; the three-type array must list
        /// them in that order.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader,Newtonsoft.Json.Linq.JsonLoadSettings,System.Threading.CancellationToken,System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject>> LoadAsyncJsonReaderJsonLoadSettingsCancellationToken
        {
            [ShimMethod("LoadAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "LoadAsync", typeof(System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JObject>), new Type[] {typeof(Newtonsoft.Json.JsonReader), typeof(Newtonsoft.Json.Linq.JsonLoadSettings), typeof(System.Threading.CancellationToken)});
            }
        }

        /// <summary>
        /// Static Load(JsonReader); the delegate gets the reader and its JObject is what Load
        /// returns.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader,Newtonsoft.Json.Linq.JObject> LoadJsonReader
        {
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "Load", typeof(Newtonsoft.Json.Linq.JObject), new Type[] {typeof(Newtonsoft.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Load with JsonLoadSettings is a separate overload and keeps its own behaviour unless
        /// this delegate is set too.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader,Newtonsoft.Json.Linq.JsonLoadSettings,Newtonsoft.Json.Linq.JObject> LoadJsonReaderJsonLoadSettings
        {
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "Load", typeof(Newtonsoft.Json.Linq.JObject), new Type[] {typeof(Newtonsoft.Json.JsonReader), typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }

        /// <summary>
        /// Replaces the non-public MergeItem(object, JsonMergeSettings) on Instance; the delegate
        /// receives both arguments in declaration order.
        /// </summary>
        public FakesDelegates.Action<object, Newtonsoft.Json.Linq.JsonMergeSettings> MergeItemObjectJsonMergeSettings
        {
            [ShimMethod("MergeItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, object, Newtonsoft.Json.Linq.JsonMergeSettings>(value), typeof(JObject), this.Instance, "MergeItem", typeof(void), new Type[] {typeof(object), typeof(Newtonsoft.Json.Linq.JsonMergeSettings)});
            }
        }

        /// <summary>
        /// Replaces the non-public OnPropertyChanged(string) on Instance; the delegate receives the
        /// property name.
        /// </summary>
        public FakesDelegates.Action<string> OnPropertyChangedString
        {
            [ShimMethod("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, string>(value), typeof(JObject), this.Instance, "OnPropertyChanged", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// OnPropertyChanging counterpart; each of the pair is registered separately.
        /// </summary>
        public FakesDelegates.Action<string> OnPropertyChangingString
        {
            [ShimMethod("OnPropertyChanging", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, string>(value), typeof(JObject), this.Instance, "OnPropertyChanging", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Static Parse(string). Every JObject.Parse(text) returns the delegate's JObject, so a
        /// test can skip real JSON text.
        /// </summary>
        public static FakesDelegates.Func<string,Newtonsoft.Json.Linq.JObject> ParseString
        {
            [ShimMethod("Parse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "Parse", typeof(Newtonsoft.Json.Linq.JObject), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// The Parse overload taking JsonLoadSettings, matched by its two-type array.
        /// </summary>
        public static FakesDelegates.Func<string,Newtonsoft.Json.Linq.JsonLoadSettings,Newtonsoft.Json.Linq.JObject> ParseStringJsonLoadSettings
        {
            [ShimMethod("Parse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(JObject), "Parse", typeof(Newtonsoft.Json.Linq.JObject), new Type[] {typeof(string), typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }

        /// <summary>
        /// Replaces the public Properties() on Instance; callers enumerate whatever sequence the
        /// delegate returns.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<JProperty>> Properties
        {
            [ShimMethod("Properties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.IEnumerable<JProperty>>(value), typeof(JObject), this.Instance, "Properties", typeof(System.Collections.Generic.IEnumerable<JProperty>), new Type[] { });
            }
        }

        /// <summary>
        /// add_PropertyChanged is the event's add accessor, so obj.PropertyChanged += h on Instance
        /// runs the delegate with h instead of the accessor's own body.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            [ShimMethod("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyChangedEventHandler>(value), typeof(JObject), this.Instance, "add_PropertyChanged", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangedEventHandler)});
            }
        }

        /// <summary>
        /// Remove accessor for the same event; shimming += without -= lets the two act on different
        /// state.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            [ShimMethod("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyChangedEventHandler>(value), typeof(JObject), this.Instance, "remove_PropertyChanged", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangedEventHandler)});
            }
        }

        /// <summary>
        /// Add accessor of PropertyChanging on Instance; the delegate receives the
        /// PropertyChangingEventHandler being attached.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangingEventHandler> PropertyChangingAddPropertyChangingEventHandler
        {
            [ShimMethod("add_PropertyChanging", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyChangingEventHandler>(value), typeof(JObject), this.Instance, "add_PropertyChanging", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangingEventHandler)});
            }
        }

        /// <summary>
        /// Remove accessor of PropertyChanging, registered apart from its add accessor.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangingEventHandler> PropertyChangingRemovePropertyChangingEventHandler
        {
            [ShimMethod("remove_PropertyChanging", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyChangingEventHandler>(value), typeof(JObject), this.Instance, "remove_PropertyChanging", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangingEventHandler)});
            }
        }

        /// <summary>
        /// Replaces Property(string) on Instance; the JProperty the delegate returns, which may be
        /// null, is what callers get.
        /// </summary>
        public FakesDelegates.Func<string,JProperty> PropertyString
        {
            [ShimMethod("Property", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, JProperty>(value), typeof(JObject), this.Instance, "Property", typeof(JProperty), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// The StringComparison overload of Property, selected by the two-type array; it needs its
        /// own delegate.
        /// </summary>
        public FakesDelegates.Func<string,System.StringComparison,JProperty> PropertyStringStringComparison
        {
            [ShimMethod("Property", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, System.StringComparison, JProperty>(value), typeof(JObject), this.Instance, "Property", typeof(JProperty), new Type[] {typeof(string), typeof(System.StringComparison)});
            }
        }

        /// <summary>
        /// Replaces PropertyValues() on Instance; the return type JEnumerable&lt;JToken&gt; is part
        /// of how the method is found.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>> PropertyValues
        {
            [ShimMethod("PropertyValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>>(value), typeof(JObject), this.Instance, "PropertyValues", typeof(Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>), new Type[] { });
            }
        }

        /// <summary>
        /// The public Remove(string). The explicit ICollection&lt;KeyValuePair&gt; Remove further
        /// down is a separate method with its own delegate.
        /// </summary>
        public FakesDelegates.Func<string,bool> RemoveString
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, bool>(value), typeof(JObject), this.Instance, "Remove", typeof(bool), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// Explicit ICollection&lt;KeyValuePair&lt;string,JToken&gt;&gt;.Add, reached only when the
        /// JObject is used through that interface; the public Add(string, JToken) shim does not
        /// cover it.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.KeyValuePair<string,JToken>> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenAddKeyValuePairOfStringJToken
        {
            [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.KeyValuePair<string,JToken>>(value), typeof(JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", typeof(void), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>)});
            }
        }

        /// <summary>
        /// FakesDelegates.Action takes no arguments, so the single-type Uncurrify&lt;JObject&gt;
        /// form only adds the receiver.
        /// </summary>
        public FakesDelegates.Action SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenClear
        {
            [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject>(value), typeof(JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Explicit Contains of the key/value collection; the delegate decides the bool for a given
        /// pair.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.KeyValuePair<string,JToken>,bool> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenContainsKeyValuePairOfStringJToken
        {
            [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.KeyValuePair<string,JToken>, bool>(value), typeof(JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", typeof(bool), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>)});
            }
        }

        public FakesDelegates.Action<System.Collections.Generic.KeyValuePair<string,JToken>[],int> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenCopyToKeyValuePairOfStringJTokenArrayInt32
        {
            [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeArrayType turns KeyValuePair<string,JToken> into its array type, which
                // together with int names the explicit CopyTo(array, index).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.KeyValuePair<string,JToken>[], int>(value), typeof(JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", typeof(void), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>).MakeArrayType(), typeof(int)});
            }
        }

        /// <summary>
        /// Explicit Remove(KeyValuePair) of the key/value collection, separate from the public
        /// Remove(string) shim above.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.KeyValuePair<string,JToken>,bool> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenRemoveKeyValuePairOfStringJToken
        {
            [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.KeyValuePair<string,JToken>, bool>(value), typeof(JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", typeof(bool), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>)});
            }
        }

        /// <summary>
        /// Replaces the explicit ICustomTypeDescriptor.GetAttributes on Instance;
        /// Bind(ICustomTypeDescriptor) instead replaces all of these members at once.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.AttributeCollection> SystemComponentModelICustomTypeDescriptorGetAttributes
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.AttributeCollection>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetAttributes", typeof(System.ComponentModel.AttributeCollection), new Type[] { });
            }
        }

        /// <summary>
        /// Explicit GetClassName; the delegate's string becomes the class name reported through the
        /// descriptor interface.
        /// </summary>
        public FakesDelegates.Func<string> SystemComponentModelICustomTypeDescriptorGetClassName
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, string>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetClassName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Explicit GetComponentName; the delegate's string, null included, is returned as given.
        /// </summary>
        public FakesDelegates.Func<string> SystemComponentModelICustomTypeDescriptorGetComponentName
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, string>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetComponentName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Explicit GetConverter; the TypeConverter the delegate returns is handed to callers of
        /// the descriptor interface.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.TypeConverter> SystemComponentModelICustomTypeDescriptorGetConverter
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.TypeConverter>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetConverter", typeof(System.ComponentModel.TypeConverter), new Type[] { });
            }
        }

        /// <summary>
        /// Explicit GetDefaultEvent, parameterless, returning an EventDescriptor.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.EventDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultEvent
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.EventDescriptor>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", typeof(System.ComponentModel.EventDescriptor), new Type[] { });
            }
        }

        /// <summary>
        /// Explicit GetDefaultProperty, parameterless, returning a PropertyDescriptor.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.PropertyDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultProperty
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyDescriptor>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", typeof(System.ComponentModel.PropertyDescriptor), new Type[] { });
            }
        }

        /// <summary>
        /// The method is GetEditor with a single Type parameter; the delegate receives that Type
        /// and returns the editor object.
        /// </summary>
        public FakesDelegates.Func<System.Type,object> SystemComponentModelICustomTypeDescriptorGetEditorType
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Type, object>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEditor", typeof(object), new Type[] {typeof(System.Type)});
            }
        }

        /// <summary>
        /// Parameterless GetEvents; the Attribute[] overload below is a different method and needs
        /// its own delegate.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEvents
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.EventDescriptorCollection>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection), new Type[] { });
            }
        }

        public FakesDelegates.Func<System.Attribute[],System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEventsAttributeArray
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(Attribute).MakeArrayType() supplies the Attribute[] parameter type that
                // separates this GetEvents overload from the parameterless one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Attribute[], System.ComponentModel.EventDescriptorCollection>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection), new Type[] {typeof(System.Attribute).MakeArrayType()});
            }
        }

        /// <summary>
        /// Parameterless explicit GetProperties; the PropertyDescriptorCollection the delegate
        /// returns is what descriptor-based callers see.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetProperties
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyDescriptorCollection>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), new Type[] { });
            }
        }

        public FakesDelegates.Func<System.Attribute[],System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetPropertiesAttributeArray
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Attribute[] overload of GetProperties, told apart from the parameterless one
                // only by this Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Attribute[], System.ComponentModel.PropertyDescriptorCollection>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), new Type[] {typeof(System.Attribute).MakeArrayType()});
            }
        }

        public FakesDelegates.Func<System.ComponentModel.PropertyDescriptor,object> SystemComponentModelICustomTypeDescriptorGetPropertyOwnerPropertyDescriptor
        {
            [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Explicit GetPropertyOwner; the delegate gets the PropertyDescriptor and returns
                // the owning object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.ComponentModel.PropertyDescriptor, object>(value), typeof(JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", typeof(object), new Type[] {typeof(System.ComponentModel.PropertyDescriptor)});
            }
        }

        /// <summary>
        /// OutFunc lets the delegate assign the out JToken. MakeByRefType yields JToken&amp;, the
        /// type an out parameter has in the signature; without it this overload would not be
        /// matched.
        /// </summary>
        public FakesDelegates.OutFunc<string,JToken,bool> TryGetValueStringJTokenOut
        {
            [ShimMethod("TryGetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, JToken, bool>(value), typeof(JObject), this.Instance, "TryGetValue", typeof(bool), new Type[] {typeof(string), typeof(JToken).MakeByRefType()});
            }
        }

        /// <summary>
        /// The StringComparison TryGetValue overload; its three-type array ends with the by-ref
        /// JToken.
        /// </summary>
        public FakesDelegates.OutFunc<string,System.StringComparison,JToken,bool> TryGetValueStringStringComparisonJTokenOut
        {
            [ShimMethod("TryGetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, string, System.StringComparison, JToken, bool>(value), typeof(JObject), this.Instance, "TryGetValue", typeof(bool), new Type[] {typeof(string), typeof(System.StringComparison), typeof(JToken).MakeByRefType()});
            }
        }

        /// <summary>
        /// get_Type is the public Type getter; the delegate's JTokenType is what Instance reports,
        /// whatever its real content.
        /// </summary>
        public FakesDelegates.Func<JTokenType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, JTokenType>(value), typeof(JObject), this.Instance, "get_Type", typeof(JTokenType), new Type[] { });
            }
        }

        /// <summary>
        /// Replaces the non-public ValidateToken(JToken, JToken) on Instance; both tokens reach the
        /// delegate in declaration order.
        /// </summary>
        public FakesDelegates.Action<JToken, JToken> ValidateTokenJTokenJToken
        {
            [ShimMethod("ValidateToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, JToken, JToken>(value), typeof(JObject), this.Instance, "ValidateToken", typeof(void), new Type[] {typeof(JToken), typeof(JToken)});
            }
        }

        /// <summary>
        /// Explicit IDictionary&lt;string,JToken&gt;.Values getter, reached only through that
        /// interface.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.ICollection<JToken>> ValuesSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
        {
            [ShimMethod("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Collections.Generic.ICollection<JToken>>(value), typeof(JObject), this.Instance, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", typeof(System.Collections.Generic.ICollection<JToken>), new Type[] { });
            }
        }

        public FakesDelegates.Func<Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,Newtonsoft.Json.JsonConverter[],System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
        {
            [ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched on JsonWriter, CancellationToken and JsonConverter[] in that order; the
                // delegate's Task is returned to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task>(value), typeof(JObject), this.Instance, "WriteToAsync", typeof(System.Threading.Tasks.Task), new Type[] {typeof(Newtonsoft.Json.JsonWriter), typeof(System.Threading.CancellationToken), typeof(Newtonsoft.Json.JsonConverter).MakeArrayType()});
            }
        }

        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Synchronous WriteTo(JsonWriter, JsonConverter[]), registered separately from
                // WriteToAsync.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JObject, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]>(value), typeof(JObject), this.Instance, "WriteTo", typeof(void), new Type[] {typeof(Newtonsoft.Json.JsonWriter), typeof(Newtonsoft.Json.JsonConverter).MakeArrayType()});
            }
        }

        public FakesDelegates.Func<System.Threading.Tasks.Task,int,Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,Newtonsoft.Json.JsonConverter[],System.Threading.Tasks.Task> _WriteToAsyncg__AwaitProperties0_0TaskInt32JsonWriterCancellationTokenJsonConverterArray
        {
            [ShimMethod("<WriteToAsync>g__AwaitProperties|0_0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method name is passed exactly as written, brackets and bar included, since
                // ShimRuntime finds the method by this string; its five parameter types, starting
                // with a Task and an int, select it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JObject, System.Threading.Tasks.Task, int, Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task>(value), typeof(JObject), this.Instance, "<WriteToAsync>g__AwaitProperties|0_0", typeof(System.Threading.Tasks.Task), new Type[] {typeof(System.Threading.Tasks.Task), typeof(int), typeof(Newtonsoft.Json.JsonWriter), typeof(System.Threading.CancellationToken), typeof(Newtonsoft.Json.JsonConverter).MakeArrayType()});
            }
        }

        /// <summary>
        /// 将赋值和方法的行为定义为所有实例通用
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Unlike ShimJObject.AddStringJToken, the delegate already takes the JObject first and
            /// is passed on unchanged with a null instance, so it runs for Add calls on every
            /// JObject and learns which one from its first argument.
            /// </summary>
            public static FakesDelegates.Action<JObject, string, JToken> AddStringJToken
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate shape already matches what ShimRuntime
                    // expects for an instance method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "Add", typeof(void), new Type[] {typeof(string), typeof(JToken)});
                }
            }

            /// <summary>
            /// Every JObject's ChildrenTokens getter runs this delegate; it can return a different
            /// list per object by looking at the first argument.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.IList<JToken>> ChildrenTokensGet
            {
                [ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "get_ChildrenTokens", typeof(System.Collections.Generic.IList<JToken>), new Type[] { });
                }
            }

            /// <summary>
            /// CloneToken for all JObjects; the receiver arrives as the delegate's only argument.
            /// </summary>
            public static FakesDelegates.Func<JObject, JToken> CloneToken
            {
                [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "CloneToken", typeof(JToken), new Type[] { });
                }
            }

            /// <summary>
            /// ContainsKey(string) for all JObjects; the delegate sees the receiver and the key.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,bool> ContainsKeyString
            {
                [ShimMethod("ContainsKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "ContainsKey", typeof(bool), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// DeepEquals for all JObjects, with the receiver first and the compared token second.
            /// </summary>
            public static FakesDelegates.Func<JObject, JToken,bool> DeepEqualsJToken
            {
                [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "DeepEquals", typeof(bool), new Type[] {typeof(JToken)});
                }
            }

            /// <summary>
            /// GetDeepHashCode for all JObjects; returning the same int for each makes their hashes
            /// equal.
            /// </summary>
            public static FakesDelegates.Func<JObject, int> GetDeepHashCode
            {
                [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "GetDeepHashCode", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// GetEnumerator for all JObjects, found by the same return type and empty Type array
            /// as the per-instance version.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string,JToken>>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string,JToken>>), new Type[] { });
                }
            }

            /// <summary>
            /// GetMetaObject(Expression) for all JObjects, with the receiver before the Expression.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Linq.Expressions.Expression,System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
            {
                [ShimMethod("GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new Type[] {typeof(System.Linq.Expressions.Expression)});
                }
            }

            /// <summary>
            /// One-argument GetValue for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,JToken> GetValueString
            {
                [ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "GetValue", typeof(JToken), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// StringComparison GetValue for all JObjects, set separately from the one-argument
            /// form.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,System.StringComparison,JToken> GetValueStringStringComparison
            {
                [ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "GetValue", typeof(JToken), new Type[] {typeof(string), typeof(System.StringComparison)});
                }
            }

            /// <summary>
            /// IndexOfItem for all JObjects; the delegate returns the index for the given token.
            /// </summary>
            public static FakesDelegates.Func<JObject, JToken,int> IndexOfItemJToken
            {
                [ShimMethod("IndexOfItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "IndexOfItem", typeof(int), new Type[] {typeof(JToken)});
                }
            }

            /// <summary>
            /// InsertItem for all JObjects; the arguments follow the receiver in the order int,
            /// JToken, bool.
            /// </summary>
            public static FakesDelegates.Action<JObject, int, JToken, bool> InsertItemInt32JTokenBoolean
            {
                [ShimMethod("InsertItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "InsertItem", typeof(void), new Type[] {typeof(int), typeof(JToken), typeof(bool)});
                }
            }

            /// <summary>
            /// InternalPropertyChanged for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, JProperty> InternalPropertyChangedJProperty
            {
                [ShimMethod("InternalPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "InternalPropertyChanged", typeof(void), new Type[] {typeof(JProperty)});
                }
            }

            /// <summary>
            /// InternalPropertyChanging for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, JProperty> InternalPropertyChangingJProperty
            {
                [ShimMethod("InternalPropertyChanging", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "InternalPropertyChanging", typeof(void), new Type[] {typeof(JProperty)});
                }
            }

            /// <summary>
            /// Explicit ICollection&lt;KeyValuePair&gt;.IsReadOnly getter for all JObjects, using
            /// the same qualified name as the per-instance shim.
            /// </summary>
            public static FakesDelegates.Func<JObject, bool> IsReadOnlySystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenget
            {
                [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Object-keyed indexer getter for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, object,JToken> ItemGetObject
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "get_Item", typeof(JToken), new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// String-keyed indexer getter for all JObjects; obj["a"] on any JObject runs it.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,JToken> ItemGetString
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "get_Item", typeof(JToken), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Object-keyed indexer setter for all JObjects; receiver, key, then value.
            /// </summary>
            public static FakesDelegates.Action<JObject, object, JToken> ItemSetObjectJToken
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "set_Item", typeof(void), new Type[] {typeof(object), typeof(JToken)});
                }
            }

            /// <summary>
            /// String-keyed indexer setter for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, string, JToken> ItemSetStringJToken
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "set_Item", typeof(void), new Type[] {typeof(string), typeof(JToken)});
                }
            }

            /// <summary>
            /// Explicit IDictionary Keys getter for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.ICollection<string>> KeysSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
            {
                [ShimMethod("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", typeof(System.Collections.Generic.ICollection<string>), new Type[] { });
                }
            }

            /// <summary>
            /// MergeItem for all JObjects; the receiver precedes the content and settings
            /// arguments.
            /// </summary>
            public static FakesDelegates.Action<JObject, object, Newtonsoft.Json.Linq.JsonMergeSettings> MergeItemObjectJsonMergeSettings
            {
                [ShimMethod("MergeItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "MergeItem", typeof(void), new Type[] {typeof(object), typeof(Newtonsoft.Json.Linq.JsonMergeSettings)});
                }
            }

            /// <summary>
            /// OnPropertyChanged for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, string> OnPropertyChangedString
            {
                [ShimMethod("OnPropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "OnPropertyChanged", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// OnPropertyChanging for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, string> OnPropertyChangingString
            {
                [ShimMethod("OnPropertyChanging", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "OnPropertyChanging", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Properties() for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.IEnumerable<JProperty>> Properties
            {
                [ShimMethod("Properties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "Properties", typeof(System.Collections.Generic.IEnumerable<JProperty>), new Type[] { });
                }
            }

            /// <summary>
            /// add_PropertyChanged for all JObjects; += on any JObject reaches this delegate.
            /// </summary>
            public static FakesDelegates.Action<JObject, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                [ShimMethod("add_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "add_PropertyChanged", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangedEventHandler)});
                }
            }

            /// <summary>
            /// remove_PropertyChanged for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                [ShimMethod("remove_PropertyChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "remove_PropertyChanged", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangedEventHandler)});
                }
            }

            /// <summary>
            /// add_PropertyChanging for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, System.ComponentModel.PropertyChangingEventHandler> PropertyChangingAddPropertyChangingEventHandler
            {
                [ShimMethod("add_PropertyChanging", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "add_PropertyChanging", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangingEventHandler)});
                }
            }

            /// <summary>
            /// remove_PropertyChanging for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, System.ComponentModel.PropertyChangingEventHandler> PropertyChangingRemovePropertyChangingEventHandler
            {
                [ShimMethod("remove_PropertyChanging", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "remove_PropertyChanging", typeof(void), new Type[] {typeof(System.ComponentModel.PropertyChangingEventHandler)});
                }
            }

            /// <summary>
            /// Property(string) for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,JProperty> PropertyString
            {
                [ShimMethod("Property", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "Property", typeof(JProperty), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// StringComparison Property overload for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,System.StringComparison,JProperty> PropertyStringStringComparison
            {
                [ShimMethod("Property", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "Property", typeof(JProperty), new Type[] {typeof(string), typeof(System.StringComparison)});
                }
            }

            /// <summary>
            /// PropertyValues() for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>> PropertyValues
            {
                [ShimMethod("PropertyValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "PropertyValues", typeof(Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>), new Type[] { });
                }
            }

            /// <summary>
            /// Public Remove(string) for all JObjects; the explicit key/value Remove has its own
            /// property below.
            /// </summary>
            public static FakesDelegates.Func<JObject, string,bool> RemoveString
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "Remove", typeof(bool), new Type[] {typeof(string)});
                }
            }

            /// <summary>
            /// Explicit key/value Add for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, System.Collections.Generic.KeyValuePair<string,JToken>> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenAddKeyValuePairOfStringJToken
            {
                [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", typeof(void), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>)});
                }
            }

            /// <summary>
            /// Action&lt;JObject&gt; because Clear takes no arguments: the delegate gets only the
            /// receiver.
            /// </summary>
            public static FakesDelegates.Action<JObject> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenClear
            {
                [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit key/value Contains for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.KeyValuePair<string,JToken>,bool> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenContainsKeyValuePairOfStringJToken
            {
                [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", typeof(bool), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>)});
                }
            }

            /// <summary>
            /// Explicit CopyTo for all JObjects, matched by the KeyValuePair array type and the int
            /// index.
            /// </summary>
            public static FakesDelegates.Action<JObject, System.Collections.Generic.KeyValuePair<string,JToken>[],int> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenCopyToKeyValuePairOfStringJTokenArrayInt32
            {
                [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", typeof(void), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>).MakeArrayType(), typeof(int)});
                }
            }

            /// <summary>
            /// Explicit key/value Remove for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.KeyValuePair<string,JToken>,bool> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenRemoveKeyValuePairOfStringJToken
            {
                [ShimMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", typeof(bool), new Type[] {typeof(System.Collections.Generic.KeyValuePair<string,JToken>)});
                }
            }

            /// <summary>
            /// Explicit ICustomTypeDescriptor.GetAttributes for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.AttributeCollection> SystemComponentModelICustomTypeDescriptorGetAttributes
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetAttributes", typeof(System.ComponentModel.AttributeCollection), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit GetClassName for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, string> SystemComponentModelICustomTypeDescriptorGetClassName
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetClassName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit GetComponentName for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, string> SystemComponentModelICustomTypeDescriptorGetComponentName
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetComponentName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit GetConverter for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.TypeConverter> SystemComponentModelICustomTypeDescriptorGetConverter
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetConverter", typeof(System.ComponentModel.TypeConverter), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit GetDefaultEvent for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.EventDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultEvent
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", typeof(System.ComponentModel.EventDescriptor), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit GetDefaultProperty for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.PropertyDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultProperty
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", typeof(System.ComponentModel.PropertyDescriptor), new Type[] { });
                }
            }

            /// <summary>
            /// Explicit GetEditor(Type) for all JObjects; the receiver comes before the Type.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Type,object> SystemComponentModelICustomTypeDescriptorGetEditorType
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetEditor", typeof(object), new Type[] {typeof(System.Type)});
                }
            }

            /// <summary>
            /// Parameterless explicit GetEvents for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEvents
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection), new Type[] { });
                }
            }

            /// <summary>
            /// Attribute[] GetEvents overload for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Attribute[],System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEventsAttributeArray
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(System.ComponentModel.EventDescriptorCollection), new Type[] {typeof(System.Attribute).MakeArrayType()});
                }
            }

            /// <summary>
            /// Parameterless explicit GetProperties for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetProperties
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), new Type[] { });
                }
            }

            /// <summary>
            /// Attribute[] GetProperties overload for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Attribute[],System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetPropertiesAttributeArray
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(System.ComponentModel.PropertyDescriptorCollection), new Type[] {typeof(System.Attribute).MakeArrayType()});
                }
            }

            /// <summary>
            /// Explicit GetPropertyOwner for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.ComponentModel.PropertyDescriptor,object> SystemComponentModelICustomTypeDescriptorGetPropertyOwnerPropertyDescriptor
            {
                [ShimMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", typeof(object), new Type[] {typeof(System.ComponentModel.PropertyDescriptor)});
                }
            }

            /// <summary>
            /// TryGetValue for all JObjects; the OutFunc places the receiver first and still lets
            /// the delegate set the out token.
            /// </summary>
            public static FakesDelegates.OutFunc<JObject, string,JToken,bool> TryGetValueStringJTokenOut
            {
                [ShimMethod("TryGetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "TryGetValue", typeof(bool), new Type[] {typeof(string), typeof(JToken).MakeByRefType()});
                }
            }

            /// <summary>
            /// StringComparison TryGetValue for all JObjects, with the by-ref JToken last.
            /// </summary>
            public static FakesDelegates.OutFunc<JObject, string,System.StringComparison,JToken,bool> TryGetValueStringStringComparisonJTokenOut
            {
                [ShimMethod("TryGetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "TryGetValue", typeof(bool), new Type[] {typeof(string), typeof(System.StringComparison), typeof(JToken).MakeByRefType()});
                }
            }

            /// <summary>
            /// Type getter for all JObjects; every JObject reports the delegate's JTokenType.
            /// </summary>
            public static FakesDelegates.Func<JObject, JTokenType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "get_Type", typeof(JTokenType), new Type[] { });
                }
            }

            /// <summary>
            /// ValidateToken for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<JObject, JToken, JToken> ValidateTokenJTokenJToken
            {
                [ShimMethod("ValidateToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "ValidateToken", typeof(void), new Type[] {typeof(JToken), typeof(JToken)});
                }
            }

            /// <summary>
            /// Explicit IDictionary Values getter for all JObjects.
            /// </summary>
            public static FakesDelegates.Func<JObject, System.Collections.Generic.ICollection<JToken>> ValuesSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
            {
                [ShimMethod("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", typeof(System.Collections.Generic.ICollection<JToken>), new Type[] { });
                }
            }

            /// <summary>
            /// WriteToAsync for all JObjects; the receiver precedes writer, token and converters.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,Newtonsoft.Json.JsonConverter[],System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
            {
                [ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "WriteToAsync", typeof(System.Threading.Tasks.Task), new Type[] {typeof(Newtonsoft.Json.JsonWriter), typeof(System.Threading.CancellationToken), typeof(Newtonsoft.Json.JsonConverter).MakeArrayType()});
                }
            }

            /// <summary>
            /// WriteTo for all JObjects.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JObject, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JObject), null, "WriteTo", typeof(void), new Type[] {typeof(Newtonsoft.Json.JsonWriter), typeof(Newtonsoft.Json.JsonConverter).MakeArrayType()});
                }
            }

            /// <summary>
            /// Same name string as the per-instance shim, but with a null instance, so every
            /// JObject's call runs this delegate with itself as the first argument.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JObject, System.Threading.Tasks.Task,int,Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,Newtonsoft.Json.JsonConverter[],System.Threading.Tasks.Task> _WriteToAsyncg__AwaitProperties0_0TaskInt32JsonWriterCancellationTokenJsonConverterArray
            {
                [ShimMethod("<WriteToAsync>g__AwaitProperties|0_0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JObject), null, "<WriteToAsync>g__AwaitProperties|0_0", typeof(System.Threading.Tasks.Task), new Type[] {typeof(System.Threading.Tasks.Task), typeof(int), typeof(Newtonsoft.Json.JsonWriter), typeof(System.Threading.CancellationToken), typeof(Newtonsoft.Json.JsonConverter).MakeArrayType()});
                }
            }
        }
    }
}
