/*
 * Lets a test replace how Newtonsoft.Json's ReflectionValueProvider reads and writes values,
 * through the Microsoft Fakes shim runtime. GetValue and SetValue can be detoured for every
 * instance, in AllInstances with a null target, or for the wrapped object alone, with Uncurrify
 * putting that object first. The constructor that takes a MemberInfo has a static detour. Bind
 * sends the wrapped object's IValueProvider calls to another implementation. Behavior and the
 * BehaveAs methods govern members that have no detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// ReflectionValueProvider 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ReflectionValueProvider 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider))]
    public class ShimReflectionValueProvider : ShimBase<global::Newtonsoft.Json.Serialization.ReflectionValueProvider>
    {
        /// <summary>
        /// ShimReflectionValueProvider 的构造函数
        /// </summary>
        public ShimReflectionValueProvider()
        {
        }
        /// <summary>
        /// 根据指定实例创建填充
        /// </summary>
        public ShimReflectionValueProvider(global::Newtonsoft.Json.Serialization.ReflectionValueProvider instance) : base(instance)
        {
        }
#pragma warning disable 169
        /// <summary>
        /// Each delegate here takes the provider the call was made on, followed by the method's own
        /// arguments.
        /// </summary>
        public static class AllInstances
        {
                /// <summary>
                /// 访问 ReflectionValueProvider 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ReflectionValueProvider, object, object> GetValueObject
                {
                    [ShimMethod("GetValue", 20)]
                    set
                    {
                        // GetValue takes the target object and returns the value as object. The
                        // delegate gets the provider first, then that target.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider), null, "GetValue", typeof(object), new Type[]{typeof(object)});
                    }
                }

                /// <summary>
                /// 访问 ReflectionValueProvider 的所有实例成员
                /// </summary>
                public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ReflectionValueProvider, object, object> SetValueObjectObject
                {
                    [ShimMethod("SetValue", 20)]
                    set
                    {
                        // SetValue has two object parameters and returns void, so a three-argument
                        // Action is used and typeof(void) is passed as the return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider), null, "SetValue", typeof(void), new Type[]{typeof(object), typeof(object)});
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
            // Choose this strict setting when any unplanned ReflectionValueProvider call should
            // fail.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有 ReflectionValueProvider 的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ReflectionValueProvider type as a whole, which
                // is why this property has no getter.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider), value);
            }
        }

        /// <summary>
        /// 访问 ReflectionValueProvider 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ReflectionValueProvider, global::System.Reflection.MemberInfo> ConstructorMemberInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is matched by its single MemberInfo parameter. The detour then
                // replaces that constructor for every new provider, and the delegate receives the
                // new object and the member.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Reflection.MemberInfo)});
            }
        }

        /// <summary>
        /// 绑定到目标。
        /// </summary>
        /// <param name="target">绑定填充的目标实例</param>
        public ShimReflectionValueProvider Bind(global::Newtonsoft.Json.Serialization.IValueProvider target)
        {
            // The cast to object keeps the null test a reference comparison. A null target throws
            // before any binding happens.
            if ((object)target == null) { throw new ArgumentNullException("target"); }
            // Binding is made for IValueProvider, so the wrapped provider's GetValue and SetValue
            // calls made through that interface reach target.
            ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.ReflectionValueProvider, ShimReflectionValueProvider, global::Newtonsoft.Json.Serialization.IValueProvider>(this, target);
            // Returns the same shim so that further assignments can be chained.
            return this;
        }
        /// <summary>
        /// 访问 ReflectionValueProvider 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<object, object> GetValueObject
        {
            [ShimMethod("GetValue", 20)]
            set
            {
                // Uncurrify turns Func<object, object> into a function of (provider, target) that
                // returns object, scoped by this.Instance to the wrapped provider.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.ReflectionValueProvider, object, object>(), typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider), this.Instance, "GetValue", typeof(object), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// 访问 ReflectionValueProvider 的所有实例成员
        /// </summary>
        public FakesDelegates.Action<object, object> SetValueObjectObject
        {
            [ShimMethod("SetValue", 20)]
            set
            {
                // Uncurrify turns Action<object, object> into an action that takes the provider
                // plus both objects, the same shape used in AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.ReflectionValueProvider, object, object>(), typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider), this.Instance, "SetValue", typeof(void), new Type[]{typeof(object), typeof(object)});
            }
        }
    }
}
