/*
 * Lets a test take over JsonStringContract. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * set how calls on the type are handled. ConstructorType detours the constructor that takes a
 * Type. No per-instance or AllInstances method setters exist here, so the constructor is the only
 * member that can be given its own delegate.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///JsonStringContract 的填充类，以用于测试。
    ///</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonStringContract 的填充码")]
    public class ShimJsonStringContract : ShimBase<global::Newtonsoft.Json.Serialization.JsonStringContract> {
        
        /// <summary>
        ///ShimJsonStringContract 构造函数。
        ///</summary>
        public ShimJsonStringContract() {
        }
        
        /// <summary>
        ///ShimJsonStringContract 构造函数。
        ///</summary>
        public ShimJsonStringContract(global::Newtonsoft.Json.Serialization.JsonStringContract instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///为具有任意参数的任意方法设置填充行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // This goes through Behavior, so CurrentProxy is attached to the JsonStringContract
            // type as a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为具有任意参数的任意方法设置填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置类型的填充默认行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The value is attached to the JsonStringContract type itself, so it applies to
                // every instance rather than to this shim's wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract), value);
            }
        }
        
        /// <summary>
        ///.ctor 的设置
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonStringContract, global::System.Type> ConstructorType {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance is null, so the delegate replaces the Type constructor for every
                // JsonStringContract. It receives the new object first and the Type argument
                // second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonStringContract), null, ".ctor", typeof(void), typeof(global::System.Type));
            }
        }
    }
}
