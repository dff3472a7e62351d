/*
 * Lets a test replace parts of Newtonsoft.Json's SnakeCaseNamingStrategy with delegates through
 * the Microsoft Fakes shim runtime. The non-public ResolvePropertyName(string) can be detoured for
 * all instances or for the wrapped one. Each of the three public constructors, taking zero, two or
 * three bool parameters, has its own static detour, chosen by its Type array. Behavior and the
 * BehaveAs methods set what members with no detour do for the type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// SnakeCaseNamingStrategy 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SnakeCaseNamingStrategy 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class ShimSnakeCaseNamingStrategy : ShimBase<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy>
    {
        /// <summary>
        /// ShimSnakeCaseNamingStrategy 的构造函数
        /// </summary>
        public ShimSnakeCaseNamingStrategy()
        {
        }
        /// <summary>
        /// 根据指定实例创建填充
        /// </summary>
        public ShimSnakeCaseNamingStrategy(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy instance) : base(instance)
        {
        }
#pragma warning disable 169
        /// <summary>
        /// A delegate here runs for every SnakeCaseNamingStrategy and receives the strategy plus
        /// the name to resolve.
        /// </summary>
        public static class AllInstances
        {
                /// <summary>
                /// 访问 SnakeCaseNamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy, string, string> ResolvePropertyNameString
                {
                    // The number 36 is NonPublic (32) plus Instance (4). ResolvePropertyName is
                    // not public, so it goes through SetShimNonPublicInstance.
                    [ShimMethod("ResolvePropertyName", 36)]
                    set
                    {
                        // The delegate returns the resolved name in place of the real conversion.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), null, "ResolvePropertyName", typeof(string), new Type[]{typeof(string)});
                    }
                }
        }
#pragma warning restore 169
        /// <summary>
        /// 将此填充的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此填充的行为设置为标记为未实现的行为
        /// </summary>
        /// <remarks>
        /// 如果您在测试中调用了任何未使用 Shim 码填充的成员，则将报告 
        /// NotImplementedException。 要设置宽松填充码，请使用 BehaveAsDefaultValue。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Choose this strict setting to make any unplanned SnakeCaseNamingStrategy call fail.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有 SnakeCaseNamingStrategy 的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored for the SnakeCaseNamingStrategy type as a whole, so there
                // is no getter to read it back.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), value);
            }
        }

        /// <summary>
        /// 访问 SnakeCaseNamingStrategy 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 访问 SnakeCaseNamingStrategy 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy, bool, bool> ConstructorBooleanBoolean
        {
            // Each constructor overload is a separate detour. Setting this one does not affect the
            // parameterless or three-bool constructors.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two bool entries select the two-parameter constructor, and the delegate gets the
                // new object and both flags.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), null, ".ctor", typeof(void), new Type[]{typeof(bool), typeof(bool)});
            }
        }

        /// <summary>
        /// 访问 SnakeCaseNamingStrategy 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy, bool, bool, bool> ConstructorBooleanBooleanBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Three bool entries select the three-parameter constructor. The delegate gets the
                // new object and the three flags in declaration order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), null, ".ctor", typeof(void), new Type[]{typeof(bool), typeof(bool), typeof(bool)});
            }
        }

        /// <summary>
        /// 访问 SnakeCaseNamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<string, string> ResolvePropertyNameString
        {
            // The per-instance counterpart of the AllInstances detour. It still uses 36 because
            // the method is non-public.
            [ShimMethod("ResolvePropertyName", 36)]
            set
            {
                // Scoped to the wrapped strategy through this.Instance, with Uncurrify supplying
                // that strategy as the first delegate argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy, string, string>(), typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy), this.Instance, "ResolvePropertyName", typeof(string), new Type[]{typeof(string)});
            }
        }
    }
}
