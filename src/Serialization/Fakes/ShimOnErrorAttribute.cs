/*
 * Lets a test take over construction of Newtonsoft.Json's OnErrorAttribute through the Microsoft
 * Fakes shim runtime. The only detour offered is the public parameterless constructor, registered
 * for every instance. The Behavior setter and the BehaveAs methods choose what the type's members
 * without a detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// OnErrorAttribute 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("OnErrorAttribute 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute))]
    public class ShimOnErrorAttribute : ShimBase<global::Newtonsoft.Json.Serialization.OnErrorAttribute>
    {
        /// <summary>
        /// ShimOnErrorAttribute 的构造函数
        /// </summary>
        public ShimOnErrorAttribute()
        {
        }
        /// <summary>
        /// 根据指定实例创建填充
        /// </summary>
        public ShimOnErrorAttribute(global::Newtonsoft.Json.Serialization.OnErrorAttribute instance) : base(instance)
        {
        }
        /// <summary>
        /// 将此填充的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no detour then follow whatever shim behavior is current when they are
            // called.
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
            // Choose this strict setting to make any unplanned call on an OnErrorAttribute fail
            // the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有 OnErrorAttribute 的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // ShimBehaviors stores the choice against the OnErrorAttribute type, so it applies
                // to every instance and cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute), value);
            }
        }

        /// <summary>
        /// 访问 OnErrorAttribute 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.OnErrorAttribute> Constructor
        {
            // The number 20 is BindingFlags Public (16) plus Instance (4), so the runtime looks
            // for a public instance constructor. The empty Type array picks the one with no
            // parameters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the delegate run for every OnErrorAttribute that is
                // constructed, and it receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute), null, ".ctor", typeof(void), new Type[]{});
            }
        }
    }
}
