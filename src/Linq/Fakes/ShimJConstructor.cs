/*
 * Lets tests replace the behavior of Newtonsoft.Json's JConstructor while a Microsoft Fakes shims
 * context is active. A ShimJConstructor instance wraps one JConstructor. Its write-only properties
 * take delegates and register them with ShimRuntime as detours for that one object, first adapting
 * each delegate with Uncurrify so it need not receive the object itself. The static properties
 * detour the constructors and the static Load and LoadAsync methods for the whole type. The nested
 * AllInstances class registers detours with a null instance, so they apply to every JConstructor
 * and receive it as their first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what members without a detour do, and the Bind overloads route one interface of the
 * wrapped object to another implementation.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Dynamic;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for <see cref="global::Newtonsoft.Json.Linq.JConstructor" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Linq.JConstructor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JConstructor 的填充码")]
    public  class ShimJConstructor : ShimBase<JConstructor>
    {
        
        /// <summary>Initializes a new runtime shim for type <see cref="global::Newtonsoft.Json.Linq.JConstructor" />.</summary>
        public ShimJConstructor()
        {
        }
        
        /// <summary>Initializes a new instance shim for type <see cref="global::Newtonsoft.Json.Linq.JConstructor" />.</summary>
        /// <param name="instance">The original shimmed <see cref="global::Newtonsoft.Json.Linq.JConstructor" />.</param>
        public  ShimJConstructor(global::Newtonsoft.Json.Linq.JConstructor instance) : 
                base(instance)
        {
        }
        
        /// <summary>Configures all instances of the invoked shim to have their behavior set by the current fakes context set via <see cref="ShimContext" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behavior the active shims context holds, so
            // JConstructor members without a detour follow that context's setting rather than one
            // fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all instances of the invoked shim to throw an exception when their behavior is not explicitly set.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any JConstructor member that has no detour fails
            // instead of running the real implementation, so a call the test did not plan for
            // shows up at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The chosen behavior is held by ShimBehaviors against the
            // JConstructor type, not stored in this class, so it cannot be read back from here.
            set
            {
                // Attaching to typeof(JConstructor) scopes the behavior to the type as a whole.
                // That is why both Behave methods are static and affect every instance, not just
                // the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JConstructor), value);
            }
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            // Casting to object makes this a plain reference comparison. The throw happens before
            // ShimRuntime is touched, so a null target never reaches the binding.
            if ((object)target == null)
            {
                // The string matches the parameter name, so the exception's ParamName reads
                // target.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface to
            // redirect. Calls made through IJsonLineInfo on the wrapped JConstructor are then
            // served by target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this lets Bind calls and detour assignments be chained on one shim. The
            // cast is a no-op because this already has that type.
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Same guard as the IJsonLineInfo overload. Each Bind overload rejects null before
            // doing anything else.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IJEnumerable<JToken> is the library's own token-sequence interface. Only the
            // TInterface type argument differs from the overload above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // Here target is compared with == and no cast. For an interface-typed value this is
            // already a reference check, so it behaves like the (object) cast above.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the collection-change notification interface of the wrapped JConstructor,
            // including its CollectionChanged event, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.ComponentModel.IBindingList target)
        {
            // IBindingList and the ITypedList overload below are the component-model data-binding
            // interfaces. Binding either one sends that interface's members on the wrapped object
            // to target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic argument list is what selects the interface. The runtime call is
            // otherwise identical to every other overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.ComponentModel.IBindingList>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.ComponentModel.ITypedList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ITypedList is bound on its own. Binding IBindingList does not make this call for
            // you.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.ComponentModel.ITypedList>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDynamicMetaObjectProvider replaces its GetMetaObject entry point, which the
            // dynamic keyword uses to resolve member access on the object. Dynamic operations on
            // the wrapped JConstructor then go through target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable has a single Clone member, so this overload redirects only that call to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.ICloneable>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic ICollection, IEnumerable and IList overloads sit beside their
            // generic JToken counterparts. Which one runs depends on the static type of the
            // argument at the call site.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.ICollection>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // An argument typed only as the non-generic IEnumerable resolves here, because every
            // other collection overload needs a more specific type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.IEnumerable>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.IList target)
        {
            // C# overload resolution picks this overload only for an argument typed as IList. A
            // List<JToken> converts to both IList and IList<JToken>, and neither of those converts
            // to the other. Passing one uncast is therefore a compile error and needs an explicit
            // cast to choose the interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects indexing, Add, Remove and the other non-generic IList members of the
            // wrapped object to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.IList>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // ICollection<JToken> is less specific than IList<JToken>, so an argument typed as
            // IList<JToken> resolves to the IList<JToken> overload, not this one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The shimmed type, the shim type and the interface appear in the same order in every
            // Bind call. Only the third argument changes.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // IJEnumerable<JToken> extends IEnumerable<JToken>. An argument typed as
            // IJEnumerable<JToken> therefore resolves to that more specific overload, not to this
            // one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Binds the shim to the specified instance.</summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The currently invoked shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="target" /> is <b>null</b>.</exception>
        public ShimJConstructor Bind(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Each Bind overload differs only in its interface type. Supporting another interface
            // follows the same three steps: check for null, bind, return this.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.Fakes.ShimJConstructor, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return (ShimJConstructor)this;
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.ChildrenTokens{get;}" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet
        {
            // ChildrenTokens is not public, hence the NonPublic flag. The attribute lets the
            // runtime match this property to the getter it detours.
            [ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func<IList<JToken>>, which takes no receiver, into a
                // Func<JConstructor, IList<JToken>> the runtime can call with the object. Passing
                // this.Instance limits the detour to the wrapped JConstructor. The lone trailing
                // typeof is the return type, because the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.CloneToken()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> CloneToken
        {
            // CloneToken is matched as a non-public instance method. The JToken the delegate
            // returns replaces what CloneToken would return for this object.
            [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // After the method name, the runtime takes the return type first and then the
                // parameter types in order. CloneToken has no parameters, so only typeof(JToken)
                // follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.JConstructor()" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor> Constructor
        {
            // Constructor detours are static because no shim can wrap an object that does not
            // exist yet. The Action receives the JConstructor under construction as its first
            // argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance applies the detour to every construction through the
                // parameterless constructor. typeof(void) stands in for the constructor's lack of
                // a return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.JConstructor(global::Newtonsoft.Json.Linq.JConstructor)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JConstructor> ConstructorJConstructor
        {
            // Four detours share the .ctor name. Only the parameter type lists passed to the
            // runtime tell them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(JConstructor) after typeof(void) selects the overload that
                // takes another JConstructor. The delegate receives the new object first and the
                // source object second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, ".ctor", typeof(void), typeof(global::Newtonsoft.Json.Linq.JConstructor));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.JConstructor(System.String)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, System.String> ConstructorString
        {
            // Matches the constructor that takes just a string. Its Action gets the new object and
            // that string.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here typeof(string) is the whole parameter list, so new JConstructor("f")
                // reaches this detour rather than either two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.JConstructor(System.String, System.Object)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, System.String, System.Object> ConstructorStringObject
        {
            // Which of this detour and the next one runs depends on the overload C# picked at the
            // call site. For example, new JConstructor("f", 1) binds to (string, object) and lands
            // here.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Listing typeof(object), not typeof(object[]), keeps this detour off the array
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Object));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.JConstructor(System.String, System.Object[])" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, System.String, System.Object[]> ConstructorStringObjectArray
        {
            // A call that passes an object[] as the second argument binds to (string, object[]),
            // because object[] is a better match than object. It reaches this detour, which
            // receives the values as one array.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list ends in typeof(object[]), the array type itself, matching the
                // constructor's declared parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Object[]));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.DeepEquals(global::Newtonsoft.Json.Linq.JToken)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, System.Boolean> DeepEqualsJToken
        {
            // DeepEquals is matched as non-public. The delegate receives the other JToken, and its
            // bool becomes the comparison result for this object.
            [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) is the return type and typeof(JToken) the one parameter. This
                // mirrors the Func<JConstructor, JToken, bool> that Uncurrify produces by putting
                // the receiver in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JToken, System.Boolean>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "DeepEquals", typeof(System.Boolean), typeof(global::Newtonsoft.Json.Linq.JToken));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.GetDeepHashCode()" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetDeepHashCode
        {
            // GetDeepHashCode is non-public too. An instance detour here changes only the wrapped
            // object's deep hash, so it can disagree with DeepEquals unless both are set together.
            [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns System.Int32 and takes no parameters, so typeof(int) is the only type
                // listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, System.Int32>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "GetDeepHashCode", typeof(System.Int32));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.IndexOfItem(global::Newtonsoft.Json.Linq.JToken)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, System.Int32> IndexOfItemJToken
        {
            // IndexOfItem takes a JToken and returns an int. The delegate's value is returned in
            // place of the real position lookup.
            [ShimMethod("IndexOfItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int return type comes before the JToken parameter type, following the
                // runtime's return-then-parameters order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JToken, System.Int32>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "IndexOfItem", typeof(System.Int32), typeof(global::Newtonsoft.Json.Linq.JToken));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Item[Object]" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::Newtonsoft.Json.Linq.JToken> ItemGetObject
        {
            // get_Item is the getter of the object-keyed indexer. The delegate gets the key and
            // returns the JToken the indexer hands back.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The key parameter is typed object, so get_Item is matched with typeof(object) as
                // its single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, System.Object, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Object));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Item[Object])" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
        {
            // set_Item takes the key and the value. As an Action the detour returns nothing, which
            // typeof(void) below reflects.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter order, object then JToken, has to match both the indexer setter's
                // signature and the Action's type arguments for the runtime to resolve the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, System.Object, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "set_Item", typeof(void), typeof(global::System.Object), typeof(global::Newtonsoft.Json.Linq.JToken));
            }
        }
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.LoadAsync(global::Newtonsoft.Json.JsonReader, System.Threading.CancellationToken)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor>> LoadAsyncJsonReaderCancellationToken
        {
            // LoadAsync is static and public, so the detour is registered for the type with no
            // instance. Its delegate receives only the reader and the cancellation token.
            [ShimMethod("LoadAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance argument. The Task<JConstructor> return
                // type and the two parameter types select this LoadAsync overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), "LoadAsync", typeof(global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor>), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.LoadAsync(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JsonLoadSettings, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor>> LoadAsyncJsonReaderJsonLoadSettingsCancellationToken
        {
            // This overload adds JsonLoadSettings between the reader and the token. The extra
            // typeof in the list is what sets it apart from the one above.
            [ShimMethod("LoadAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate's parameters must keep the reader, settings and token order to line
                // up with the listed types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), "LoadAsync", typeof(global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor>), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Load(global::Newtonsoft.Json.JsonReader)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JConstructor> LoadJsonReader
        {
            // Load with only a reader. The detour returns the JConstructor the caller receives, so
            // a test can hand back a prebuilt object.
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The first typeof after the name is the JConstructor return type. The second is
                // the single JsonReader parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), "Load", typeof(global::Newtonsoft.Json.Linq.JConstructor), typeof(global::Newtonsoft.Json.JsonReader));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Load(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JsonLoadSettings)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.JConstructor> LoadJsonReaderJsonLoadSettings
        {
            // Same as the Load above, plus JsonLoadSettings. Each static overload needs its own
            // detour, and setting one leaves the other untouched.
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), "Load", typeof(global::Newtonsoft.Json.Linq.JConstructor), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.MergeItem(System.Object, global::Newtonsoft.Json.Linq.JsonMergeSettings)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::Newtonsoft.Json.Linq.JsonMergeSettings> MergeItemObjectJsonMergeSettings
        {
            // MergeItem is non-public. It takes the content to merge as object plus
            // JsonMergeSettings, and the detour replaces that merge for the wrapped object only.
            [ShimMethod("MergeItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two parameter types follow typeof(void), in the same order as the Action's type
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, System.Object, global::Newtonsoft.Json.Linq.JsonMergeSettings>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "MergeItem", typeof(void), typeof(global::System.Object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Name{get;}" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            // NameGet and NameSetString detour the two accessors of Name separately, so each has
            // to be set on its own.
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter has no parameters, so only typeof(string), the return type, follows
                // the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, System.String>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "get_Name", typeof(global::System.String));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Name{set;}" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
        {
            // set_Name is detoured with an Action<string>, which Uncurrify widens to
            // Action<JConstructor, string>. The type arguments given to Uncurrify are the receiver
            // and the value.
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(string) describe the setter: no result and one string
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, System.String>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "set_Name", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Type{get;}" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenType> TypeGet
        {
            // Type is matched through get_Type and returns a JTokenType, so a detour can make this
            // object report a different token kind.
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The only type listed is the JTokenType return type, because the getter takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JTokenType>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.WriteToAsync(global::Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[])" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[], global::System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
        {
            // WriteToAsync receives the writer, a cancellation token and the converters as one
            // array. It must return a Task for the caller to await.
            [ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify here carries five type arguments: the receiver, the three parameters
                // and the Task result, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[], global::System.Threading.Tasks.Task>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "WriteToAsync", typeof(global::System.Threading.Tasks.Task), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]));
            }
        }
        
        /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.WriteTo(global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[])" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            // WriteTo is the synchronous counterpart, so its Action returns nothing and the type
            // list starts with typeof(void).
            [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The writer and converter-array types after typeof(void) select this WriteTo
                // overload by its parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]>(), typeof(global::Newtonsoft.Json.Linq.JConstructor), this.Instance, "WriteTo", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]));
            }
        }
        
        /// <summary>Shim type for <see cref="global::Newtonsoft.Json.Linq.JConstructor" /> with instance behaviour.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.ChildrenTokens{get;}" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet
            {
                // These detours take the JConstructor as their first argument instead of being
                // tied to one shim. A single delegate can therefore act on any object and see
                // which one was called.
                [ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the (JConstructor,
                    // ...) shape. The null instance makes the detour apply to every JConstructor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.CloneToken()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JToken> CloneToken
            {
                [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same registration as the per-instance CloneToken, but the delegate is passed
                    // straight through and receives the object being cloned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.DeepEquals(global::Newtonsoft.Json.Linq.JToken)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JToken, System.Boolean> DeepEqualsJToken
            {
                [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // For DeepEquals the delegate sees both the receiver and the other token, so
                    // one delegate can compare any pair of objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "DeepEquals", typeof(System.Boolean), typeof(global::Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.GetDeepHashCode()" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, System.Int32> GetDeepHashCode
            {
                [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // While set, every JConstructor's deep hash comes from this delegate, which
                    // receives the object being hashed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "GetDeepHashCode", typeof(System.Int32));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.IndexOfItem(global::Newtonsoft.Json.Linq.JToken)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JToken, System.Int32> IndexOfItemJToken
            {
                [ShimMethod("IndexOfItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the receiver and the JToken to locate. Its int is returned
                    // as the index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "IndexOfItem", typeof(System.Int32), typeof(global::Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Item[Object]" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, System.Object, global::Newtonsoft.Json.Linq.JToken> ItemGetObject
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For the indexer getter, the arguments arrive as (receiver, key), and the
                    // JToken result is what every indexed read returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::System.Object));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Item[Object])" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, System.Object, global::Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter's Action gets (receiver, key, value) in that order, matching the
                    // type list after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "set_Item", typeof(void), typeof(global::System.Object), typeof(global::Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.MergeItem(System.Object, global::Newtonsoft.Json.Linq.JsonMergeSettings)" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, System.Object, global::Newtonsoft.Json.Linq.JsonMergeSettings> MergeItemObjectJsonMergeSettings
            {
                [ShimMethod("MergeItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every MergeItem call on any JConstructor goes to this delegate, with the
                    // receiver, the content and the merge settings.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "MergeItem", typeof(void), typeof(global::System.Object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Name{get;}" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, System.String> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Name on any JConstructor is routed here, with the receiver as
                    // the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "get_Name", typeof(global::System.String));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Name{set;}" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, System.String> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter detour receives the receiver and the new name. Storing that name,
                    // if wanted, is up to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "set_Name", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.Type{get;}" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.Linq.JTokenType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide get_Type detour changes the token kind reported by all instances
                    // at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.WriteToAsync(global::Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[])" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[], global::System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
            {
                [ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives (receiver, writer, token, converters) and must return
                    // a Task. The three parameter types after typeof(Task) are its arguments
                    // without the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "WriteToAsync", typeof(global::System.Threading.Tasks.Task), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]));
                }
            }
            
            /// <summary>Sets the shim for <see cref="global::Newtonsoft.Json.Linq.JConstructor.WriteTo(global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[])" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JConstructor, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteTo on any JConstructor goes to this Action, with the receiver, the
                    // writer and the converter array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JConstructor), null, "WriteTo", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]));
                }
            }
        }
    }
}
