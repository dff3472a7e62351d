namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.SymbolStore;
    using System.Reflection.Emit;
    
    
    /// <summary>Fake configuration for JsonLinqContract</summary>
    [DebuggerDisplay("JsonLinqContract 的填充码")]
    [ShimClass(typeof(JsonLinqContract))]
    [DebuggerNonUserCode()]
    public class ShimJsonLinqContract : ShimBase<JsonLinqContract> {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonLinqContract"/> class.</summary>
        public ShimJsonLinqContract() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimJsonLinqContract"/> class.</summary>
        /// <param name="instance">The instance that will be used when calling delegates.</param>
        public ShimJsonLinqContract(JsonLinqContract instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of the shim to the current implementation.</summary>
        /// <remarks>The shim will call into the current implementation when its methods are executed.</remarks>
        public static void BehaveAsCurrent() {
            // Members with no callback set run the real JsonLinqContract code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shim to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no callback set fail when called instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim for all methods.</summary>
        public static IShimBehavior Behavior {
            set {
                // This affects every member of JsonLinqContract, not one instance.
                ShimBehaviors.AttachToType(typeof(JsonLinqContract), value);
            }
        }
        
        /// <summary>Sets the callback that will be called when Constructor(System.Type) is called.</summary>
        public static FakesDelegates.Action<JsonLinqContract, System.Type> ConstructorType {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance detours every construction. The callback gets the new object and
                // the Type argument. The type array picks the constructor that takes a single
                // Type.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonLinqContract), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
    }
}
