/*
 * Lets tests running under Microsoft Fakes replace the constructors and the non-public
 * ResolvePropertyName method of Newtonsoft.Json's CamelCaseNamingStrategy. Each set-only property
 * hands a delegate to ShimRuntime and names the target member by its name, return type and
 * parameter types. The static properties and the AllInstances class pass a null instance, so their
 * detours reach every object of the type. The instance property passes base.Instance, so its
 * detour reaches only the object this shim wraps. Behavior and its two helpers attach a fallback
 * behavior to the whole type rather than to one object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// CamelCaseNamingStrategy 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CamelCaseNamingStrategy))]
    [DebuggerDisplay("CamelCaseNamingStrategy 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCamelCaseNamingStrategy : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CamelCaseNamingStrategy>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCamelCaseNamingStrategy"/> 类型的新实例
        /// </summary>
        public ShimCamelCaseNamingStrategy()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimCamelCaseNamingStrategy"/> 类型的新实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimCamelCaseNamingStrategy(CamelCaseNamingStrategy instance)
            : base(instance)
        {
        }
        /// <summary>
        /// 将填充码的行为设置为 CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the new behavior replaces the one attached to
            // the type, not just to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码的行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent; the last of the two calls made is the one that holds
            // for the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置该类型所有填充码的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching by type means every shim of CamelCaseNamingStrategy shares this
                // setting, and with no getter the earlier value cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CamelCaseNamingStrategy), value);
            }
        }
        /// <summary>
        /// 设置 Constructor 的简单返回调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CamelCaseNamingStrategy> Constructor
        {
            // The member name in the attribute must agree with the name passed to ShimRuntime
            // below; the number 20 appears on each public-instance setter in these classes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty parameter-type array selects the parameterless constructor, and the
                // delegate receives the object being built as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                  typeof(CamelCaseNamingStrategy),
                  null,
                  ".ctor",
                  typeof(void),
                  new System.Type[] { });
            }
        }
        /// <summary>
        /// 设置 .ctor 的简单返回调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CamelCaseNamingStrategy, bool, bool> ConstructorBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array { bool, bool } picks the two-argument overload, so new
                // CamelCaseNamingStrategy(true, false) reaches the delegate with the object, true
                // and false in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                  typeof(CamelCaseNamingStrategy),
                  null,
                  ".ctor",
                  typeof(void),
                  new System.Type[] { typeof(bool), typeof(bool) });
            }
        }
        /// <summary>
        /// 设置 .ctor 的简单返回调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CamelCaseNamingStrategy, bool, bool, bool> ConstructorBooleanBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Three bools select the three-argument overload; the delegate's type arguments
                // after the instance must keep the same order as this array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                  typeof(CamelCaseNamingStrategy),
                  null,
                  ".ctor",
                  typeof(void),
                  new System.Type[] { typeof(bool), typeof(bool), typeof(bool) });
            }
        }
        /// <summary>
        /// 设置 ResolvePropertyName 的简单返回调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolvePropertyNameString
        {
            // The number 36 is the one used on each non-public instance setter here, pairing with
            // SetShimNonPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolvePropertyName", 36)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string, string> to the instance-taking
                // form the runtime registers, and base.Instance limits the detour to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CamelCaseNamingStrategy, string, string>(value),
                  typeof(CamelCaseNamingStrategy),
                  base.Instance,
                  "ResolvePropertyName",
                  typeof(string),
                  new System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 为 AllInstances 中所有实例设置的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 ResolvePropertyName 的简单返回调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CamelCaseNamingStrategy, string, string> ResolvePropertyNameString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolvePropertyName", 36)]
                set
                {
                    // A null instance makes this detour apply to all CamelCaseNamingStrategy
                    // objects, so the delegate gets the receiving object as its first argument and
                    // needs no Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                      typeof(CamelCaseNamingStrategy),
                      null,
                      "ResolvePropertyName",
                      typeof(string),
                      new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
