/*
 * Lets tests replace the constructor of JsonConverterCollection and redirect its interface members
 * to another collection object. There are eight Bind overloads, one for each collection interface:
 * the non-generic ICollection, IEnumerable and IList, and the generic and read-only forms over
 * JsonConverter. Each overload rejects a null target, then hands this shim and the target to
 * ShimRuntime.Bind. Each returns the shim itself, so several interfaces can be bound in one chain
 * of calls. Type-wide behaviour for members without a replacement is chosen through Behavior and
 * its two helpers.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Xml.Serialization;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>
    /// JsonConverterCollection 的填充码
    /// </summary>
    [ShimClass(typeof(JsonConverterCollection))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonConverterCollection 的填充码")]
    public class ShimJsonConverterCollection : ShimBase<JsonConverterCollection>
    {

        /// <summary>
        /// 初始化 <see cref="ShimJsonConverterCollection"/> 的新实例。
        /// </summary>
        public ShimJsonConverterCollection()
            : base()
        {
        }

        /// <summary>
        /// 初始化对 JsonConverterCollection 的实例 Shim 的新实例。
        /// </summary>
        public ShimJsonConverterCollection(JsonConverterCollection instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将默认行为设置为调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimJsonConverterCollection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将默认行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the type-wide Behavior setter.
            ShimJsonConverterCollection.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为每个方法调用时使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the JsonConverterCollection type, so it applies to
                // every collection, not just the one bound here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonConverterCollection), value);
            }
        }
        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.ICollection target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming target and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The third type argument picks which interface's members are bound, here the
            // non-generic ICollection. The other overloads differ only in this argument.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.ICollection>(this, target);

            // Returning this allows chaining, for example shim.Bind(a).Bind(b) with a and b typed
            // as different interfaces.
            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Non-generic IEnumerable is the interface bound here, with the same null check and
            // return as the other overloads.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.IEnumerable>(this, target);

            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Non-generic IList is bound here, again passing both the shim and the target to the
            // runtime.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.IList>(this, target);

            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.ICollection<JsonConverter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type argument is the generic ICollection<JsonConverter>, so overload resolution
            // picks this method only for a target typed as that interface.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.ICollection<JsonConverter>>(this, target);

            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IEnumerable<JsonConverter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IEnumerable<JsonConverter>>(this, target);

            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IList<JsonConverter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Generic IList<JsonConverter> is passed as the interface type argument; the steps
            // match the other overloads.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IList<JsonConverter>>(this, target);

            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IReadOnlyCollection<JsonConverter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IReadOnlyCollection<JsonConverter> is bound here; the null check above still runs
            // first.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IReadOnlyCollection<JsonConverter>>(this, target);

            return this;
        }

        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonConverterCollection"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IReadOnlyList<JsonConverter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IReadOnlyList<JsonConverter> is the last interface with an overload; a target of any
            // other interface type cannot be bound through this class.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IReadOnlyList<JsonConverter>>(this, target);

            return this;
        }
        /// <summary>
        /// 设置构造函数 JsonConverterCollection() 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonConverterCollection> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a null instance, so the replacement runs for every
                // JsonConverterCollection construction rather than for one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverterCollection), null, ".ctor", typeof(void));
            }
        }
    }
}
