/*
 * Lets tests running under Microsoft Fakes replace members of Newtonsoft.Json's
 * CamelCasePropertyNamesContractResolver. The instance constructor, the static constructor, the
 * non-public GetNameTable method and the public ResolveContract method can each be replaced. Each
 * set-only property registers a delegate with ShimRuntime for one member, identified by name,
 * return type and parameter types. Properties on a shim object pass base.Instance and reach only
 * that object. The static properties and AllInstances pass null or no instance and reach the whole
 * type. Bind routes the IContractResolver methods of the wrapped object to another resolver. The
 * Behavior helpers set the fallback for every shim of the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// CamelCasePropertyNamesContractResolver 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CamelCasePropertyNamesContractResolver))]
    [DebuggerDisplay("CamelCasePropertyNamesContractResolver 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCamelCasePropertyNamesContractResolver : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CamelCasePropertyNamesContractResolver>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCamelCasePropertyNamesContractResolver"/> 类型的新实例
        /// </summary>
        public ShimCamelCasePropertyNamesContractResolver()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimCamelCasePropertyNamesContractResolver"/> 类型的新实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimCamelCasePropertyNamesContractResolver(CamelCasePropertyNamesContractResolver instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将填充码的行为设置为 CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter, so the choice applies type-wide rather than to
            // this shim alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码的行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior path with BehaveAsCurrent; whichever helper runs last decides
            // the type's behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置该类型所有填充码的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is stored per type, so changing it here also changes it for every other
                // ShimCamelCasePropertyNamesContractResolver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CamelCasePropertyNamesContractResolver), value);
            }
        }
        /// <summary>
        /// 绑定填充码到 <paramref name="target"/> <see cref="IContractResolver"/>
        /// </summary>
        /// <param name="target">Newtonsoft.Json.Serialization.IContractResolver</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> 为 null（在 Visual Basic 中为 Nothing）</exception>
        public ShimCamelCasePropertyNamesContractResolver Bind(IContractResolver target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name instead of registering nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through the IContractResolver interface, so only that interface's members are
            // redirected to target; the type arguments fix which class, shim and interface are
            // linked.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CamelCasePropertyNamesContractResolver, ShimCamelCasePropertyNamesContractResolver, IContractResolver>(this, target);
            // Returning the shim itself lets a test chain Bind with further setters on the same
            // object.
            return this;
        }
        /// <summary>
        /// 设置 Constructor 的简单返回调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CamelCasePropertyNamesContractResolver> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array matches the parameterless constructor, which is the only
                // instance constructor shimmed in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                  typeof(CamelCasePropertyNamesContractResolver),
                  null,
                  ".ctor",
                  typeof(void),
                  new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 GetNameTable 的简单返回调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultJsonNameTable> GetNameTable
        {
            // The number 36 pairs with SetShimNonPublicInstance, because GetNameTable is not
            // public on the resolver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameTable", 36)]
            set
            {
                // Uncurrify wraps the receiver-less Func<DefaultJsonNameTable> so the runtime can
                // call it with the instance, and base.Instance restricts the replacement to the
                // wrapped resolver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CamelCasePropertyNamesContractResolver, DefaultJsonNameTable>(value),
                  typeof(CamelCasePropertyNamesContractResolver),
                  base.Instance,
                  "GetNameTable",
                  typeof(DefaultJsonNameTable),
                  new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 ResolveContract 的简单返回调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, JsonContract> ResolveContractType
        {
            // Here the number is 20 because ResolveContract is registered with
            // SetShimPublicInstance, unlike GetNameTable above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveContract", 20)]
            set
            {
                // A delegate such as t => someContract makes the wrapped resolver return
                // someContract for every Type asked of it; other resolvers keep their own
                // ResolveContract.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CamelCasePropertyNamesContractResolver, System.Type, JsonContract>(value),
                  typeof(CamelCasePropertyNamesContractResolver),
                  base.Instance,
                  "ResolveContract",
                  typeof(JsonContract),
                  new System.Type[] { typeof(System.Type) });
            }
        }
        /// <summary>
        /// 设置 .cctor 的简单返回调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The number 40 occurs only on this setter, the one static, non-public member shimmed
            // in these classes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No instance argument is passed because a type initializer belongs to the class.
                // The CLR runs it at most once per application domain, so the delegate only has
                // effect if set before the type is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
                  typeof(CamelCasePropertyNamesContractResolver),
                  ".cctor",
                  typeof(void),
                  new System.Type[] { });
            }
        }
        /// <summary>
        /// 为 AllInstances 中所有实例设置的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 GetNameTable 的简单返回调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CamelCasePropertyNamesContractResolver, DefaultJsonNameTable> GetNameTable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameTable", 36)]
                set
                {
                    // A null instance applies this replacement to every resolver of the type, and
                    // the delegate takes that resolver as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                      typeof(CamelCasePropertyNamesContractResolver),
                      null,
                      "GetNameTable",
                      typeof(DefaultJsonNameTable),
                      new System.Type[] { });
                }
            }
            /// <summary>
            /// 设置 ResolveContract 的简单返回调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CamelCasePropertyNamesContractResolver, System.Type, JsonContract> ResolveContractType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveContract", 20)]
                set
                {
                    // The all-instances ResolveContract delegate gets the resolver and the
                    // requested Type in that order, matching the { Type } array and the
                    // JsonContract return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                      typeof(CamelCasePropertyNamesContractResolver),
                      null,
                      "ResolveContract",
                      typeof(JsonContract),
                      new System.Type[] { typeof(System.Type) });
                }
            }
        }
    }
}
