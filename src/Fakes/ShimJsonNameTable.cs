/*
 * Detours JsonNameTable in tests through the type-wide Behavior switch and its non-public
 * parameterless constructor. The only shim constructor wraps an existing JsonNameTable instance.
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
    
    
    /// <summary>JsonNameTable 的填充码</summary>
    [ShimClass(typeof(JsonNameTable))]
    [DebuggerDisplay("JsonNameTable 的填充码")]
    [DebuggerNonUserCode]
    public class ShimJsonNameTable : ShimBase<JsonNameTable>
    {
        /// <summary>创建新的 ShimJsonNameTable 实例</summary> 
        public ShimJsonNameTable(JsonNameTable instance) : 
                base(instance)
        {
        }

        /// <summary>将填充的行为设置为当前实现的行为</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充的行为设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls into any JsonNameTable member that is not detoured then throw
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>gest 或 sets  的行为 ShimJsonNameTable</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(JsonNameTable), value);
            }
        }

        public static FakesDelegates.Action<JsonNameTable> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used here instead of the public variant because this
                // constructor is not public. With a null target, the delegate replaces
                // construction of every JsonNameTable, including instances created inside
                // Newtonsoft.Json, where test code cannot call the constructor directly.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonNameTable), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }
    }
}
