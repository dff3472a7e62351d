/*
 * Redirects calls on Newtonsoft.Json's JToken to delegates supplied by a test, by registering them
 * with the Fakes shim runtime. The per-instance members of ShimJToken adapt a delegate that has no
 * receiver parameter with FakesExtensions.Uncurrify and register it against the JToken held by
 * ShimBase, so the detour is keyed to that one object. The nested AllInstances class takes
 * delegates whose first parameter is the JToken and passes null as the instance, so its detours
 * cover every JToken. Static members such as parsing, loading and the conversion operators
 * register without any instance. Every registration names its target method by string and fixes
 * the overload through its return type, parameter type array and, for generic methods, a
 * type-argument array. The Behavior setter and the Bind overloads act on the type and on interface
 * bindings rather than on single methods.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Numerics;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    
    
    /// <summary>
    ///JToken 的填充类型。
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JToken 的填充码")]
    [ShimClassAttribute(typeof(JToken))]
    public class ShimJToken : ShimBase<JToken>
    {
        
        /// <summary>
        ///为 JToken 创建新填充码。
        ///</summary>
        public ShimJToken(JToken instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///获取或设置 AddAfterSelf 方法的委托。


        ///</summary>
        public FakesDelegates.Action<object> AddAfterSelfObject
        {
            // Like every delegate property in this class, this one is write-only. Assigning it
            // installs a detour, and no field keeps the delegate, so it cannot be read back from
            // the shim. The attribute records the JToken member being replaced and its binding
            // flags (public, instance), which agree with the method name and the public-instance
            // call in the setter.
            [ShimMethodAttribute("AddAfterSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the Action<object> from the test, which has no slot for the
                // receiver, into a receiver-first delegate, because the runtime invokes instance
                // detours with the JToken as the first argument. this.Instance comes from the
                // constructor through ShimBase and scopes the detour to that one token.
                // typeof(void) together with the array { typeof(object) } selects the
                // AddAfterSelf(object) overload.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object>(value))), typeof(JToken), this.Instance, "AddAfterSelf", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 AddAnnotation 方法的委托。


        ///</summary>
        public FakesDelegates.Action<object> AddAnnotationObject
        {
            // Targets AddAnnotation(object) on the wrapped token. The key has the same shape as
            // AddAfterSelfObject: a void return and one object parameter.
            [ShimMethodAttribute("AddAnnotation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The instance key is this.Instance, so this delegate does not receive
                // AddAnnotation calls on a different JToken, even one with identical content.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object>(value))), typeof(JToken), this.Instance, "AddAnnotation", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 AddBeforeSelf 方法的委托。


        ///</summary>
        public FakesDelegates.Action<object> AddBeforeSelfObject
        {
            // AddBeforeSelf has the same signature as AddAfterSelf: void with one object
            // parameter. Only the method-name string separates the two registrations.
            [ShimMethodAttribute("AddBeforeSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A later assignment repeats this call with the same name, instance and signature,
                // and that newer delegate is the one handed to the runtime for
                // AddBeforeSelf(object).
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object>(value))), typeof(JToken), this.Instance, "AddBeforeSelf", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 AfterSelf 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>> AfterSelf
        {
            // AfterSelf takes no arguments, so the registration passes no parameter array. The
            // name and the IEnumerable<JToken> return type make up the whole key.
            [ShimMethodAttribute("AfterSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify<JToken, IEnumerable<JToken>> adapts the Func<IEnumerable<JToken>> to
                // the receiver-first form. Callers of AfterSelf() on this token get whatever
                // sequence the delegate returns, including an empty sequence or null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "AfterSelf", typeof(System.Collections.Generic.IEnumerable<JToken>));
            }
        }
        
        /// <summary>
        ///获取或设置 Ancestors 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>> Ancestors
        {
            // Replaces Ancestors() on the wrapped token only. The delegate's return value goes
            // straight back to the caller, with no filtering or wrapping added in this class.
            [ShimMethodAttribute("Ancestors", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // This has the same key shape as AfterSelf: no parameters and an
                // IEnumerable<JToken> result, with the receiver slot added by Uncurrify.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "Ancestors", typeof(System.Collections.Generic.IEnumerable<JToken>));
            }
        }
        
        /// <summary>
        ///获取或设置 AncestorsAndSelf 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>> AncestorsAndSelf
        {
            // AncestorsAndSelf has exactly the same signature as Ancestors, so the name string
            // keeps the two detours apart. Setting one leaves the other in place.
            [ShimMethodAttribute("AncestorsAndSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The detour is registered against this.Instance. To change the result for every
                // token, use AllInstances.AncestorsAndSelf, which registers with a null instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "AncestorsAndSelf", typeof(System.Collections.Generic.IEnumerable<JToken>));
            }
        }
        
        /// <summary>
        ///获取或设置 Annotation 方法的委托。


        ///</summary>
        [ShimMethodAttribute("Annotation", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void AnnotationOf1<T>(FakesDelegates.Func<T> shim) where T : class
        {
            // Annotation<T>() is generic, so the runtime needs the concrete type argument as well
            // as the name. ts carries the single argument that picks one closed instantiation.
            System.Type[] ts = new System.Type[1];
            // Example: AnnotationOf1<string>(f) gives ts = { typeof(string) } and passes
            // typeof(string) as the return type. Only Annotation<string>() on this token is
            // redirected; Annotation<Uri>() keeps its own behavior.
            ts[0] = typeof(T);
            // Generic targets go through SetGenericShimPublicInstance, which accepts ts alongside
            // the usual key. The where T : class constraint restricts T to reference types, so
            // AnnotationOf1<int> does not compile.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, T>(shim))), typeof(JToken), this.Instance, "Annotation", ts, typeof(T));
        }
        
        /// <summary>
        ///获取或设置 Annotation 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Type, object> AnnotationType
        {
            // Targets the non-generic Annotation(Type) overload. Its key (an object return and one
            // System.Type parameter) differs from the generic Annotation<T>() that AnnotationOf1
            // registers, although both use the name Annotation.
            [ShimMethodAttribute("Annotation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate receives the Type argument the caller passed, and its object result
                // is returned to that caller. Uncurrify adds the receiver in front of the Type
                // parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Type, object>(value))), typeof(JToken), this.Instance, "Annotation", typeof(object), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        ///获取或设置 Annotations 方法的委托。


        ///</summary>
        [ShimMethodAttribute("Annotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void AnnotationsOf1<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>> shim) where T : class
        {
            // As with AnnotationOf1, ts fixes which closed Annotations<T>() is redirected. The
            // return type key is IEnumerable<T>, so with T = string the target is
            // Annotations<string>() returning IEnumerable<string>.
            System.Type[] ts = new System.Type[1];
            // ts has length one because Annotations<T> has a single type parameter.
            ts[0] = typeof(T);
            // Calls to Annotations<T>() with any other type argument are not covered by this
            // registration and need their own AnnotationsOf1<T> call.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerable<T>>(shim))), typeof(JToken), this.Instance, "Annotations", ts, typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>
        ///获取或设置 Annotations 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Type, System.Collections.Generic.IEnumerable<object>> AnnotationsType
        {
            // This is the non-generic Annotations(Type) counterpart, returning
            // IEnumerable<object>. It is keyed apart from every generic Annotations<T>()
            // instantiation.
            [ShimMethodAttribute("Annotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // To replace both forms of Annotations on this token, set this property and also
                // call AnnotationsOf1<T> once for each T the test uses.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Type, System.Collections.Generic.IEnumerable<object>>(value))), typeof(JToken), this.Instance, "Annotations", typeof(System.Collections.Generic.IEnumerable<object>), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        ///获取或设置 BeforeSelf 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>> BeforeSelf
        {
            // BeforeSelf has the same signature as AfterSelf; the name string is the only
            // difference in the registration key.
            [ShimMethodAttribute("BeforeSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Scoped to this.Instance like the other per-instance members, so sibling tokens
                // still get their own BeforeSelf results.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "BeforeSelf", typeof(System.Collections.Generic.IEnumerable<JToken>));
            }
        }
        
        /// <summary>
        ///使用当前行为填充静态方法。有关行为的信息，请参见“填充程序行为”。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, so the effect is exactly that of setting
            // Behavior to ShimBehaviors.CurrentProxy. This class keeps no state for it.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///使静态方法抛出 NotImplementedException。有关行为的信息，请参见“填充程序行为”。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same route as BehaveAsCurrent but passes ShimBehaviors.NotImplemented.
            // Both helpers are static and act on the JToken type, not on any shim object.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///为静态方法设置行为。请改用 BehaveAsCurrent 和 BehaveAsNotImplemented 方法。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Setter only: the behavior is handed on at once and no field keeps it, so the
            // behavior in force cannot be queried through this class.
            set
            {
                // AttachToType keys the behavior by typeof(JToken). It is a type-level setting and
                // does not depend on whether any ShimJToken has been constructed.
                ShimBehaviors.AttachToType(typeof(JToken), value);
            }
        }
        
        /// <summary>
        ///将填充码绑定到特定的伴随者对象，从而允许在该对象上访问实例方法。
        ///</summary>
        public ShimJToken Bind(Newtonsoft.Json.IJsonLineInfo target)
        {
            // A null target is refused with ArgumentNullException carrying the name target, so the
            // runtime never receives a null companion object.
            if ((target == null))
            {
                // Throwing here leaves the shim unchanged, because no binding has been attempted
                // yet.
                throw new System.ArgumentNullException(nameof(target));
            }
            // The type arguments are the shimmed type, this shim class and the interface being
            // bound. The compiler picks the overload from the static type of target, so an object
            // implementing both IJsonLineInfo and ICloneable has to be cast to one of them, or the
            // call is ambiguous.
            ShimRuntime.Bind<JToken, ShimJToken, Newtonsoft.Json.IJsonLineInfo> (this, target);
            // Returning the same shim lets calls chain, as in shim.Bind(lineInfo).Bind(cloneable),
            // with each call binding one interface.
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到特定的伴随者对象，从而允许在该对象上访问实例方法。
        ///</summary>
        public ShimJToken Bind(Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken> target)
        {
            // Same null guard as the IJsonLineInfo overload.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // IJEnumerable<JToken> extends IEnumerable<JToken>, so a target typed as
            // IJEnumerable<JToken> resolves to this more specific overload, not to the
            // IEnumerable<JToken> or IEnumerable ones.
            ShimRuntime.Bind<JToken, ShimJToken, Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>> (this, target);
            // Returns this so the binding can be chained with the other overloads.
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到特定的伴随者对象，从而允许在该对象上访问实例方法。
        ///</summary>
        public ShimJToken Bind(System.Dynamic.IDynamicMetaObjectProvider target)
        {
            // Null check before binding the dynamic-dispatch interface.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // This call binds only the interface named in the third type argument. Each of the
            // other five interfaces needs its own Bind call.
            ShimRuntime.Bind<JToken, ShimJToken, System.Dynamic.IDynamicMetaObjectProvider> (this, target);
            // Chaining result, as in the other overloads.
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到特定的伴随者对象，从而允许在该对象上访问实例方法。
        ///</summary>
        public ShimJToken Bind(System.ICloneable target)
        {
            // Same guard for the ICloneable binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds ICloneable. The explicit System.ICloneable.Clone detour further down is a
            // separate registration set through SystemICloneableClone.
            ShimRuntime.Bind<JToken, ShimJToken, System.ICloneable> (this, target);
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到特定的伴随者对象，从而允许在该对象上访问实例方法。
        ///</summary>
        public ShimJToken Bind(System.Collections.IEnumerable target)
        {
            // The non-generic IEnumerable overload is the least specific of the enumerable
            // bindings. A target whose static type is IEnumerable<JToken> resolves to the next
            // overload instead.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds System.Collections.IEnumerable for this shim.
            ShimRuntime.Bind<JToken, ShimJToken, System.Collections.IEnumerable> (this, target);
            return this;
        }
        
        /// <summary>
        ///将填充码绑定到特定的伴随者对象，从而允许在该对象上访问实例方法。
        ///</summary>
        public ShimJToken Bind(System.Collections.Generic.IEnumerable<JToken> target)
        {
            // The null check matches the other Bind overloads.
            if ((target == null))
            {
                throw new System.ArgumentNullException(nameof(target));
            }
            // Binds IEnumerable<JToken>. An argument whose static type is IJEnumerable<JToken>
            // goes to the IJEnumerable overload instead, because that overload is more specific.
            ShimRuntime.Bind<JToken, ShimJToken, System.Collections.Generic.IEnumerable<JToken>> (this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>
        ///获取或设置 Children 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JEnumerable<JToken>> Children
        {
            // Non-generic Children() returning JEnumerable<JToken>. Its key is separate from the
            // generic Children<T>() instantiations that ChildrenOf1 registers.
            [ShimMethodAttribute("Children", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // JEnumerable<JToken> is a value type, so the delegate must return an instance of
                // it rather than null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.Linq.JEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "Children", typeof(Newtonsoft.Json.Linq.JEnumerable<JToken>));
            }
        }
        
        /// <summary>
        ///获取或设置 Children 方法的委托。


        ///</summary>
        [ShimMethodAttribute("Children", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void ChildrenOf1<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JEnumerable<T>> shim) where T : JToken
        {
            // ts holds T for Children<T>(). The where T : JToken constraint limits T to token
            // types such as JObject or JValue.
            System.Type[] ts = new System.Type[1];
            // Example: ChildrenOf1<JObject>(f) sets ts = { typeof(JObject) } and the return type
            // JEnumerable<JObject>, redirecting only Children<JObject>() on this token.
            ts[0] = typeof(T);
            // Uncurrify adds the receiver slot to the parameterless Func. Because the key combines
            // the name, ts and the return type, other instantiations are left alone.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.Linq.JEnumerable<T>>(shim))), typeof(JToken), this.Instance, "Children", ts, typeof(Newtonsoft.Json.Linq.JEnumerable<T>));
        }
        
        /// <summary>
        ///获取或设置 JToken 构造函数的委托。


        ///</summary>
        public static FakesDelegates.Action<JToken> Constructor
        {
            // This property is static and tied to no wrapped token. The setter passes null as the
            // instance, so the replacement applies to every JToken built through this constructor.
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // There is no Uncurrify step here, because the Action<JToken> already takes the
                // object under construction as its only parameter. The NonPublic flags and
                // SetShimNonPublicInstance match a non-public constructor, and with no parameter
                // array the key is the constructor that takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 CreateReader 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader> CreateReader
        {
            // Replaces CreateReader() on the wrapped token.
            [ShimMethodAttribute("CreateReader", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Callers read from whatever JsonReader the delegate returns. Nothing in the shim
                // disposes or advances that reader.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.JsonReader>(value))), typeof(JToken), this.Instance, "CreateReader", typeof(Newtonsoft.Json.JsonReader));
            }
        }
        
        /// <summary>
        ///获取或设置 DeepClone 方法的委托。


        ///</summary>
        public FakesDelegates.Func<JToken> DeepClone
        {
            // DeepClone() on this token returns whatever JToken the delegate produces.
            [ShimMethodAttribute("DeepClone", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The shim does no copying of its own, so a delegate that returns the receiver
                // gives callers the same object instead of a copy.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "DeepClone", typeof(JToken));
            }
        }
        
        /// <summary>
        ///获取或设置 DeepEquals 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, JToken, bool> DeepEqualsJTokenJToken
        {
            // DeepEquals is static, so there is no instance scope: once set, every call of
            // DeepEquals(JToken, JToken) is routed to this delegate.
            [ShimMethodAttribute("DeepEquals", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Static registrations pass the delegate without Uncurrify, because its two JToken
                // parameters already line up with the method's. The array { typeof(JToken),
                // typeof(JToken) } selects the two-argument overload.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "DeepEquals", typeof(bool), new Type[] {
                            typeof(JToken),
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 EnsureValue 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, Newtonsoft.Json.Linq.JValue> EnsureValueJToken
        {
            // EnsureValue is a non-public static method, which is why the flags are Static |
            // NonPublic and the setter calls SetShimNonPublicStatic.
            [ShimMethodAttribute("EnsureValue", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Keyed by one JToken parameter and a JValue result.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), "EnsureValue", typeof(Newtonsoft.Json.Linq.JValue), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_EqualityComparer 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenEqualityComparer> EqualityComparerGet
        {
            // get_EqualityComparer is the getter of the static EqualityComparer property. Shims
            // address property accessors by their get_ and set_ method names.
            [ShimMethodAttribute("get_EqualityComparer", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // With no parameters there is no type array, and every read of
                // JToken.EqualityComparer yields the delegate's JTokenEqualityComparer.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "get_EqualityComparer", typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer));
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, bool> ExplicitOpJTokenBoolean
        {
            // All the explicit conversion operators share the name op_Explicit and the single
            // JToken parameter. The return type passed in the setter is the only part of the key
            // that tells them apart.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Example: with this set, (bool)token calls the delegate, while (int)token still
                // goes to the overload keyed by typeof(int), which is set through
                // ExplicitOpJTokenInt32.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(bool), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, byte> ExplicitOpJTokenByte
        {
            // Conversion to byte. While this is set the real operator does not run for
            // (byte)token, so any range checking is up to the delegate.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The key is typeof(byte) with { typeof(JToken) }. The sbyte and byte? conversions
                // have their own properties.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(byte), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, byte[]> ExplicitOpJTokenByteArray
        {
            // byte[] is a reference type, so unlike the numeric conversions the delegate may
            // return null for (byte[])token.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The array type itself, typeof(byte[]), is the return-type key, which keeps this
                // overload apart from the byte conversion.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(byte[]), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, char> ExplicitOpJTokenChar
        {
            // Keyed by typeof(char). The nullable char conversion is a separate registration,
            // ExplicitOpJTokenNullableOfChar.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(char), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.DateTime> ExplicitOpJTokenDateTime
        {
            // Redirects (DateTime)token. The DateTimeOffset and DateTime? conversions use their
            // own keys and are not affected.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The delegate decides how the token becomes a DateTime, including its Kind,
                // because the real conversion is bypassed.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.DateTime), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.DateTimeOffset> ExplicitOpJTokenDateTimeOffset
        {
            // Conversion to DateTimeOffset, keyed by that return type alone.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.DateTimeOffset), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, decimal> ExplicitOpJTokenDecimal
        {
            // Decimal conversion. A test that replaces numeric conversions has to set each target
            // type separately, because decimal, double and float are distinct return-type keys.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(decimal), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, double> ExplicitOpJTokenDouble
        {
            // Conversion to double. (double)token calls the delegate, but (float)token does not.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(double), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.Guid> ExplicitOpJTokenGuid
        {
            // Conversion to Guid. Guid is a value type, so the delegate must return a Guid value,
            // such as Guid.Empty, rather than null.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.Guid), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, short> ExplicitOpJTokenInt16
        {
            // Int16 conversion, keyed by typeof(short). short and System.Int16 are the same type,
            // so the property name and the key agree.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(short), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, int> ExplicitOpJTokenInt32
        {
            // Example: in long m = (int)token the cast selects this int overload and the widening
            // to long happens afterwards, so this delegate runs, not the Int64 one.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Key: return typeof(int) with the single parameter typeof(JToken).
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(int), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, long> ExplicitOpJTokenInt64
        {
            // Conversion to long. (long)token reaches this delegate and leaves the int overload
            // untouched.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(long), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, bool?> ExplicitOpJTokenNullableOfBoolean
        {
            // Nullable<T> is a different type from T, so (bool?)token and (bool)token are two
            // separate keys. Setting ExplicitOpJTokenBoolean does not affect this one.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The delegate may return null here, and the caller then receives a bool? without
                // a value.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(bool?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, byte?> ExplicitOpJTokenNullableOfByte
        {
            // Nullable byte conversion, separate from ExplicitOpJTokenByte.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(byte?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, char?> ExplicitOpJTokenNullableOfChar
        {
            // Conversion to char?, keyed by typeof(char?).
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(char?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.DateTime?> ExplicitOpJTokenNullableOfDateTime
        {
            // Conversion to DateTime?. Returning null from the delegate gives the caller an empty
            // nullable.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.DateTime?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.DateTimeOffset?> ExplicitOpJTokenNullableOfDateTimeOffset
        {
            // Conversion to DateTimeOffset?, separate from the non-nullable form.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.DateTimeOffset?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, decimal?> ExplicitOpJTokenNullableOfDecimal
        {
            // Conversion to decimal?, keyed by typeof(decimal?).
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(decimal?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, double?> ExplicitOpJTokenNullableOfDouble
        {
            // Conversion to double?. This key differs from both the double and the float? keys.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(double?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.Guid?> ExplicitOpJTokenNullableOfGuid
        {
            // Conversion to Guid?. Here the delegate can return null, which the plain Guid
            // conversion does not allow.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.Guid?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, short?> ExplicitOpJTokenNullableOfInt16
        {
            // Nullable Int16 conversion.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(short?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, int?> ExplicitOpJTokenNullableOfInt32
        {
            // Conversion to int?. A delegate returning null makes (int?)token null for the caller,
            // which the plain int conversion cannot express.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Key: return typeof(int?) with { typeof(JToken) }.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(int?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, long?> ExplicitOpJTokenNullableOfInt64
        {
            // Conversion to long?.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(long?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, sbyte?> ExplicitOpJTokenNullableOfSByte
        {
            // Conversion to sbyte?, separate from ExplicitOpJTokenSByte.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(sbyte?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, float?> ExplicitOpJTokenNullableOfSingle
        {
            // Conversion to float?. Single and float name the same type, so the key is
            // typeof(float?).
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(float?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.TimeSpan?> ExplicitOpJTokenNullableOfTimeSpan
        {
            // Conversion to TimeSpan?, keyed apart from the plain TimeSpan overload.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(System.TimeSpan?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, ushort?> ExplicitOpJTokenNullableOfUInt16
        {
            // Conversion to ushort?.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(ushort?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, uint?> ExplicitOpJTokenNullableOfUInt32
        {
            // Conversion to uint?.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(uint?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, ulong?> ExplicitOpJTokenNullableOfUInt64
        {
            // Conversion to ulong?, the last of the nullable explicit conversions.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(ulong?), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, sbyte> ExplicitOpJTokenSByte
        {
            // Conversion to sbyte. Note that sbyte and byte are different keys.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(sbyte), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, float> ExplicitOpJTokenSingle
        {
            // Conversion to float. Single in the property name is the CLR name for float.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(float), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, string> ExplicitOpJTokenString
        {
            // Conversion to string, a reference type, so the delegate's null result reaches
            // callers of (string)token unchanged.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Keyed by typeof(string); no nullable variant is needed for a reference type.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(string), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, TimeSpan> ExplicitOpJTokenTimeSpan
        {
            // Conversion to TimeSpan. The TimeSpan? conversion has its own property.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(TimeSpan), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, ushort> ExplicitOpJTokenUInt16
        {
            // Conversion to ushort.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(ushort), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, uint> ExplicitOpJTokenUInt32
        {
            // Conversion to uint.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(uint), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, ulong> ExplicitOpJTokenUInt64
        {
            // Conversion to ulong.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(ulong), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Explicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, Uri> ExplicitOpJTokenUri
        {
            // Conversion to Uri, a reference type, so null is a possible delegate result.
            [ShimMethodAttribute("op_Explicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The key typeof(Uri) makes this the only explicit conversion here whose return
                // type is a class other than string or byte[].
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Explicit", typeof(Uri), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_First 方法的委托。


        ///</summary>
        public FakesDelegates.Func<JToken> FirstGet
        {
            // get_First is the getter of the First property; reading token.First on the wrapped
            // token calls the delegate.
            [ShimMethodAttribute("get_First", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // There is no parameter array, so the getter's name and its JToken return type
                // form the key.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "get_First", typeof(JToken));
            }
        }
        
        /// <summary>
        ///获取或设置 FromObjectInternal 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<object, Newtonsoft.Json.JsonSerializer, JToken> FromObjectInternalObjectJsonSerializer
        {
            // FromObjectInternal is a non-public static method keyed by (object, JsonSerializer).
            // It is registered separately from the public FromObject overloads below, so replacing
            // one leaves the others in place.
            [ShimMethodAttribute("FromObjectInternal", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicStatic is used because of the NonPublic flag in the attribute.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), "FromObjectInternal", typeof(JToken), new Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        ///获取或设置 FromObject 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<object, JToken> FromObjectObject
        {
            // Targets the single-argument FromObject(object). The two-argument overload has its
            // own property.
            [ShimMethodAttribute("FromObject", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Static, so any object passed to FromObject, null included, reaches the delegate
                // as the caller supplied it.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "FromObject", typeof(JToken), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 FromObject 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<object, Newtonsoft.Json.JsonSerializer, JToken> FromObjectObjectJsonSerializer
        {
            // Has the same parameter list as FromObjectInternal. The name string and the Public
            // flag are what distinguish the two registrations.
            [ShimMethodAttribute("FromObject", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The array { typeof(object), typeof(JsonSerializer) } selects the two-argument
                // overload.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "FromObject", typeof(JToken), new Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetAncestors 方法的委托。


        ///</summary>
        public FakesDelegates.Func<bool, System.Collections.Generic.IEnumerable<JToken>> GetAncestorsBoolean
        {
            // GetAncestors is a non-public instance method that takes a bool.
            [ShimMethodAttribute("GetAncestors", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify<JToken, bool, IEnumerable<JToken>> puts the receiver in front of the
                // bool, and the key's parameter array lists only the bool, not the receiver.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, bool, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "GetAncestors", typeof(System.Collections.Generic.IEnumerable<JToken>), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetMetaObject 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Expression, System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
        {
            // Keyed by the plain name GetMetaObject with NonPublic flags. The explicit
            // IDynamicMetaObjectProvider.GetMetaObject implementation has a different name and its
            // own property further down.
            [ShimMethodAttribute("GetMetaObject", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The delegate gets the Expression argument and must return a DynamicMetaObject.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Expression, System.Dynamic.DynamicMetaObject>(value))), typeof(JToken), this.Instance, "GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new Type[] {
                            typeof(Expression)});
            }
        }
        
        /// <summary>
        ///获取或设置 GetType 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, string> GetTypeJToken
        {
            // A static, non-public GetType that takes a JToken and returns a string. It is a
            // different method from the parameterless instance object.GetType(), as its key shows.
            [ShimMethodAttribute("GetType", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Keyed by the string return type and one JToken parameter.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), "GetType", typeof(string), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<bool, JToken> ImplicitOpBooleanJToken
        {
            // All the implicit operators return JToken, so here the parameter array, not the
            // return type, tells the overloads apart.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Example: JToken t = true; binds op_Implicit(bool), so the delegate runs and its
                // returned token is what t holds.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<byte[], JToken> ImplicitOpByteArrayJToken
        {
            // A byte[] argument converted to JToken comes here, and a null array reaches the
            // delegate as passed.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Key: parameter { typeof(byte[]) } with return JToken.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<byte, JToken> ImplicitOpByteJToken
        {
            // Implicit conversion from byte. The sbyte and byte? sources have their own
            // properties.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.DateTime, JToken> ImplicitOpDateTimeJToken
        {
            // Implicit conversion from DateTime.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.DateTimeOffset, JToken> ImplicitOpDateTimeOffsetJToken
        {
            // Implicit conversion from DateTimeOffset.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.DateTimeOffset)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<decimal, JToken> ImplicitOpDecimalJToken
        {
            // Implicit conversion from decimal. JToken t = 1.5m binds this overload.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(decimal)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<double, JToken> ImplicitOpDoubleJToken
        {
            // JToken t = 1.5 binds this double overload, while JToken t = 1.5f binds the float one
            // set through ImplicitOpSingleJToken.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.Guid, JToken> ImplicitOpGuidJToken
        {
            // Implicit conversion from Guid.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.Guid)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<short, JToken> ImplicitOpInt16JToken
        {
            // JToken t = (short)5 selects this overload. An unsuffixed literal 5 is an int and
            // selects ImplicitOpInt32JToken instead.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<int, JToken> ImplicitOpInt32JToken
        {
            // Implicit conversion from int, the overload that plain integer literals that fit in
            // an int bind to.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Key: parameter { typeof(int) }.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<long, JToken> ImplicitOpInt64JToken
        {
            // Implicit conversion from long, for example JToken t = 5L.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<bool?, JToken> ImplicitOpNullableOfBooleanJToken
        {
            // Implicit conversion from bool?. JToken t = (bool?)null reaches the delegate with a
            // nullable that has no value.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(bool?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<byte?, JToken> ImplicitOpNullableOfByteJToken
        {
            // Implicit conversion from byte?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(byte?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.DateTime?, JToken> ImplicitOpNullableOfDateTimeJToken
        {
            // Implicit conversion from DateTime?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.DateTime?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.DateTimeOffset?, JToken> ImplicitOpNullableOfDateTimeOffsetJToken
        {
            // Implicit conversion from DateTimeOffset?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.DateTimeOffset?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<decimal?, JToken> ImplicitOpNullableOfDecimalJToken
        {
            // Implicit conversion from decimal?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(decimal?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<double?, JToken> ImplicitOpNullableOfDoubleJToken
        {
            // Implicit conversion from double?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(double?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.Guid?, JToken> ImplicitOpNullableOfGuidJToken
        {
            // Implicit conversion from Guid?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.Guid?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<short?, JToken> ImplicitOpNullableOfInt16JToken
        {
            // Implicit conversion from short?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(short?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<int?, JToken> ImplicitOpNullableOfInt32JToken
        {
            // JToken t = (int?)null binds this overload, and the delegate receives a Nullable<int>
            // with HasValue false.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(int?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<long?, JToken> ImplicitOpNullableOfInt64JToken
        {
            // Implicit conversion from long?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(long?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<sbyte?, JToken> ImplicitOpNullableOfSByteJToken
        {
            // Implicit conversion from sbyte?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(sbyte?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<float?, JToken> ImplicitOpNullableOfSingleJToken
        {
            // Implicit conversion from float?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(float?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.TimeSpan?, JToken> ImplicitOpNullableOfTimeSpanJToken
        {
            // Implicit conversion from TimeSpan?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.TimeSpan?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<ushort?, JToken> ImplicitOpNullableOfUInt16JToken
        {
            // Implicit conversion from ushort?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(ushort?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<uint?, JToken> ImplicitOpNullableOfUInt32JToken
        {
            // Implicit conversion from uint?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(uint?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<ulong?, JToken> ImplicitOpNullableOfUInt64JToken
        {
            // Implicit conversion from ulong?.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(ulong?)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<sbyte, JToken> ImplicitOpSByteJToken
        {
            // Implicit conversion from sbyte.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(sbyte)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<float, JToken> ImplicitOpSingleJToken
        {
            // Implicit conversion from float. JToken t = 1.5f binds here.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<string, JToken> ImplicitOpStringJToken
        {
            // A string converted to JToken, null included, reaches this delegate.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Key: parameter { typeof(string) }.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<System.TimeSpan, JToken> ImplicitOpTimeSpanJToken
        {
            // Implicit conversion from TimeSpan.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(System.TimeSpan)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<ushort, JToken> ImplicitOpUInt16JToken
        {
            // Implicit conversion from ushort.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<uint, JToken> ImplicitOpUInt32JToken
        {
            // Implicit conversion from uint.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<ulong, JToken> ImplicitOpUInt64JToken
        {
            // Implicit conversion from ulong.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>
        ///获取或设置 op_Implicit 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Uri, JToken> ImplicitOpUriJToken
        {
            // Implicit conversion from Uri, the last implicit overload registered here.
            [ShimMethodAttribute("op_Implicit", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "op_Implicit", typeof(JToken), new Type[] {
                            typeof(Uri)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_Item 方法的委托。


        ///</summary>
        public FakesDelegates.Func<object, JToken> ItemGetObject
        {
            // get_Item is the indexer getter. Both token["name"] and token[0] go through this
            // single object-typed key, with the int boxed to object.
            [ShimMethodAttribute("get_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate receives the key object and returns the JToken the indexer yields,
                // and it has to handle both string and integer keys if callers use both.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object, JToken>(value))), typeof(JToken), this.Instance, "get_Item", typeof(JToken), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item 方法的委托。


        ///</summary>
        public FakesDelegates.Func<object, Newtonsoft.Json.Linq.IJEnumerable<JToken>> ItemNewtonsoftJsonLinqIJEnumerableNewtonsoftJsonLinqJTokengetObject
        {
            // The explicit IJEnumerable<JToken> indexer is reached only through an
            // IJEnumerable<JToken>-typed reference. The runtime finds it by this fully qualified
            // name, so the string must match exactly, angle brackets included.
            [ShimMethodAttribute("Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Its result type is IJEnumerable<JToken>, unlike the public indexer's JToken,
                // which is a second reason the two are separate keys.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object, Newtonsoft.Json.Linq.IJEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", typeof(Newtonsoft.Json.Linq.IJEnumerable<JToken>), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///获取或设置 set_Item 方法的委托。


        ///</summary>
        public FakesDelegates.Action<object, JToken> ItemSetObjectJToken
        {
            // Indexer setter. The delegate gets the key and the assigned JToken and returns
            // nothing.
            [ShimMethodAttribute("set_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The array { typeof(object), typeof(JToken) } follows the setter's parameter
                // order: key first, then value.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object, JToken>(value))), typeof(JToken), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(object),
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_Last 方法的委托。


        ///</summary>
        public FakesDelegates.Func<JToken> LastGet
        {
            // get_Last is the getter of Last on the wrapped token.
            [ShimMethodAttribute("get_Last", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The key has the same shape as FirstGet; only the name string differs.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "get_Last", typeof(JToken));
            }
        }
        
        /// <summary>
        ///获取或设置 Newtonsoft.Json.IJsonLineInfo.get_LineNumber 方法的委托。


        ///</summary>
        public FakesDelegates.Func<int> LineNumberNewtonsoftJsonIJsonLineInfoget
        {
            // Explicit IJsonLineInfo.LineNumber getter, reached only through an
            // IJsonLineInfo-typed reference.
            [ShimMethodAttribute("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Non-public because explicit interface implementations are private to the class;
                // the qualified name is the lookup key.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, int>(value))), typeof(JToken), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 Newtonsoft.Json.IJsonLineInfo.get_LinePosition 方法的委托。


        ///</summary>
        public FakesDelegates.Func<int> LinePositionNewtonsoftJsonIJsonLineInfoget
        {
            // Explicit IJsonLineInfo.LinePosition getter, the companion of LineNumber.
            [ShimMethodAttribute("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // It returns int like LineNumber, so the name string is the only difference
                // between the two keys.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, int>(value))), typeof(JToken), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(int));
            }
        }
        
        /// <summary>
        ///获取或设置 LoadAsync 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Threading.CancellationToken, System.Threading.Tasks.Task<JToken>> LoadAsyncJsonReaderCancellationToken
        {
            // LoadAsync(JsonReader, CancellationToken) is static, so every caller is affected.
            [ShimMethodAttribute("LoadAsync", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The delegate's Task decides completion: a Task that never completes leaves
                // awaiting callers waiting, and the CancellationToken has an effect only if the
                // delegate checks it.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "LoadAsync", typeof(System.Threading.Tasks.Task<JToken>), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 LoadAsync 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task<JToken>> LoadAsyncJsonReaderJsonLoadSettingsCancellationToken
        {
            // This three-argument LoadAsync adds JsonLoadSettings between the reader and the
            // token.
            [ShimMethodAttribute("LoadAsync", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The array order (reader, settings, token) has to match the method's parameter
                // order for this overload to be selected.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "LoadAsync", typeof(System.Threading.Tasks.Task<JToken>), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 Load 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, JToken> LoadJsonReader
        {
            // Synchronous Load(JsonReader). The reader is passed to the delegate as is, and
            // whatever the delegate reads from it changes the reader's position for the caller.
            [ShimMethodAttribute("Load", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "Load", typeof(JToken), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        ///获取或设置 Load 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, JToken> LoadJsonReaderJsonLoadSettings
        {
            // Load with JsonLoadSettings, keyed apart from the single-argument Load by the second
            // parameter type.
            [ShimMethodAttribute("Load", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The settings object, null included, reaches the delegate unchanged.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "Load", typeof(JToken), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }
        
        /// <summary>
        ///获取或设置 Newtonsoft.Json.IJsonLineInfo.HasLineInfo 方法的委托。


        ///</summary>
        public FakesDelegates.Func<bool> NewtonsoftJsonIJsonLineInfoHasLineInfo
        {
            // Explicit IJsonLineInfo.HasLineInfo, returning bool.
            [ShimMethodAttribute("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // A delegate returning false here while LineNumber or LinePosition are shimmed to
                // other values gives callers inconsistent line information, because the three
                // detours are independent.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, bool>(value))), typeof(JToken), this.Instance, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 get_Next 方法的委托。


        ///</summary>
        public FakesDelegates.Func<JToken> NextGet
        {
            // get_Next on the wrapped token.
            [ShimMethodAttribute("get_Next", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Public getter; the matching setter is non-public and registered separately.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "get_Next", typeof(JToken));
            }
        }
        
        /// <summary>
        ///获取或设置 set_Next 方法的委托。


        ///</summary>
        public FakesDelegates.Action<JToken> NextSetJToken
        {
            // set_Next is non-public, hence the NonPublic flag and the separate registration from
            // the public getter.
            [ShimMethodAttribute("set_Next", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify<JToken, JToken> puts the receiver before the assigned sibling, and the
                // delegate decides whether anything is stored.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "set_Next", typeof(void), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_Parent 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer> ParentGet
        {
            // get_Parent returns a JContainer, not a JToken, and that type is part of the key.
            [ShimMethodAttribute("get_Parent", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Replaces token.Parent on the wrapped token only.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.Linq.JContainer>(value))), typeof(JToken), this.Instance, "get_Parent", typeof(Newtonsoft.Json.Linq.JContainer));
            }
        }
        
        /// <summary>
        ///获取或设置 set_Parent 方法的委托。


        ///</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> ParentSetJContainer
        {
            // Non-public set_Parent, taking a JContainer.
            [ShimMethodAttribute("set_Parent", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Because this detour replaces the setter, a delegate that stores nothing leaves
                // the real parent unchanged, and later reads of Parent show that unless ParentGet
                // is also set.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.Linq.JContainer>(value))), typeof(JToken), this.Instance, "set_Parent", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }
        
        /// <summary>
        ///获取或设置 Parse 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<string, JToken> ParseString
        {
            // Static Parse(string), keyed by one string parameter.
            [ShimMethodAttribute("Parse", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Any string passed to Parse, null or malformed included, goes to the delegate,
                // and no parsing happens unless the delegate does it.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "Parse", typeof(JToken), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置 Parse 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<string, Newtonsoft.Json.Linq.JsonLoadSettings, JToken> ParseStringJsonLoadSettings
        {
            // Parse with JsonLoadSettings.
            [ShimMethodAttribute("Parse", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The two-element array picks this overload over Parse(string).
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "Parse", typeof(JToken), new Type[] {
                            typeof(string),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_Path 方法的委托。


        ///</summary>
        public FakesDelegates.Func<string> PathGet
        {
            // get_Path on the wrapped token, returning string.
            [ShimMethodAttribute("get_Path", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Callers get the delegate's string, null included.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, string>(value))), typeof(JToken), this.Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 get_Previous 方法的委托。


        ///</summary>
        public FakesDelegates.Func<JToken> PreviousGet
        {
            // get_Previous on the wrapped token.
            [ShimMethodAttribute("get_Previous", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Has the same key shape as NextGet, separated by name.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "get_Previous", typeof(JToken));
            }
        }
        
        /// <summary>
        ///获取或设置 set_Previous 方法的委托。


        ///</summary>
        public FakesDelegates.Action<JToken> PreviousSetJToken
        {
            // Non-public set_Previous, the counterpart of NextSetJToken.
            [ShimMethodAttribute("set_Previous", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The receiver comes first, then the JToken being assigned.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "set_Previous", typeof(void), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 ReadFromAsync 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Threading.CancellationToken, System.Threading.Tasks.Task<JToken>> ReadFromAsyncJsonReaderCancellationToken
        {
            // Static ReadFromAsync(JsonReader, CancellationToken).
            [ShimMethodAttribute("ReadFromAsync", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Returns Task<JToken>, keyed like LoadAsync but under a different name.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "ReadFromAsync", typeof(System.Threading.Tasks.Task<JToken>), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 ReadFromAsync 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task<JToken>> ReadFromAsyncJsonReaderJsonLoadSettingsCancellationToken
        {
            // ReadFromAsync with JsonLoadSettings.
            [ShimMethodAttribute("ReadFromAsync", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The parameter order is reader, settings, token.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "ReadFromAsync", typeof(System.Threading.Tasks.Task<JToken>), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 ReadFrom 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, JToken> ReadFromJsonReader
        {
            // Synchronous ReadFrom(JsonReader).
            [ShimMethodAttribute("ReadFrom", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Keyed by one JsonReader parameter and a JToken result.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "ReadFrom", typeof(JToken), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        ///获取或设置 ReadFrom 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, JToken> ReadFromJsonReaderJsonLoadSettings
        {
            // ReadFrom with JsonLoadSettings.
            [ShimMethodAttribute("ReadFrom", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The two-element array keeps this apart from the single-argument ReadFrom.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JToken), "ReadFrom", typeof(JToken), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }
        
        /// <summary>
        ///获取或设置 Remove 方法的委托。


        ///</summary>
        public FakesDelegates.Action Remove
        {
            // Remove() on the wrapped token, with no parameters and a void result.
            [ShimMethodAttribute("Remove", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // FakesDelegates.Action takes nothing, so Uncurrify<JToken> with a single type
                // argument produces a delegate that takes only the receiver. Nothing is detached
                // from its parent unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken>(value))), typeof(JToken), this.Instance, "Remove", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 RemoveAnnotations 方法的委托。


        ///</summary>
        [ShimMethodAttribute("RemoveAnnotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void RemoveAnnotationsOf1<T>(FakesDelegates.Action shim) where T : class
        {
            // RemoveAnnotations<T>() has no parameters, so ts carries the only thing that varies
            // between instantiations.
            System.Type[] ts = new System.Type[1];
            // Example: RemoveAnnotationsOf1<string>(a) gives ts = { typeof(string) }, so
            // RemoveAnnotations<Uri>() still needs its own call.
            ts[0] = typeof(T);
            // Both the delegate and the target return void, so typeof(void) is the return key for
            // every T.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken>(shim))), typeof(JToken), this.Instance, "RemoveAnnotations", ts, typeof(void));
        }
        
        /// <summary>
        ///获取或设置 RemoveAnnotations 方法的委托。


        ///</summary>
        public FakesDelegates.Action<System.Type> RemoveAnnotationsType
        {
            // Non-generic RemoveAnnotations(Type), keyed apart from the generic instantiations.
            [ShimMethodAttribute("RemoveAnnotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate receives the Type argument the caller passed.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Type>(value))), typeof(JToken), this.Instance, "RemoveAnnotations", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        ///获取或设置 Replace 方法的委托。


        ///</summary>
        public FakesDelegates.Action<JToken> ReplaceJToken
        {
            // Replace(JToken) on the wrapped token.
            [ShimMethodAttribute("Replace", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The replacement token reaches the delegate, and nothing is swapped in the tree
                // unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "Replace", typeof(void), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 get_Root 方法的委托。


        ///</summary>
        public FakesDelegates.Func<JToken> RootGet
        {
            // get_Root on the wrapped token.
            [ShimMethodAttribute("get_Root", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The key shape matches FirstGet, LastGet and the other JToken-returning getters,
                // separated only by name.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, JToken>(value))), typeof(JToken), this.Instance, "get_Root", typeof(JToken));
            }
        }
        
        /// <summary>
        ///获取或设置 SelectToken 方法的委托。


        ///</summary>
        public FakesDelegates.Func<string, JToken> SelectTokenString
        {
            // SelectToken(string), the one-argument overload.
            [ShimMethodAttribute("SelectToken", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Any path string, null included, goes to the delegate.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, string, JToken>(value))), typeof(JToken), this.Instance, "SelectToken", typeof(JToken), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置 SelectToken 方法的委托。


        ///</summary>
        public FakesDelegates.Func<string, bool, JToken> SelectTokenStringBoolean
        {
            // SelectToken(string, bool). The bool parameter is what separates its key from the
            // one-argument overload.
            [ShimMethodAttribute("SelectToken", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The array { typeof(string), typeof(bool) } pins this overload.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, string, bool, JToken>(value))), typeof(JToken), this.Instance, "SelectToken", typeof(JToken), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 SelectTokens 方法的委托。


        ///</summary>
        public FakesDelegates.Func<string, System.Collections.Generic.IEnumerable<JToken>> SelectTokensString
        {
            // SelectTokens(string), returning a sequence rather than a single token.
            [ShimMethodAttribute("SelectTokens", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // It differs from SelectTokenString by name and return type, although both take
                // one string.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, string, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "SelectTokens", typeof(System.Collections.Generic.IEnumerable<JToken>), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置 SelectTokens 方法的委托。


        ///</summary>
        public FakesDelegates.Func<string, bool, System.Collections.Generic.IEnumerable<JToken>> SelectTokensStringBoolean
        {
            // SelectTokens(string, bool).
            [ShimMethodAttribute("SelectTokens", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Setting only the one-argument SelectTokens leaves this overload on its previous
                // behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, string, bool, System.Collections.Generic.IEnumerable<JToken>>(value))), typeof(JToken), this.Instance, "SelectTokens", typeof(System.Collections.Generic.IEnumerable<JToken>), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 SetLineInfo 方法的委托。


        ///</summary>
        public FakesDelegates.Action<Newtonsoft.Json.IJsonLineInfo, Newtonsoft.Json.Linq.JsonLoadSettings> SetLineInfoIJsonLineInfoJsonLoadSettings
        {
            // Non-public SetLineInfo(IJsonLineInfo, JsonLoadSettings).
            [ShimMethodAttribute("SetLineInfo", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The delegate receives the line-info source and the settings after the receiver.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.IJsonLineInfo, Newtonsoft.Json.Linq.JsonLoadSettings>(value))), typeof(JToken), this.Instance, "SetLineInfo", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.IJsonLineInfo),
                            typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
            }
        }
        
        /// <summary>
        ///获取或设置 SetLineInfo 方法的委托。


        ///</summary>
        public FakesDelegates.Action<int, int> SetLineInfoInt32Int32
        {
            // Non-public SetLineInfo(int, int).
            [ShimMethodAttribute("SetLineInfo", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Replacing only one of the two SetLineInfo overloads leaves the other in place,
                // because the parameter arrays differ.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, int, int>(value))), typeof(JToken), this.Instance, "SetLineInfo", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///获取或设置类构造函数的委托。


        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the JToken type initializer. It is static and parameterless, so the key
            // has neither an instance nor a parameter array.
            [ShimMethodAttribute(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicStatic is used because the attribute flags are Static |
                // NonPublic.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<JToken>> SystemCollectionsGenericIEnumerableNewtonsoftJsonLinqJTokenGetEnumerator
        {
            // The explicit IEnumerable<JToken>.GetEnumerator is reached through an
            // IEnumerable<JToken>-typed reference and is looked up by this qualified name.
            [ShimMethodAttribute("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The delegate's IEnumerator<JToken> drives the enumeration, and the shim does not
                // dispose it.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerator<JToken>>(value))), typeof(JToken), this.Instance, "System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", typeof(System.Collections.Generic.IEnumerator<JToken>));
            }
        }
        
        /// <summary>
        ///获取或设置 System.Collections.IEnumerable.GetEnumerator 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The non-generic IEnumerable.GetEnumerator is a separate explicit implementation, so
            // setting the generic one leaves this untouched.
            [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // It returns a non-generic IEnumerator, which is part of the key.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.IEnumerator>(value))), typeof(JToken), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        ///获取或设置 System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Expression, System.Dynamic.DynamicMetaObject> SystemDynamicIDynamicMetaObjectProviderGetMetaObjectExpression
        {
            // The explicit IDynamicMetaObjectProvider.GetMetaObject, separate from the
            // GetMetaObjectExpression registration above because the names differ.
            [ShimMethodAttribute("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Keyed by one Expression parameter and a DynamicMetaObject result.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Expression, System.Dynamic.DynamicMetaObject>(value))), typeof(JToken), this.Instance, "System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new Type[] {
                            typeof(Expression)});
            }
        }
        
        /// <summary>
        ///获取或设置 System.ICloneable.Clone 方法的委托。


        ///</summary>
        public FakesDelegates.Func<object> SystemICloneableClone
        {
            // The explicit ICloneable.Clone returns object, which keeps this key apart from
            // DeepClone's JToken result.
            [ShimMethodAttribute("System.ICloneable.Clone", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Reached through an ICloneable-typed reference.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object>(value))), typeof(JToken), this.Instance, "System.ICloneable.Clone", typeof(object));
            }
        }
        
        /// <summary>
        ///获取或设置 ToBigInteger 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.Numerics.BigInteger> ToBigIntegerJToken
        {
            // Non-public static ToBigInteger(JToken), returning System.Numerics.BigInteger.
            [ShimMethodAttribute("ToBigInteger", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // BigInteger is a value type, so the delegate cannot return null here.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), "ToBigInteger", typeof(System.Numerics.BigInteger), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 ToBigIntegerNullable 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, System.Nullable<System.Numerics.BigInteger>> ToBigIntegerNullableJToken
        {
            // ToBigIntegerNullable returns Nullable<BigInteger>, which is a distinct key from
            // ToBigInteger.
            [ShimMethodAttribute("ToBigIntegerNullable", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // A null result from the delegate becomes an empty nullable for the caller.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), "ToBigIntegerNullable", typeof(System.Nullable<System.Numerics.BigInteger>), new Type[] {
                            typeof(JToken)});
            }
        }
        
        /// <summary>
        ///获取或设置 ToObject 方法的委托。


        ///</summary>
        [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void ToObjectOf1<T>(FakesDelegates.Func<T> shim)
        {
            // ToObject<T>() is generic, so ts records T.
            System.Type[] ts = new System.Type[1];
            // Example: ToObjectOf1<int>(f) gives ts = { typeof(int) } and a return key of
            // typeof(int). There is no class constraint here, so value types are allowed.
            ts[0] = typeof(T);
            // This is the parameterless generic ToObject<T>(), with no parameter array passed.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, T>(shim))), typeof(JToken), this.Instance, "ToObject", ts, typeof(T));
        }
        
        /// <summary>
        ///获取或设置 ToObject 方法的委托。


        ///</summary>
        [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void ToObjectOf1JsonSerializer<T>(FakesDelegates.Func<Newtonsoft.Json.JsonSerializer, T> shim)
        {
            // Combines a type argument with a regular parameter: ts fixes T.
            System.Type[] ts = new System.Type[1];
            // ts[0] is T, for example typeof(MyType) when called as
            // ToObjectOf1JsonSerializer<MyType>.
            ts[0] = typeof(T);
            // The trailing array { typeof(JsonSerializer) } picks ToObject<T>(JsonSerializer) over
            // the parameterless ToObject<T>().
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.JsonSerializer, T>(shim))), typeof(JToken), this.Instance, "ToObject", ts, typeof(T), new Type[] {
                        typeof(Newtonsoft.Json.JsonSerializer)});
        }
        
        /// <summary>
        ///获取或设置 ToObject 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Type, object> ToObjectType
        {
            // Non-generic ToObject(Type), returning object.
            [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate gets the requested Type, and callers receive its object result
                // unconverted.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Type, object>(value))), typeof(JToken), this.Instance, "ToObject", typeof(object), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        ///获取或设置 ToObject 方法的委托。


        ///</summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.JsonSerializer, object> ToObjectTypeJsonSerializer
        {
            // ToObject(Type, JsonSerializer).
            [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Parameter order: Type, then JsonSerializer.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Type, Newtonsoft.Json.JsonSerializer, object>(value))), typeof(JToken), this.Instance, "ToObject", typeof(object), new Type[] {
                            typeof(System.Type),
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        ///获取或设置 ToString 方法的委托。


        ///</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property is named ToString but holds a delegate and has only a setter. It
            // redirects the parameterless JToken.ToString() on the wrapped token.
            [ShimMethodAttribute("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Keyed by the name ToString and a string return with no parameters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, string>(value))), typeof(JToken), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 ToString 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], string> ToStringFormattingJsonConverterArray
        {
            // ToString(Formatting, JsonConverter[]).
            [ShimMethodAttribute("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The converter array is keyed as typeof(JsonConverter[]), and the delegate
                // receives the array the caller built, which may be empty.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], string>(value))), typeof(JToken), this.Instance, "ToString", typeof(string), new Type[] {
                            typeof(Newtonsoft.Json.Formatting),
                            typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        ///获取或设置 ValidateToken 方法的委托。


        ///</summary>
        public static FakesDelegates.Func<JToken, JTokenType[], bool, bool> ValidateTokenJTokenJTokenTypeArrayBoolean
        {
            // Non-public static ValidateToken(JToken, JTokenType[], bool), returning bool.
            [ShimMethodAttribute("ValidateToken", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The array of three types pins the overload, with the JTokenType array passed as
                // one parameter.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JToken), "ValidateToken", typeof(bool), new Type[] {
                            typeof(JToken),
                            typeof(JTokenType[]),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///获取或设置 Value 方法的委托。


        ///</summary>
        [ShimMethodAttribute("Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void ValueOf1Object<T>(FakesDelegates.Func<object, T> shim)
        {
            // Value<T>(object) combines a type argument with an object key.
            System.Type[] ts = new System.Type[1];
            // Example: ValueOf1Object<string>(f) gives ts = { typeof(string) }, and the delegate
            // receives the key and returns a string.
            ts[0] = typeof(T);
            // The trailing { typeof(object) } is the key parameter, and typeof(T) is the return
            // key.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, object, T>(shim))), typeof(JToken), this.Instance, "Value", ts, typeof(T), new Type[] {
                        typeof(object)});
        }
        
        /// <summary>
        ///获取或设置 Values 方法的委托。


        ///</summary>
        [ShimMethodAttribute("Values", (int)(BindingFlags.Instance | BindingFlags.Public))]
        public void ValuesOf1<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>> shim)
        {
            // Values<T>() has no parameters; ts alone separates its instantiations.
            System.Type[] ts = new System.Type[1];
            // ts[0] is T, for example typeof(int) for ValuesOf1<int>.
            ts[0] = typeof(T);
            // The return key is IEnumerable<T>.
            ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, System.Collections.Generic.IEnumerable<T>>(shim))), typeof(JToken), this.Instance, "Values", ts, typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>
        ///获取或设置 WriteToAsync 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
        {
            // WriteToAsync(JsonWriter, CancellationToken, JsonConverter[]) on the wrapped token.
            [ShimMethodAttribute("WriteToAsync", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate's Task is what callers await, so nothing is written to the
                // JsonWriter unless the delegate writes it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task>(value))), typeof(JToken), this.Instance, "WriteToAsync", typeof(System.Threading.Tasks.Task), new Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(System.Threading.CancellationToken),
                            typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        ///获取或设置 WriteToAsync 方法的委托。


        ///</summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task> WriteToAsyncJsonWriterJsonConverterArray
        {
            // WriteToAsync(JsonWriter, JsonConverter[]), without the cancellation token.
            [ShimMethodAttribute("WriteToAsync", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The two-element parameter array separates this from the three-argument overload.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<JToken, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task>(value))), typeof(JToken), this.Instance, "WriteToAsync", typeof(System.Threading.Tasks.Task), new Type[] {
                            typeof(Newtonsoft.Json.JsonWriter),
                            typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        ///设置 JToken 的所有实例的委托


        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///获取或设置 AddAfterSelf 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, object> AddAfterSelfObject
            {
                // AllInstances setters take delegates whose first parameter is the JToken being
                // called, so the test sees the receiver and can vary the result per token.
                [ShimMethodAttribute("AddAfterSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // null in the instance slot, where ShimJToken passes this.Instance, registers
                    // the detour for every JToken. The delegate goes to the runtime without
                    // Uncurrify because it already has the receiver-first shape.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "AddAfterSelf", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///获取或设置 AddAnnotation 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, object> AddAnnotationObject
            {
                // AddAnnotation for all tokens, with the receiver first and then the annotation
                // object.
                [ShimMethodAttribute("AddAnnotation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Same key as the per-instance AddAnnotationObject; only the null instance
                    // differs.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "AddAnnotation", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///获取或设置 AddBeforeSelf 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, object> AddBeforeSelfObject
            {
                // AddBeforeSelf for all tokens.
                [ShimMethodAttribute("AddBeforeSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Key: void with { typeof(object) }.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "AddBeforeSelf", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///获取或设置 AfterSelf 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerable<JToken>> AfterSelf
            {
                // AfterSelf for all tokens. The Func<JToken, IEnumerable<JToken>> receives the
                // token being asked.
                [ShimMethodAttribute("AfterSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // No parameter array, because the receiver is not part of the key.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "AfterSelf", typeof(System.Collections.Generic.IEnumerable<JToken>));
                }
            }
            
            /// <summary>
            ///获取或设置 Ancestors 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerable<JToken>> Ancestors
            {
                // Ancestors for all tokens.
                [ShimMethodAttribute("Ancestors", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The receiver lets one delegate return different ancestors for different
                    // tokens.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Ancestors", typeof(System.Collections.Generic.IEnumerable<JToken>));
                }
            }
            
            /// <summary>
            ///获取或设置 AncestorsAndSelf 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerable<JToken>> AncestorsAndSelf
            {
                // AncestorsAndSelf for all tokens.
                [ShimMethodAttribute("AncestorsAndSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Separated from Ancestors only by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "AncestorsAndSelf", typeof(System.Collections.Generic.IEnumerable<JToken>));
                }
            }
            
            /// <summary>
            ///获取或设置 Annotation 方法的委托。


            ///</summary>
            [ShimMethodAttribute("Annotation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void AnnotationOf1<T>(FakesDelegates.Func<JToken, T> shim) where T : class
            {
                // Generic Annotation<T>() for all tokens. ts records T as in the per-instance
                // form.
                System.Type[] ts = new System.Type[1];
                // Example: AnnotationOf1<string>(f) gives ts = { typeof(string) }.
                ts[0] = typeof(T);
                // The shim goes in unchanged with a null instance, because the delegate already
                // takes the JToken.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "Annotation", ts, typeof(T));
            }
            
            /// <summary>
            ///获取或设置 Annotation 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Type, object> AnnotationType
            {
                // Annotation(Type) for all tokens.
                [ShimMethodAttribute("Annotation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Key: an object return with { typeof(System.Type) }.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Annotation", typeof(object), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            ///获取或设置 Annotations 方法的委托。


            ///</summary>
            [ShimMethodAttribute("Annotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void AnnotationsOf1<T>(FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerable<T>> shim) where T : class
            {
                // Generic Annotations<T>() for all tokens.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // The return key is IEnumerable<T>, and the instance is null.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "Annotations", ts, typeof(System.Collections.Generic.IEnumerable<T>));
            }
            
            /// <summary>
            ///获取或设置 Annotations 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Type, System.Collections.Generic.IEnumerable<object>> AnnotationsType
            {
                // Annotations(Type) for all tokens.
                [ShimMethodAttribute("Annotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The non-generic key, separate from the generic instantiations.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Annotations", typeof(System.Collections.Generic.IEnumerable<object>), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            ///获取或设置 BeforeSelf 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerable<JToken>> BeforeSelf
            {
                // BeforeSelf for all tokens.
                [ShimMethodAttribute("BeforeSelf", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Same key shape as AfterSelf.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "BeforeSelf", typeof(System.Collections.Generic.IEnumerable<JToken>));
                }
            }
            
            /// <summary>
            ///获取或设置 Children 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Newtonsoft.Json.Linq.JEnumerable<JToken>> Children
            {
                // Children() for all tokens.
                [ShimMethodAttribute("Children", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate must return a JEnumerable<JToken> value, since that is a
                    // struct.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Children", typeof(Newtonsoft.Json.Linq.JEnumerable<JToken>));
                }
            }
            
            /// <summary>
            ///获取或设置 Children 方法的委托。


            ///</summary>
            [ShimMethodAttribute("Children", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void ChildrenOf1<T>(FakesDelegates.Func<JToken, Newtonsoft.Json.Linq.JEnumerable<T>> shim) where T : JToken
            {
                // Generic Children<T>() for all tokens, with T limited to JToken types.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // The key combines the name, ts and JEnumerable<T>.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "Children", ts, typeof(Newtonsoft.Json.Linq.JEnumerable<T>));
            }
            
            /// <summary>
            ///获取或设置 CreateReader 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Newtonsoft.Json.JsonReader> CreateReader
            {
                // CreateReader for all tokens.
                [ShimMethodAttribute("CreateReader", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The returned reader goes to whichever token's caller asked.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "CreateReader", typeof(Newtonsoft.Json.JsonReader));
                }
            }
            
            /// <summary>
            ///获取或设置 DeepClone 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, JToken> DeepClone
            {
                // DeepClone for all tokens.
                [ShimMethodAttribute("DeepClone", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A delegate that returns its argument gives every caller the original token
                    // instead of a copy.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "DeepClone", typeof(JToken));
                }
            }
            
            /// <summary>
            ///获取或设置 get_First 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, JToken> FirstGet
            {
                // First getter for all tokens.
                [ShimMethodAttribute("get_First", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Keyed by get_First with a JToken return.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_First", typeof(JToken));
                }
            }
            
            /// <summary>
            ///获取或设置 GetAncestors 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, bool, System.Collections.Generic.IEnumerable<JToken>> GetAncestorsBoolean
            {
                // Non-public GetAncestors(bool) for all tokens.
                [ShimMethodAttribute("GetAncestors", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The parameter array lists only the bool; the receiver is implied.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "GetAncestors", typeof(System.Collections.Generic.IEnumerable<JToken>), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///获取或设置 GetMetaObject 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Expression, System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
            {
                // Non-public GetMetaObject(Expression) for all tokens.
                [ShimMethodAttribute("GetMetaObject", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Separate from the explicit interface GetMetaObject registration below.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new Type[] {
                                typeof(Expression)});
                }
            }
            
            /// <summary>
            ///获取或设置 get_Item 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, object, JToken> ItemGetObject
            {
                // Indexer getter for all tokens. The delegate sees the token, then the key.
                [ShimMethodAttribute("get_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Key: a JToken return with { typeof(object) }.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Item", typeof(JToken), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///获取或设置 Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, object, Newtonsoft.Json.Linq.IJEnumerable<JToken>> ItemNewtonsoftJsonLinqIJEnumerableNewtonsoftJsonLinqJTokengetObject
            {
                // Explicit IJEnumerable<JToken> indexer for all tokens, matched by its qualified
                // name.
                [ShimMethodAttribute("Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The result type is IJEnumerable<JToken>.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", typeof(Newtonsoft.Json.Linq.IJEnumerable<JToken>), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///获取或设置 set_Item 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, object, JToken> ItemSetObjectJToken
            {
                // Indexer setter for all tokens: token, key, value.
                [ShimMethodAttribute("set_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The parameter array omits the receiver and keeps key, then value.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "set_Item", typeof(void), new Type[] {
                                typeof(object),
                                typeof(JToken)});
                }
            }
            
            /// <summary>
            ///获取或设置 get_Last 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, JToken> LastGet
            {
                // Last getter for all tokens.
                [ShimMethodAttribute("get_Last", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Separated from FirstGet by name.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Last", typeof(JToken));
                }
            }
            
            /// <summary>
            ///获取或设置 Newtonsoft.Json.IJsonLineInfo.get_LineNumber 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, int> LineNumberNewtonsoftJsonIJsonLineInfoget
            {
                // Explicit LineNumber for all tokens.
                [ShimMethodAttribute("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public registration under the qualified IJsonLineInfo name.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 Newtonsoft.Json.IJsonLineInfo.get_LinePosition 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, int> LinePositionNewtonsoftJsonIJsonLineInfoget
            {
                // Explicit LinePosition for all tokens.
                [ShimMethodAttribute("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Same shape as LineNumber.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(int));
                }
            }
            
            /// <summary>
            ///获取或设置 Newtonsoft.Json.IJsonLineInfo.HasLineInfo 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, bool> NewtonsoftJsonIJsonLineInfoHasLineInfo
            {
                // Explicit HasLineInfo for all tokens.
                [ShimMethodAttribute("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Independent of the LineNumber and LinePosition detours.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 get_Next 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, JToken> NextGet
            {
                // Next getter for all tokens.
                [ShimMethodAttribute("get_Next", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Keyed by get_Next.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Next", typeof(JToken));
                }
            }
            
            /// <summary>
            ///获取或设置 set_Next 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, JToken> NextSetJToken
            {
                // Non-public Next setter for all tokens: the token, then the new sibling.
                [ShimMethodAttribute("set_Next", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Key: void with { typeof(JToken) }.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "set_Next", typeof(void), new Type[] {
                                typeof(JToken)});
                }
            }
            
            /// <summary>
            ///获取或设置 get_Parent 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Newtonsoft.Json.Linq.JContainer> ParentGet
            {
                // Parent getter for all tokens, returning JContainer.
                [ShimMethodAttribute("get_Parent", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // JContainer is the return key.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Parent", typeof(Newtonsoft.Json.Linq.JContainer));
                }
            }
            
            /// <summary>
            ///获取或设置 set_Parent 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, Newtonsoft.Json.Linq.JContainer> ParentSetJContainer
            {
                // Non-public Parent setter for all tokens.
                [ShimMethodAttribute("set_Parent", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Key: void with { typeof(JContainer) }.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "set_Parent", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
                }
            }
            
            /// <summary>
            ///获取或设置 get_Path 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, string> PathGet
            {
                // Path getter for all tokens.
                [ShimMethodAttribute("get_Path", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate can compute a path from the token it receives.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Path", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 get_Previous 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, JToken> PreviousGet
            {
                // Previous getter for all tokens.
                [ShimMethodAttribute("get_Previous", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Keyed by get_Previous.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Previous", typeof(JToken));
                }
            }
            
            /// <summary>
            ///获取或设置 set_Previous 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, JToken> PreviousSetJToken
            {
                // Non-public Previous setter for all tokens.
                [ShimMethodAttribute("set_Previous", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Same shape as NextSetJToken.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "set_Previous", typeof(void), new Type[] {
                                typeof(JToken)});
                }
            }
            
            /// <summary>
            ///获取或设置 Remove 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken> Remove
            {
                // Remove() for all tokens. The Action<JToken> receives the token being removed.
                [ShimMethodAttribute("Remove", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // void with no parameters; nothing is detached unless the delegate does it.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Remove", typeof(void));
                }
            }
            
            /// <summary>
            ///获取或设置 RemoveAnnotations 方法的委托。


            ///</summary>
            [ShimMethodAttribute("RemoveAnnotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void RemoveAnnotationsOf1<T>(FakesDelegates.Action<JToken> shim) where T : class
            {
                // Generic RemoveAnnotations<T>() for all tokens.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // typeof(void) is the return key for every T.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "RemoveAnnotations", ts, typeof(void));
            }
            
            /// <summary>
            ///获取或设置 RemoveAnnotations 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, System.Type> RemoveAnnotationsType
            {
                // RemoveAnnotations(Type) for all tokens.
                [ShimMethodAttribute("RemoveAnnotations", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Key: void with { typeof(System.Type) }.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "RemoveAnnotations", typeof(void), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            ///获取或设置 Replace 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, JToken> ReplaceJToken
            {
                // Replace(JToken) for all tokens: the token, then its replacement.
                [ShimMethodAttribute("Replace", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Key: void with { typeof(JToken) }.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "Replace", typeof(void), new Type[] {
                                typeof(JToken)});
                }
            }
            
            /// <summary>
            ///获取或设置 get_Root 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, JToken> RootGet
            {
                // Root getter for all tokens.
                [ShimMethodAttribute("get_Root", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Keyed by get_Root.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "get_Root", typeof(JToken));
                }
            }
            
            /// <summary>
            ///获取或设置 SelectToken 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, string, JToken> SelectTokenString
            {
                // SelectToken(string) for all tokens.
                [ShimMethodAttribute("SelectToken", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // One string parameter in the key.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "SelectToken", typeof(JToken), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置 SelectToken 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, string, bool, JToken> SelectTokenStringBoolean
            {
                // SelectToken(string, bool) for all tokens.
                [ShimMethodAttribute("SelectToken", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The bool separates this from the one-argument overload.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "SelectToken", typeof(JToken), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///获取或设置 SelectTokens 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, string, System.Collections.Generic.IEnumerable<JToken>> SelectTokensString
            {
                // SelectTokens(string) for all tokens.
                [ShimMethodAttribute("SelectTokens", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Returns a sequence instead of one token.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "SelectTokens", typeof(System.Collections.Generic.IEnumerable<JToken>), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置 SelectTokens 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, string, bool, System.Collections.Generic.IEnumerable<JToken>> SelectTokensStringBoolean
            {
                // SelectTokens(string, bool) for all tokens.
                [ShimMethodAttribute("SelectTokens", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Two-element parameter array.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "SelectTokens", typeof(System.Collections.Generic.IEnumerable<JToken>), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///获取或设置 SetLineInfo 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, Newtonsoft.Json.IJsonLineInfo, Newtonsoft.Json.Linq.JsonLoadSettings> SetLineInfoIJsonLineInfoJsonLoadSettings
            {
                // Non-public SetLineInfo(IJsonLineInfo, JsonLoadSettings) for all tokens.
                [ShimMethodAttribute("SetLineInfo", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The receiver is followed by the source and the settings.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "SetLineInfo", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.IJsonLineInfo),
                                typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
                }
            }
            
            /// <summary>
            ///获取或设置 SetLineInfo 方法的委托。


            ///</summary>
            public static FakesDelegates.Action<JToken, int, int> SetLineInfoInt32Int32
            {
                // Non-public SetLineInfo(int, int) for all tokens.
                [ShimMethodAttribute("SetLineInfo", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The int pair keeps this apart from the other SetLineInfo.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "SetLineInfo", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///获取或设置 System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerator<JToken>> SystemCollectionsGenericIEnumerableNewtonsoftJsonLinqJTokenGetEnumerator
            {
                // Explicit generic GetEnumerator for all tokens, matched by its qualified name.
                [ShimMethodAttribute("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Returns IEnumerator<JToken>.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", typeof(System.Collections.Generic.IEnumerator<JToken>));
                }
            }
            
            /// <summary>
            ///获取或设置 System.Collections.IEnumerable.GetEnumerator 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // Explicit non-generic GetEnumerator for all tokens.
                [ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Separate from the generic enumerator registration.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            ///获取或设置 System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Expression, System.Dynamic.DynamicMetaObject> SystemDynamicIDynamicMetaObjectProviderGetMetaObjectExpression
            {
                // Explicit IDynamicMetaObjectProvider.GetMetaObject for all tokens.
                [ShimMethodAttribute("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Keyed by one Expression parameter.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new Type[] {
                                typeof(Expression)});
                }
            }
            
            /// <summary>
            ///获取或设置 System.ICloneable.Clone 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, object> SystemICloneableClone
            {
                // Explicit ICloneable.Clone for all tokens, returning object.
                [ShimMethodAttribute("System.ICloneable.Clone", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Reached through ICloneable-typed references only.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "System.ICloneable.Clone", typeof(object));
                }
            }
            
            /// <summary>
            ///获取或设置 ToObject 方法的委托。


            ///</summary>
            [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void ToObjectOf1<T>(FakesDelegates.Func<JToken, T> shim)
            {
                // Generic ToObject<T>() for all tokens.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // With no parameter array this is the parameterless overload.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "ToObject", ts, typeof(T));
            }
            
            /// <summary>
            ///获取或设置 ToObject 方法的委托。


            ///</summary>
            [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void ToObjectOf1JsonSerializer<T>(FakesDelegates.Func<JToken, Newtonsoft.Json.JsonSerializer, T> shim)
            {
                // Generic ToObject<T>(JsonSerializer) for all tokens.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // ts fixes T, and { typeof(JsonSerializer) } picks the overload.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "ToObject", ts, typeof(T), new Type[] {
                            typeof(Newtonsoft.Json.JsonSerializer)});
            }
            
            /// <summary>
            ///获取或设置 ToObject 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Type, object> ToObjectType
            {
                // ToObject(Type) for all tokens.
                [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // An object return with one Type parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "ToObject", typeof(object), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            ///获取或设置 ToObject 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, System.Type, Newtonsoft.Json.JsonSerializer, object> ToObjectTypeJsonSerializer
            {
                // ToObject(Type, JsonSerializer) for all tokens.
                [ShimMethodAttribute("ToObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Parameter order: Type, then JsonSerializer.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "ToObject", typeof(object), new Type[] {
                                typeof(System.Type),
                                typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>
            ///获取或设置 ToString 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, string> ToString01
            {
                // Targets ToString() under the registration name ToString; the property's own name
                // ToString01 is not part of the key.
                [ShimMethodAttribute("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives the token and returns its text.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 ToString 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], string> ToStringFormattingJsonConverterArray
            {
                // ToString(Formatting, JsonConverter[]) for all tokens.
                [ShimMethodAttribute("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The converter array is keyed as typeof(JsonConverter[]).
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "ToString", typeof(string), new Type[] {
                                typeof(Newtonsoft.Json.Formatting),
                                typeof(Newtonsoft.Json.JsonConverter[])});
                }
            }
            
            /// <summary>
            ///获取或设置 Value 方法的委托。


            ///</summary>
            [ShimMethodAttribute("Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void ValueOf1Object<T>(FakesDelegates.Func<JToken, object, T> shim)
            {
                // Generic Value<T>(object) for all tokens.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // The delegate sees the token, then the key, and returns T.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "Value", ts, typeof(T), new Type[] {
                            typeof(object)});
            }
            
            /// <summary>
            ///获取或设置 Values 方法的委托。


            ///</summary>
            [ShimMethodAttribute("Values", (int)(BindingFlags.Instance | BindingFlags.Public))]
            public static void ValuesOf1<T>(FakesDelegates.Func<JToken, System.Collections.Generic.IEnumerable<T>> shim)
            {
                // Generic Values<T>() for all tokens.
                System.Type[] ts = new System.Type[1];
                ts[0] = typeof(T);
                // The return key is IEnumerable<T>.
                ShimRuntime.SetGenericShimPublicInstance(((System.Delegate)(shim)), typeof(JToken), null, "Values", ts, typeof(System.Collections.Generic.IEnumerable<T>));
            }
            
            /// <summary>
            ///获取或设置 WriteToAsync 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
            {
                // WriteToAsync with a cancellation token for all tokens.
                [ShimMethodAttribute("WriteToAsync", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The parameter order is writer, token, converters.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "WriteToAsync", typeof(System.Threading.Tasks.Task), new Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(System.Threading.CancellationToken),
                                typeof(Newtonsoft.Json.JsonConverter[])});
                }
            }
            
            /// <summary>
            ///获取或设置 WriteToAsync 方法的委托。


            ///</summary>
            public static FakesDelegates.Func<JToken, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[], System.Threading.Tasks.Task> WriteToAsyncJsonWriterJsonConverterArray
            {
                // WriteToAsync without a cancellation token for all tokens.
                [ShimMethodAttribute("WriteToAsync", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The two-element array separates this from the three-argument overload.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JToken), null, "WriteToAsync", typeof(System.Threading.Tasks.Task), new Type[] {
                                typeof(Newtonsoft.Json.JsonWriter),
                                typeof(Newtonsoft.Json.JsonConverter[])});
                }
            }
        }
    }
}
