/*
 * Lets tests under Microsoft Fakes replace the CanRead and CanWrite getters and the parameterless
 * constructor of JsonConverter. A replacement set through an instance of this class affects only
 * the one converter it wraps. The static members and the nested AllInstances class register
 * replacements that cover the whole type. The write-only Behavior property and its two helpers
 * choose, for the whole type, what members without a replacement do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Xml.Serialization;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>
    /// JsonConverter 的填充码
    /// </summary>
    [ShimClass(typeof(JsonConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonConverter 的填充码")]
    public class ShimJsonConverter : ShimBase<JsonConverter>
    {

        /// <summary>
        /// 初始化对 JsonConverter 的实例 Shim 的新实例。
        /// </summary>
        public ShimJsonConverter(JsonConverter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将默认行为设置为调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the JsonConverter
            // type, not to any one wrapped converter.
            ShimJsonConverter.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将默认行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimJsonConverter.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为每个方法调用时使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the behaviour currently attached cannot be read back
                // through this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonConverter), value);
            }
        }
        /// <summary>
        /// 为此实例设置 CanRead 的 getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> CanReadGet
        {
            [ShimMethod("get_CanRead", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // JsonConverter, and passing this.Instance limits the replacement to the wrapped
                // converter; the AllInstances version passes null instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonConverter, bool>(), typeof(JsonConverter), this.Instance, "get_CanRead", typeof(bool));
            }
        }

        /// <summary>
        /// 为此实例设置 CanWrite 的 getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> CanWriteGet
        {
            [ShimMethod("get_CanWrite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonConverter, bool>(), typeof(JsonConverter), this.Instance, "get_CanWrite", typeof(bool));
            }

        }
        /// <summary>
        /// 设置构造函数 JsonConverter() 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonConverter> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Unlike the other constructors in these shims, this one is registered through the
                // non-public instance path, and its null instance makes it apply to every
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonConverter), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 为所有实例的方法定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 CanRead 的 getter 的填充码。
            /// </summary>
            public static FakesDelegates.Func<JsonConverter, bool> CanReadGet
            {
                [ShimMethod("get_CanRead", 20)]
                set
                {
                    // A null instance makes this replacement apply to every JsonConverter, and the
                    // delegate already takes the converter as its first argument, so no Uncurrify
                    // step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverter), null, "get_CanRead", typeof(bool));
                }

            }

            /// <summary>
            /// 为所有实例设置 CanWrite 的 getter 的填充码。
            /// </summary>
            public static FakesDelegates.Func<JsonConverter, bool> CanWriteGet
            {
                [ShimMethod("get_CanWrite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverter), null, "get_CanWrite", typeof(bool));
                }

            }

        }
    }
}
