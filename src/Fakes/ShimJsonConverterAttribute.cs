/*
 * Lets tests replace the two constructors of JsonConverterAttribute and its ConverterType and
 * ConverterParameters getters. Constructor replacements are static and apply to every
 * construction. Getter replacements are set either on an instance of this class, which targets
 * only the wrapped attribute, or through the nested AllInstances class, which targets all of them.
 * Members without a replacement follow the type-wide behaviour chosen through Behavior,
 * BehaveAsCurrent or BehaveAsNotImplemented.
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
    /// JsonConverterAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(JsonConverterAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonConverterAttribute 的填充码")]
    public class ShimJsonConverterAttribute : ShimBase<JsonConverterAttribute>
    {

        /// <summary>
        /// 初始化 <see cref="ShimJsonConverterAttribute"/> 的新实例。
        /// </summary>
        public ShimJsonConverterAttribute()
            : base()
        {
        }

        /// <summary>
        /// 初始化对 JsonConverterAttribute 的实例 Shim 的新实例。
        /// </summary>
        public ShimJsonConverterAttribute(JsonConverterAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将默认行为设置为调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice reaches every
            // JsonConverterAttribute rather than only the wrapped one.
            ShimJsonConverterAttribute.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将默认行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimJsonConverterAttribute.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为每个方法调用时使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to this shim's wrapped instance, so
                // it governs every JsonConverterAttribute member that has no replacement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonConverterAttribute), value);
            }
        }
        /// <summary>
        /// 设置构造函数 JsonConverterAttribute(Type) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonConverterAttribute, Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructors share the name .ctor, so the trailing parameter types pick the
                // overload: typeof(Type) alone selects JsonConverterAttribute(Type).
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverterAttribute), null, ".ctor", typeof(void), typeof(Type));
            }
        }

        /// <summary>
        /// 设置构造函数 JsonConverterAttribute(Type, object[]) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonConverterAttribute, Type, object[]> ConstructorTypeObjectArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Adding typeof(Object[]) after typeof(Type) selects the two-argument constructor.
                // The delegate receives the new attribute, then the converter type, then the
                // parameter array.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverterAttribute), null, ".ctor", typeof(void), typeof(Type), typeof(Object[]));
            }
        }

        /// <summary>
        /// 为此实例设置 ConverterParameters 的 getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<object[]> ConverterParametersGet
        {
            [ShimMethod("get_ConverterParameters", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate so that it takes the attribute, and
                // this.Instance restricts the replacement to the wrapped attribute. The return
                // type given here must match the getter's object[].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonConverterAttribute, object[]>(), typeof(JsonConverterAttribute), this.Instance, "get_ConverterParameters", typeof(Object[]));
            }

        }

        /// <summary>
        /// 为此实例设置 ConverterType 的 getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<Type> ConverterTypeGet
        {
            [ShimMethod("get_ConverterType", 20)]
            set
            {
                // Same pattern as ConverterParametersGet, with Type as both the delegate's result
                // and the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonConverterAttribute, Type>(), typeof(JsonConverterAttribute), this.Instance, "get_ConverterType", typeof(Type));
            }

        }

        /// <summary>
        /// 为所有实例的方法定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 ConverterParameters 的 getter 的填充码。
            /// </summary>
            public static FakesDelegates.Func<JsonConverterAttribute, object[]> ConverterParametersGet
            {
                [ShimMethod("get_ConverterParameters", 20)]
                set
                {
                    // A null instance makes this apply to every JsonConverterAttribute. The
                    // delegate receives the attribute being read as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverterAttribute), null, "get_ConverterParameters", typeof(Object[]));
                }

            }

            /// <summary>
            /// 为所有实例设置 ConverterType 的 getter 的填充码。
            /// </summary>
            public static FakesDelegates.Func<JsonConverterAttribute, Type> ConverterTypeGet
            {
                [ShimMethod("get_ConverterType", 20)]
                set
                {
                    // Type-wide counterpart of the instance ConverterTypeGet, registered with null
                    // in place of an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonConverterAttribute), null, "get_ConverterType", typeof(Type));
                }

            }

        }
    }
}
