/*
 * Lets tests that run under Microsoft Fakes replace the behaviour of JArray members with
 * delegates. Each write-only property hands its delegate to ShimRuntime, together with the
 * member's name, return type and parameter types, so that calls to that member run the delegate
 * instead. The per-instance properties pass base.Instance, which limits the detour to the JArray
 * this shim wraps, and use Uncurrify to turn the test's delegate into one that takes that JArray
 * first. The static properties and the AllInstances class pass no instance, so their detours cover
 * a static member, a constructor or every JArray. The Bind overloads attach interface
 * implementations to the wrapped instance, and Behavior sets what members without a detour do for
 * the whole type.
 */
namespace Newtonsoft.Json.Linq.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Threading;
    using System.Threading.Tasks;
    
    
    /// <summary>
    /// JArray 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(JArray))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JArray 的填充码")]
    public class ShimJArray : ShimBase<JArray> {
        /// <summary>
        /// 初始化填充码
        /// </summary>
        public ShimJArray() {
        }
        
        /// <summary>
        /// 使用提供的实例初始化填充码
        /// </summary>
        /// <param name="instance">ShimBase&lt;JArray&gt;-补码的实例。</param>
        public ShimJArray(JArray instance) : 
                base(instance) {
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(Newtonsoft.Json.IJsonLineInfo target) {
            // The check runs before ShimRuntime.Bind is called, so a null target throws
            // ArgumentNullException and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are bound to target, here
            // IJsonLineInfo. The other Bind overloads differ only in this argument and in the
            // parameter type.
            ShimRuntime.Bind<JArray, ShimJArray, Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning the shim itself lets calls chain, as in shim.Bind(a).Bind(b), binding
            // several interfaces in one expression.
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken> target) {
            // The same null guard as the other overloads, so a failed call leaves the shim
            // unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IJEnumerable<JToken>. C# overload resolution picks this overload only when the
            // argument's static type converts to it better than to the other parameter types
            // listed here.
            ShimRuntime.Bind<JArray, ShimJArray, Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target throws before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the collection-change notification interface, so the list interfaces keep
            // whatever binding or behaviour they already had.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.ComponentModel.IBindingList target) {
            // The same guard, which keeps the ShimRuntime call from receiving a null target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IBindingList derives from IList, so an argument typed as IBindingList resolves here
            // rather than to the IList overload, because it is the more specific conversion.
            ShimRuntime.Bind<JArray, ShimJArray, System.ComponentModel.IBindingList>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.ComponentModel.ITypedList target) {
            // The same guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ITypedList members of the wrapped instance to target.
            ShimRuntime.Bind<JArray, ShimJArray, System.ComponentModel.ITypedList>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Dynamic.IDynamicMetaObjectProvider target) {
            // A null target throws before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the dynamic meta-object interface, so dynamic member access on the wrapped
            // array goes through target's provider.
            ShimRuntime.Bind<JArray, ShimJArray, System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.ICloneable target) {
            // The same guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds ICloneable, the interface whose Clone member target supplies.
            ShimRuntime.Bind<JArray, ShimJArray, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.ICollection target) {
            // A null target throws before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // An argument that implements both ICollection and ICollection<JToken>, such as a
            // JArray, makes an unqualified call ambiguous, because neither interface derives from
            // the other. Casting the argument picks the overload.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.IEnumerable target) {
            // The same guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The non-generic IEnumerable is the least specific parameter type here, so only
            // arguments that match no more derived overload resolve to it.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.IList target) {
            // A null target throws before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the non-generic IList. For an argument that also implements IList<JToken>,
            // cast it to choose between the two, because the two interfaces are unrelated.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken> target) {
            // The same guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds ICollection<JToken>. IList<JToken> derives from it, so an argument typed as
            // IList<JToken> goes to that overload instead.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken> target) {
            // A null target throws before any binding happens.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the generic enumerable of tokens, which is less specific than the
            // ICollection<JToken> and IList<JToken> overloads.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }

        /// <summary>
        /// 返回填充码的实例。
        /// </summary>
        /// <param name="target">填充源。</param>
        /// <returns>返回填充。</returns>
        public ShimJArray Bind(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken> target) {
            // The same guard as the other overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The most specific generic list overload. The instance's indexer, Insert and RemoveAt
            // through IList<JToken> are bound to target.
            ShimRuntime.Bind<JArray, ShimJArray, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The property name joins the member name with its parameter type names, so overloads of
        /// one member get separate properties. There is only a setter, so a detour can be assigned
        /// but not read back.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> AddJToken {
            [ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify turns the Action<JToken> the test writes into the shape the
                // AllInstances version takes directly, with the JArray first. The name "Add",
                // return type void and the one-element Type array together pick the Add(JToken)
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Changes the behaviour of the whole JArray type, not just this shim's instance, because
        /// the Behavior setter attaches by type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the NotImplemented behaviour, under which JArray members with no detour throw
        /// instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType keys the behaviour by typeof(JArray), so it reaches every
        /// JArray rather than base.Instance, unlike the per-instance detour properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Linq.JArray), value);
            }
        }
        
        /// <summary>
        /// Targets the compiler-generated getter of the non-public ChildrenTokens property, hence
        /// the name get_ChildrenTokens and SetShimNonPublicInstance. The empty Type array marks the
        /// accessor as taking no arguments.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet {
            [ShimMethodAttribute("get_ChildrenTokens", 36)]
            set {
                // The returned IList<JToken> type is part of the lookup, so the delegate must
                // produce that exact list type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "get_ChildrenTokens", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A parameterless Action, so Uncurrify is given only JArray as a type argument and yields
        /// a delegate that takes just the receiver.
        /// </summary>
        public FakesDelegates.Action Clear {
            [ShimMethodAttribute("Clear", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// CloneToken is non-public, so it goes through SetShimNonPublicInstance. Its delegate must
        /// return a JToken.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> CloneToken {
            [ShimMethodAttribute("CloneToken", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "CloneToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot belong to an existing instance, so the
        /// instance argument is null. The delegate gets the JArray under construction as its only
        /// parameter, and the empty Type array picks the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Type array holding JArray picks the constructor that takes another JArray. The
        /// delegate receives the new array first and the source array second.
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JArray> ConstructorJArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>
        /// Picks the single-object constructor. A call whose argument is statically typed object[]
        /// binds to the object[] overload under C# rules, so this detour does not see it.
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, object> ConstructorObject {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Picks the constructor whose one parameter is object[]. It differs from ConstructorObject
        /// only in the Type array, which is what keeps the two registrations apart.
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, object[]> ConstructorObjectArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(object[])});
            }
        }

        /// <summary>
        /// The bool in the Uncurrify type arguments and typeof(bool) in the lookup both reflect
        /// Contains returning a result, so the delegate must be a Func rather than an Action.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, bool> ContainsJToken {
            [ShimMethodAttribute("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, bool>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "Contains", typeof(bool), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>
        /// The Type array lists JToken[] and then Int32, the same order as the delegate's
        /// parameters. That order matters because it is the parameter list of the CopyTo overload
        /// being looked up.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JToken[], int> CopyToJTokenArrayInt32 {
            [ShimMethodAttribute("CopyTo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken[], int>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "CopyTo", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// DeepEquals is non-public, so its detour uses SetShimNonPublicInstance. The token passed
        /// in is the one being compared against the receiver.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken {
            [ShimMethodAttribute("DeepEquals", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, bool>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "DeepEquals", typeof(bool), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// SetShimPublicStatic takes no instance, and the delegate is passed without Uncurrify
        /// because a static method has no receiver. The single object Type picks FromObject(object)
        /// rather than the overload with a JsonSerializer.
        /// </summary>
        public static FakesDelegates.Func<object, Newtonsoft.Json.Linq.JArray> FromObjectObject {
            [ShimMethodAttribute("FromObject", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "FromObject", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// The two-element Type array selects the FromObject overload that also takes a
        /// JsonSerializer, so detouring it leaves FromObject(object) untouched.
        /// </summary>
        public static FakesDelegates.Func<object, Newtonsoft.Json.JsonSerializer, Newtonsoft.Json.Linq.JArray> FromObjectObjectJsonSerializer {
            [ShimMethodAttribute("FromObject", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "FromObject", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// A non-public method with no parameters that returns int, so the delegate is a
        /// Func&lt;int&gt; and the Type array is empty.
        /// </summary>
        public FakesDelegates.Func<int> GetDeepHashCode {
            [ShimMethodAttribute("GetDeepHashCode", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, int>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "GetDeepHashCode", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// The lookup return type is the generic IEnumerator&lt;JToken&gt;, so this detour targets
        /// the generic GetEnumerator and no non-generic one.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>> GetEnumerator {
            [ShimMethodAttribute("GetEnumerator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// IndexOfItem is a non-public member separate from the public IndexOf below. Each has its
        /// own registration, so detouring one does not detour the other.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, int> IndexOfItemJToken {
            [ShimMethodAttribute("IndexOfItem", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, int>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "IndexOfItem", typeof(int), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// The public IndexOf(JToken). Its delegate returns the int that callers receive.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, int> IndexOfJToken {
            [ShimMethodAttribute("IndexOf", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, int>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "IndexOf", typeof(int), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// The Type array puts Int32 before JToken to match Insert(index, item). The delegate takes
        /// its parameters in the same order.
        /// </summary>
        public FakesDelegates.Action<int, Newtonsoft.Json.Linq.JToken> InsertInt32JToken {
            [ShimMethodAttribute("Insert", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, int, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "Insert", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Targets the get_IsReadOnly accessor. The delegate takes no arguments beyond the receiver
        /// that Uncurrify adds.
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet {
            [ShimMethodAttribute("get_IsReadOnly", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, bool>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "get_IsReadOnly", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Both indexer getters are named get_Item, and only the Type array tells them apart. For
        /// example, arr[0], with an int argument, reaches this detour under C# overload resolution.
        /// </summary>
        public FakesDelegates.Func<int, Newtonsoft.Json.Linq.JToken> ItemGetInt32 {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, int, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "get_Item", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// The object-keyed indexer getter. It is reached when the index expression is statically
        /// typed object, for example a boxed key.
        /// </summary>
        public FakesDelegates.Func<object, Newtonsoft.Json.Linq.JToken> ItemGetObject {
            [ShimMethodAttribute("get_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, object, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "get_Item", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Indexer setters compile to set_Item with the index first and the assigned value last, so
        /// the Type array is Int32 then JToken and the return type is void.
        /// </summary>
        public FakesDelegates.Action<int, Newtonsoft.Json.Linq.JToken> ItemSetInt32JToken {
            [ShimMethodAttribute("set_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, int, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// The object-keyed setter. It differs from ItemSetInt32JToken only in the first Type array
        /// entry.
        /// </summary>
        public FakesDelegates.Action<object, Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken {
            [ShimMethodAttribute("set_Item", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, object, Newtonsoft.Json.Linq.JToken>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "set_Item", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Static, so it passes no instance and no Uncurrify. The delegate must return a
        /// Task&lt;JArray&gt;, because that is the return type named in the lookup.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Threading.CancellationToken, System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JArray>> LoadAsyncJsonReaderCancellationToken {
            [ShimMethodAttribute("LoadAsync", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "LoadAsync", typeof(System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JArray>), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        /// The three-element Type array, with JsonLoadSettings in the middle, picks the LoadAsync
        /// overload that takes settings, leaving the two-parameter one untouched.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JArray>> LoadAsyncJsonReaderJsonLoadSettingsCancellationToken {
            [ShimMethodAttribute("LoadAsync", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "LoadAsync", typeof(System.Threading.Tasks.Task<Newtonsoft.Json.Linq.JArray>), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        /// Selects Load(JsonReader) by its one-element Type array. Its delegate returns the JArray
        /// handed back to the caller.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JArray> LoadJsonReader {
            [ShimMethodAttribute("Load", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "Load", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// The overload that also takes JsonLoadSettings. It is kept apart from LoadJsonReader by
        /// the second Type array entry.
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, Newtonsoft.Json.Linq.JArray> LoadJsonReaderJsonLoadSettings {
            [ShimMethodAttribute("Load", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "Load", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }
        
        /// <summary>
        /// MergeItem is non-public, hence SetShimNonPublicInstance. The delegate gets the object
        /// content and the merge settings in that order.
        /// </summary>
        public FakesDelegates.Action<object, Newtonsoft.Json.Linq.JsonMergeSettings> MergeItemObjectJsonMergeSettings {
            [ShimMethodAttribute("MergeItem", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, object, Newtonsoft.Json.Linq.JsonMergeSettings>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "MergeItem", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.Linq.JsonMergeSettings)});
            }
        }
        
        /// <summary>
        /// Selects Parse(string). The delegate's returned JArray is what callers of JArray.Parse
        /// receive while the detour is set.
        /// </summary>
        public static FakesDelegates.Func<string, Newtonsoft.Json.Linq.JArray> ParseString {
            [ShimMethodAttribute("Parse", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "Parse", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The Parse overload that also takes JsonLoadSettings. It needs its own detour, separate
        /// from ParseString.
        /// </summary>
        public static FakesDelegates.Func<string, Newtonsoft.Json.Linq.JsonLoadSettings, Newtonsoft.Json.Linq.JArray> ParseStringJsonLoadSettings {
            [ShimMethodAttribute("Parse", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Newtonsoft.Json.Linq.JArray), "Parse", typeof(Newtonsoft.Json.Linq.JArray), new System.Type[] {
                            typeof(string),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }

        /// <summary>
        /// RemoveAt takes an index and returns nothing, so the delegate is an Action&lt;int&gt; and
        /// the lookup return type is void.
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32 {
            [ShimMethodAttribute("RemoveAt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, int>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "RemoveAt", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Remove takes a token and returns bool, and its separate name keeps it from being
        /// confused with RemoveAt.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, bool> RemoveJToken {
            [ShimMethodAttribute("Remove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, bool>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "Remove", typeof(bool), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Detours the get_Type accessor. The delegate returns the JTokenType reported for this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenType> TypeGet {
            [ShimMethodAttribute("get_Type", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JTokenType>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "get_Type", typeof(Newtonsoft.Json.Linq.JTokenType), new System.Type[0]);
            }
        }

        /// <summary>
        /// Uncurrify has five type arguments here: the receiver, the writer, the cancellation
        /// token, the converter array and the Task result. The lookup uses the three parameter
        /// types in the same order.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray {
            [ShimMethodAttribute("WriteToAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "WriteToAsync", typeof(System.Threading.Tasks.Task), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(System.Threading.CancellationToken),
                            typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        /// The synchronous counterpart of WriteToAsync. It returns void and takes the writer and
        /// the converter array.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray {
            [ShimMethodAttribute("WriteTo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]>(), typeof(Newtonsoft.Json.Linq.JArray), base.Instance, "WriteTo", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        /// 实例中的所有实例方法的模糊包装器
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Static counterpart of AddJToken. The delegate already takes the JArray first, so it
            /// is passed without Uncurrify, and the null instance makes the detour apply to every
            /// JArray.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken> AddJToken {
                [ShimMethodAttribute("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "Add", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// For every instance, the delegate receives the JArray whose non-public ChildrenTokens
            /// getter was called and returns its list.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet {
                [ShimMethodAttribute("get_ChildrenTokens", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "get_ChildrenTokens", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the array being cleared, so one detour can tell instances
            /// apart.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray> Clear {
                [ShimMethodAttribute("Clear", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate returns the clone for whichever JArray it receives.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken> CloneToken {
                [ShimMethodAttribute("CloneToken", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "CloneToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate takes the receiving JArray and the token to look for, and returns
            /// whether it counts as contained.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, bool> ContainsJToken {
                [ShimMethodAttribute("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "Contains", typeof(bool), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>
            /// Parameter order is receiver, target array, then start index, matching the Type array
            /// after the receiver.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken[], int> CopyToJTokenArrayInt32 {
                [ShimMethodAttribute("CopyTo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "CopyTo", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// The first delegate parameter is the receiver and the second is the token it is
            /// compared with.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken {
                [ShimMethodAttribute("DeepEquals", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "DeepEquals", typeof(bool), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// The delegate maps each JArray to the int returned from GetDeepHashCode.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, int> GetDeepHashCode {
                [ShimMethodAttribute("GetDeepHashCode", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "GetDeepHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns the enumerator for whichever JArray is enumerated, so the delegate can build
            /// it from that instance.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>> GetEnumerator {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to the non-public IndexOfItem on every JArray. It is separate from the
            /// IndexOfJToken registration below.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, int> IndexOfItemJToken {
                [ShimMethodAttribute("IndexOfItem", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "IndexOfItem", typeof(int), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Every call to the public IndexOf(JToken) on any JArray goes to this delegate while
            /// it is set.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, int> IndexOfJToken {
                [ShimMethodAttribute("IndexOf", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "IndexOf", typeof(int), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// The delegate takes the receiver, then the index, then the item, the order the Type
            /// array lists after the receiver.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, int, Newtonsoft.Json.Linq.JToken> InsertInt32JToken {
                [ShimMethodAttribute("Insert", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// The delegate computes IsReadOnly from the JArray it is given.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, bool> IsReadOnlyGet {
                [ShimMethodAttribute("get_IsReadOnly", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "get_IsReadOnly", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The int-keyed indexer getter for all instances. It is told apart from ItemGetObject
            /// by the Type array alone.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, int, Newtonsoft.Json.Linq.JToken> ItemGetInt32 {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "get_Item", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// The object-keyed indexer getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, object, Newtonsoft.Json.Linq.JToken> ItemGetObject {
                [ShimMethodAttribute("get_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "get_Item", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// The int-keyed indexer setter. The delegate gets the receiver, the index and the
            /// assigned value.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, int, Newtonsoft.Json.Linq.JToken> ItemSetInt32JToken {
                [ShimMethodAttribute("set_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// The object-keyed indexer setter for every JArray.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, object, Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken {
                [ShimMethodAttribute("set_Item", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "set_Item", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Non-public, so it uses SetShimNonPublicInstance with a null instance. The delegate
            /// receives the array being merged into.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, object, Newtonsoft.Json.Linq.JsonMergeSettings> MergeItemObjectJsonMergeSettings {
                [ShimMethodAttribute("MergeItem", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "MergeItem", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(Newtonsoft.Json.Linq.JsonMergeSettings)});
                }
            }

            /// <summary>
            /// The delegate receives the array and the index to remove.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, int> RemoveAtInt32 {
                [ShimMethodAttribute("RemoveAt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "RemoveAt", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// Returns the bool seen by every caller of Remove(JToken) on any JArray.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JToken, bool> RemoveJToken {
                [ShimMethodAttribute("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "Remove", typeof(bool), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// The delegate supplies the JTokenType that each JArray reports.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JTokenType> TypeGet {
                [ShimMethodAttribute("get_Type", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "get_Type", typeof(Newtonsoft.Json.Linq.JTokenType), new System.Type[0]);
                }
            }

            /// <summary>
            /// The returned Task is what callers of WriteToAsync await, so the delegate must return
            /// a non-null Task for such callers to await it.
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray {
                [ShimMethodAttribute("WriteToAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "WriteToAsync", typeof(System.Threading.Tasks.Task), new System.Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(System.Threading.CancellationToken),
                                typeof(Newtonsoft.Json.JsonConverter[])});
                }
            }
            
            /// <summary>
            /// The delegate receives the JArray being written, the writer and the converter array.
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray {
                [ShimMethodAttribute("WriteTo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JArray), null, "WriteTo", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(Newtonsoft.Json.JsonConverter[])});
                }
            }
        }
    }
}
