namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.SymbolStore;
    using System.Reflection.Emit;
    
    
    /// <summary>Fake configuration for JsonISerializableContract</summary>
    [DebuggerDisplay("JsonISerializableContract 的填充码")]
    [ShimClass(typeof(JsonISerializableContract))]
    [DebuggerNonUserCode()]
    public class ShimJsonISerializableContract : ShimBase<JsonISerializableContract> {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonISerializableContract"/> class.</summary>
        public ShimJsonISerializableContract() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimJsonISerializableContract"/> class.</summary>
        /// <param name="instance">The instance that will be used when calling delegates.</param>
        public ShimJsonISerializableContract(JsonISerializableContract instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of the shim to the current implementation.</summary>
        /// <remarks>The shim will call into the current implementation when its methods are executed.</remarks>
        public static void BehaveAsCurrent() {
            // Members with no callback set run the real JsonISerializableContract code.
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
                // This affects every member of the type, not only the instance this shim wraps.
                // The property can only be set.
                ShimBehaviors.AttachToType(typeof(JsonISerializableContract), value);
            }
        }
        
        /// <summary>Sets the callback that will be called when Constructor(System.Type) is called.</summary>
        public static FakesDelegates.Action<JsonISerializableContract, System.Type> ConstructorType {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance applies the callback to every construction. The callback
                // receives the object being built and the Type argument. The one-element type
                // array selects the constructor that takes a single Type.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonISerializableContract), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>Sets the callback that will be called when ISerializableCreator.get is called.</summary>
        public FakesDelegates.Func<ObjectConstructor<object>> ISerializableCreatorGet {
            [ShimMethod("get_ISerializableCreator", 20)]
            set {
                // Uncurrify turns the receiver-less callback into one that takes the
                // JsonISerializableContract. Passing this.Instance limits the detour to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonISerializableContract, ObjectConstructor<object >>(), typeof(JsonISerializableContract), this.Instance, "get_ISerializableCreator", typeof(ObjectConstructor<object>));
            }
        }
        
        /// <summary>Sets the callback that will be called when ISerializableCreator.set is called.</summary>
        public FakesDelegates.Action<ObjectConstructor<object>> ISerializableCreatorSetObjectConstructorOfObject {
            [ShimMethod("set_ISerializableCreator", 20)]
            set {
                // The void return and the single ObjectConstructor<object> parameter identify the
                // setter. Only the wrapped instance is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonISerializableContract, ObjectConstructor<object >>(), typeof(JsonISerializableContract), this.Instance, "set_ISerializableCreator", typeof(void), new System.Type[] {
                            typeof(ObjectConstructor<object>)});
            }
        }
        
        /// <summary>Defines shims for all instances of JsonISerializableContract.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the callback that will be called when ISerializableCreator.get is called.</summary>
            public static FakesDelegates.Func<JsonISerializableContract, ObjectConstructor<object>> ISerializableCreatorGet {
                [ShimMethod("get_ISerializableCreator", 20)]
                set {
                    // A null instance makes this apply to every JsonISerializableContract. The
                    // callback already takes the receiver, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonISerializableContract), null, "get_ISerializableCreator", typeof(ObjectConstructor<object>));
                }
            }
            
            /// <summary>Sets the callback that will be called when ISerializableCreator.set is called.</summary>
            public static FakesDelegates.Action<JsonISerializableContract, ObjectConstructor<object>> ISerializableCreatorSetObjectConstructorOfObject {
                [ShimMethod("set_ISerializableCreator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonISerializableContract), null, "set_ISerializableCreator", typeof(void), new System.Type[] {
                                typeof(ObjectConstructor<object>)});
                }
            }
        }
    }
}
