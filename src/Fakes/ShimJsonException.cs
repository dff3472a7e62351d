/*
 * Lets tests replace the four constructors of JsonException and its non-public static Create
 * factory, and bind the ISerializable members of a JsonException to another object. Constructor
 * and factory replacements are static and apply to the whole type. Bind works on the instance this
 * shim wraps and returns the shim so calls can be chained. Members without a replacement follow
 * the behaviour attached to the type through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>
    /// JsonException 的填充码
    /// </summary>
    [ShimClass(typeof(JsonException))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonException 的填充码")]
    public class ShimJsonException : ShimBase<JsonException>
    {

        /// <summary>
        /// 初始化 <see cref="ShimJsonException"/> 的新实例。
        /// </summary>
        public ShimJsonException()
            : base()
        {
        }

        /// <summary>
        /// 初始化对 JsonException 的实例 Shim 的新实例。
        /// </summary>
        public ShimJsonException(JsonException instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将默认行为设置为调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimJsonException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将默认行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimJsonException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为每个方法调用时使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the JsonException type, so it covers every exception of that type,
                // not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonException), value);
            }
        }
        /// <summary>
        /// 将填充码绑定到特定对象。
        /// </summary>
        /// <param name="target">绑定到对象。</param>
        /// <returns><see cref="ShimJsonException"/> 类型的对象，绑定到所提供的目标实例的。</returns>
        public ShimJsonException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target throws an ArgumentNullException before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // ISerializable is the only interface this shim can bind, so only its members can be
            // redirected to target.
            ShimRuntime.Bind<JsonException, ShimJsonException, System.Runtime.Serialization.ISerializable>(this, target);

            return this;
        }
        /// <summary>
        /// 设置构造函数 JsonException() 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonException> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With no parameter types after typeof(void), this selects the parameterless
                // constructor among the four.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonException), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置构造函数 JsonException(SerializationInfo, StreamingContext) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The two trailing types pick the serialization constructor. The delegate gets the
                // new exception, then the SerializationInfo, then the StreamingContext.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// 设置构造函数 JsonException(string) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A single typeof(String) selects the message-only constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonException), null, ".ctor", typeof(void), typeof(String));
            }
        }

        /// <summary>
        /// 设置构造函数 JsonException(string, Exception) 的填充码。
        /// </summary>
        public static FakesDelegates.Action<JsonException, string, System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // typeof(String) followed by typeof(System.Exception) selects the
                // message-and-inner-exception constructor, so a shim set here does not touch the
                // string-only one.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonException), null, ".ctor", typeof(void), typeof(String), typeof(System.Exception));
            }
        }

        /// <summary>
        /// 设置静态方法 Create(IJsonLineInfo, string, string) 的填充码。
        /// </summary>
        public static FakesDelegates.Func<IJsonLineInfo, string, string, JsonException> CreateIJsonLineInfoStringString
        {
            [ShimMethod("Create", 40)]
            set
            {
                // Create is static, so no instance is passed, and it is registered through the
                // non-public static path. The delegate's return value becomes the exception that
                // Create returns.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonException), "Create", typeof(JsonException), typeof(IJsonLineInfo), typeof(String), typeof(String));
            }
        }
    }
}
