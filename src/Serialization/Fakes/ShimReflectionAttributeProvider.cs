/*
 * Gives tests control over Newtonsoft.Json's ReflectionAttributeProvider through the Microsoft
 * Fakes shim runtime. Its two GetAttributes overloads can be detoured for every instance, through
 * AllInstances with a null target. They can also be detoured for the single wrapped object,
 * through instance properties that use Uncurrify to put that object first in the delegate. The
 * constructor that takes an object can be detoured for all instances. Bind routes the wrapped
 * object's IAttributeProvider calls to another implementation. Behavior and the BehaveAs methods
 * set what members with no detour do for the whole type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// ReflectionAttributeProvider 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ReflectionAttributeProvider 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider))]
    public class ShimReflectionAttributeProvider : ShimBase<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider>
    {
        /// <summary>
        /// ShimReflectionAttributeProvider 的构造函数
        /// </summary>
        public ShimReflectionAttributeProvider()
        {
        }
        /// <summary>
        /// 根据指定实例创建填充
        /// </summary>
        public ShimReflectionAttributeProvider(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider instance) : base(instance)
        {
        }
#pragma warning disable 169
        /// <summary>
        /// Detours here apply to every ReflectionAttributeProvider, and the first delegate
        /// parameter is the object the call was made on.
        /// </summary>
        public static class AllInstances
        {
                /// <summary>
                /// 访问 ReflectionAttributeProvider 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider, bool, global::System.Collections.Generic.IList<global::System.Attribute>> GetAttributesBoolean
                {
                    [ShimMethod("GetAttributes", 20)]
                    set
                    {
                        // The single bool in the Type array separates GetAttributes(bool) from
                        // GetAttributes(Type, bool). Both return IList<Attribute>, so only the
                        // parameter list tells them apart.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider), null, "GetAttributes", typeof(global::System.Collections.Generic.IList<global::System.Attribute>), new Type[]{typeof(bool)});
                    }
                }

                /// <summary>
                /// 访问 ReflectionAttributeProvider 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider, global::System.Type, bool, global::System.Collections.Generic.IList<global::System.Attribute>> GetAttributesTypeBoolean
                {
                    [ShimMethod("GetAttributes", 20)]
                    set
                    {
                        // The parameter order here is Type then bool. The delegate receives them
                        // in that order, after the provider.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider), null, "GetAttributes", typeof(global::System.Collections.Generic.IList<global::System.Attribute>), new Type[]{typeof(global::System.Type), typeof(bool)});
                    }
                }
        }
#pragma warning restore 169
        /// <summary>
        /// 将此填充的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then defer to the shim behavior that is current at call
            // time.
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
            // Choose this strict setting when any unplanned ReflectionAttributeProvider call
            // should fail.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有 ReflectionAttributeProvider 的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is kept per type by ShimBehaviors, which is why this property has
                // no getter.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider), value);
            }
        }

        /// <summary>
        /// 访问 ReflectionAttributeProvider 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider, global::System.Object> ConstructorObject
        {
            // The delegate runs in place of the constructor body for every new provider. It
            // receives the provider under construction and the single object argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one typeof(object) entry selects the constructor with one object parameter,
                // and the 20 marks it public.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider), null, ".ctor", typeof(void), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// 绑定到目标。
        /// </summary>
        /// <param name="target">绑定填充的目标实例</param>
        public ShimReflectionAttributeProvider Bind(global::Newtonsoft.Json.Serialization.IAttributeProvider target)
        {
            // Casting to object makes this a plain reference check that no operator overload can
            // change. A null target throws before anything is bound.
            if ((object)target == null) { throw new ArgumentNullException("target"); }
            // Binds the wrapped provider to target for the IAttributeProvider interface, so calls
            // on the wrapped provider through that interface reach target.
            ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider, ShimReflectionAttributeProvider, global::Newtonsoft.Json.Serialization.IAttributeProvider>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }
        /// <summary>
        /// 访问 ReflectionAttributeProvider 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<bool, global::System.Collections.Generic.IList<global::System.Attribute>> GetAttributesBoolean
        {
            [ShimMethod("GetAttributes", 20)]
            set
            {
                // Only the wrapped instance is affected. Other providers keep their real
                // GetAttributes(bool) or any AllInstances detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider, bool, global::System.Collections.Generic.IList<global::System.Attribute>>(), typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider), this.Instance, "GetAttributes", typeof(global::System.Collections.Generic.IList<global::System.Attribute>), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 访问 ReflectionAttributeProvider 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<global::System.Type, bool, global::System.Collections.Generic.IList<global::System.Attribute>> GetAttributesTypeBoolean
        {
            [ShimMethod("GetAttributes", 20)]
            set
            {
                // Uncurrify turns (Type, bool) into (provider, Type, bool) to match the
                // registration shape used by AllInstances.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider, global::System.Type, bool, global::System.Collections.Generic.IList<global::System.Attribute>>(), typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider), this.Instance, "GetAttributes", typeof(global::System.Collections.Generic.IList<global::System.Attribute>), new Type[]{typeof(global::System.Type), typeof(bool)});
            }
        }
    }
}
