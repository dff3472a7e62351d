/*
 * Lets tests detour JsonIgnoreAttribute: its parameterless constructor can be replaced, and a
 * type-wide Behavior switch governs every member that is not detoured.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>JsonIgnoreAttribute 的填充码</summary>
    [ShimClass(typeof(JsonIgnoreAttribute))]
    [DebuggerDisplay("JsonIgnoreAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimJsonIgnoreAttribute : ShimBase<JsonIgnoreAttribute>
    {

        /// <summary>创建新的 ShimJsonIgnoreAttribute 实例</summary> 
        public ShimJsonIgnoreAttribute()
        {
        }

        /// <summary>创建新的 ShimJsonIgnoreAttribute 实例</summary> 
        public ShimJsonIgnoreAttribute(JsonIgnoreAttribute instance) : 
                base(instance)
        {
        }

        /// <summary>将填充的行为设置为当前实现的行为</summary>
        public static void BehaveAsCurrent()
        {
            // Use this when only some members are detoured and the rest should keep working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充的行为设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member that is not detoured then throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>gest 或 sets  的行为 ShimJsonIgnoreAttribute</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Assignment applies to the whole JsonIgnoreAttribute type, and the value cannot
                // be read back.
                ShimBehaviors.AttachToType(typeof(JsonIgnoreAttribute), value);
            }
        }

        public static FakesDelegates.Action<JsonIgnoreAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes the detour apply to every new JsonIgnoreAttribute. The
                // empty type array selects the parameterless constructor, and the delegate
                // receives the instance being built in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonIgnoreAttribute), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }
    }
}
