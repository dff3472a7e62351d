using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.IO;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>JRaw 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("JRaw 的填充码")]
    [ShimClass(typeof(JRaw))]
    public class ShimJRaw : ShimBase<JRaw>
    {
        /// <summary>Initializes a new instance of the <see cref="T:ShimJRaw" /> class.</summary>
        public ShimJRaw()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:ShimJRaw" /> class.</summary>
        /// <param name="instance">填充的实例。</param>
        public ShimJRaw(JRaw instance) : base(instance)
        {
        }

        /// <summary>Sets the behavior of every method and property of <see cref="T:Newtonsoft.Json.Linq.Fakes.ShimJRaw" /> to Current.</summary>
        public static void BehaveAsCurrent()
        {
            // As in ShimJPropertyDescriptor, calls defer to ShimBehaviors.Current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of every method and property of <see cref="T:Newtonsoft.Json.Linq.Fakes.ShimJRaw" /> to NotImplementedOnly.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the fake behavior of every method and property of <see cref="T:Newtonsoft.Json.Linq.Fakes.ShimJRaw" />.</summary>
        public static IShimBehavior Behavior
        {
            // This is write-only; the behavior attaches to the JRaw type as a whole rather than to
            // one instance.
            set { ShimBehaviors.AttachToType(typeof(JRaw), value); }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(Newtonsoft.Json.IJsonLineInfo target)
        {
            // This rejects null up front so ShimRuntime.Bind never receives one. Returning this
            // lets several Bind calls be chained.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, Newtonsoft.Json.IJsonLineInfo>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(IJEnumerable<JToken> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // A target whose static type is IJEnumerable<JToken> picks this overload over the
            // IEnumerable<JToken> one, because the former converts to the latter.
            ShimRuntime.Bind<JRaw, ShimJRaw, IJEnumerable<JToken>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.Dynamic.IDynamicMetaObjectProvider target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.ICloneable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.IComparable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // There is one overload per interface, so an argument whose static type implements two
            // of them makes the call ambiguous. For example, a type implementing both IComparable
            // and IConvertible does this; cast it to the wanted interface first.
            ShimRuntime.Bind<JRaw, ShimJRaw, System.IComparable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.IConvertible target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.IConvertible>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.IFormattable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.IFormattable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.IComparable<JValue> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.IComparable<JValue>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.IEquatable<JValue> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.IEquatable<JValue>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="ArgumentNullException">target is null.</exception>
        public ShimJRaw Bind(System.Collections.Generic.IEnumerable<JToken> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<JRaw, ShimJRaw, System.Collections.Generic.IEnumerable<JToken>>(this, target);
            return this;
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JToken.CloneToken" />.</summary>
        public FakesDelegates.Func<JToken> CloneToken
        {
            // CloneToken is documented on JToken but registered against typeof(JRaw), so this
            // detour is keyed on JRaw. It is non-public, hence the NonPublic registration.
            [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Func<JRaw, JToken>)(value).Uncurrify<JRaw, JToken>()), typeof(JRaw), Instance, "CloneToken", typeof(JToken), new Type[] {}); }
        }

        /// <summary>Sets the shim for constructor <see cref="M:Newtonsoft.Json.Linq.JRaw.#ctor(Newtonsoft.Json.Linq.JRaw)" />.</summary>
        public static FakesDelegates.Action<JRaw, JRaw> ConstructorJRaw
        {
            // Both JRaw constructors are registered under the name .ctor, and only the parameter
            // array tells them apart: typeof(JRaw) here, typeof(object) in ConstructorObject.
            // Changing it would redirect the other overload instead.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JRaw, JRaw>)value), typeof(JRaw), null, ".ctor", typeof(void), new Type[] {typeof(JRaw)}); }
        }

        /// <summary>Sets the shim for constructor <see cref="M:Newtonsoft.Json.Linq.JRaw.#ctor(System.Object)" />.</summary>
        public static FakesDelegates.Action<JRaw, object> ConstructorObject
        {
            // This applies to every JRaw built through the object overload, since the instance
            // argument is null. The first delegate argument is the object under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JRaw, object>)value), typeof(JRaw), null, ".ctor", typeof(void), new Type[] {typeof(object)}); }
        }

        /// <summary>Sets the shim for static method <see cref="M:Newtonsoft.Json.Linq.JRaw.CreateAsync(Newtonsoft.Json.JsonReader,System.Threading.CancellationToken)" />.</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, CancellationToken, Task<JRaw>> CreateAsyncJsonReaderCancellationToken
        {
            // The Task<JRaw> return type and the CancellationToken parameter type are both part of
            // the lookup. The static registration takes no instance, so every caller of
            // CreateAsync is redirected.
            [ShimMethod("CreateAsync", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(((FakesDelegates.Func<JsonReader, CancellationToken, Task<JRaw>>)value), typeof(JRaw), "CreateAsync", typeof(Task<JRaw>), new Type[] {typeof(Newtonsoft.Json.JsonReader), typeof(CancellationToken)}); }
        }

        /// <summary>Sets the shim for static method <see cref="M:Newtonsoft.Json.Linq.JRaw.Create(Newtonsoft.Json.JsonReader)" />.</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, JRaw> CreateJsonReader
        {
            // Its name differs from CreateAsync, so the synchronous and asynchronous factories can
            // be shimmed separately.
            [ShimMethod("Create", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(((FakesDelegates.Func<JsonReader, JRaw>)value), typeof(JRaw), "Create", typeof(JRaw), new Type[] {typeof(Newtonsoft.Json.JsonReader)}); }
        }

        /// <summary>Defines shims for the instance members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JToken.CloneToken" />.</summary>
            public static FakesDelegates.Func<JRaw, JToken> CloneToken
            {
                // With a null instance, every JRaw's CloneToken is redirected, and the delegate
                // gets the token being cloned as its first argument.
                [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Func<JRaw, JToken>)value), typeof(JRaw), null, "CloneToken", typeof(JToken), new Type[] {}); }
            }
        }
    }
}
