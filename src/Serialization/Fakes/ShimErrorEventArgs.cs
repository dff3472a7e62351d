/*
 * Lets tests detour ErrorEventArgs's constructor and its CurrentObject and ErrorContext getters
 * through the Fakes shim runtime. Instance-level setters wrap the delegate with Uncurrify and
 * register it against the wrapped object. AllInstances and the constructor shim register with a
 * null instance, so they apply to every ErrorEventArgs. Behavior attaches a type-wide
 * ShimBehaviors value.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ErrorEventArgs 的填充码</summary>
    [DebuggerDisplay("ErrorEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ErrorEventArgs))]
    public class ShimErrorEventArgs : ShimBase<ErrorEventArgs> {
        public ShimErrorEventArgs() {
        }
        public ShimErrorEventArgs(ErrorEventArgs instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Each assignment sets the behavior attached to typeof(ErrorEventArgs);
                // BehaveAsCurrent and BehaveAsNotImplemented are shorthands for the two stock
                // behaviors.
                ShimBehaviors.AttachToType(typeof(ErrorEventArgs), value);
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public static FakesDelegates.Action<ErrorEventArgs, object, ErrorContext> ConstructorObjectErrorContext {
            [ShimMethod(".ctor", 20)]
            set {
                // Unlike the ErrorContext constructor, this one goes through
                // SetShimPublicInstance. The delegate receives the new ErrorEventArgs, then the
                // object and the ErrorContext passed to the constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorEventArgs), null, ".ctor", typeof(void), typeof(object), typeof(ErrorContext));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<object> CurrentObjectGet {
            [ShimMethod("get_CurrentObject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorEventArgs, object>(value), typeof(ErrorEventArgs), base.Instance, "get_CurrentObject", typeof(object));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<ErrorContext> ErrorContextGet {
            [ShimMethod("get_ErrorContext", 20)]
            set {
                // The name plus the return type typeof(ErrorContext) identify the getter. The
                // Uncurrify wrapper adds the ErrorEventArgs receiver in front of the parameterless
                // delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorEventArgs, ErrorContext>(value), typeof(ErrorEventArgs), base.Instance, "get_ErrorContext", typeof(ErrorContext));
            }
        }
        
        /// <summary>将委托设置为 ErrorEventArgs 的所有实例方法体以向委托传递指令</summary>
        public static class AllInstances {
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorEventArgs, object> CurrentObjectGet {
                [ShimMethod("get_CurrentObject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorEventArgs), null, "get_CurrentObject", typeof(object));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorEventArgs, ErrorContext> ErrorContextGet {
                [ShimMethod("get_ErrorContext", 20)]
                set {
                    // The delegate takes the receiver explicitly, so no Uncurrify is needed, and
                    // null stands for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorEventArgs), null, "get_ErrorContext", typeof(ErrorContext));
                }
            }
        }
    }
}
