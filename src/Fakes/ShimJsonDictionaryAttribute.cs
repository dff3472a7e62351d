/*
 * Lets tests replace either constructor of JsonDictionaryAttribute, the parameterless one or the
 * one taking a string. It also lets them choose type-wide behaviour for members without a
 * replacement. There are no getter or Bind members, so an instance of this class does nothing
 * beyond wrapping an attribute.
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
    /// JsonDictionaryAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(JsonDictionaryAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonDictionaryAttribute 的填充码")]
    public class ShimJsonDictionaryAttribute : ShimBase<JsonDictionaryAttribute>
    {

        /// <summary>
        /// 初始化 <see cref="ShimJsonDictionaryAttribute"/> 的新实例。
        /// </summary>
        public ShimJsonDictionaryAttribute()
            : base()
        {
        }

        /// <summary>
        /// 初始化对 JsonDictionaryAttribute 的实例 Shim 的新实例。
        /// </summary>
        public ShimJsonDictionaryAttribute(JsonDictionaryAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将默认行为设置为调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice has the same type-wide reach.
            ShimJsonDictionaryAttribute.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将默认行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimJsonDictionaryAttribute.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为每个方法调用时使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type as a whole, so it applies to every JsonDictionaryAttribute
                // rather than to one wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonDictionaryAttribute), value);
            }
        }
        /// <summary>
        /// 设置构造函数 JsonDictionaryAttribute() 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonDictionaryAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No parameter types follow typeof(void), which selects the parameterless
                // constructor; the delegate receives only the attribute being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryAttribute), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置构造函数 JsonDictionaryAttribute(string) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonDictionaryAttribute, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra typeof(String) selects the string constructor. Its argument reaches
                // the delegate after the attribute.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDictionaryAttribute), null, ".ctor", typeof(void), typeof(String));
            }
        }
    }
}
