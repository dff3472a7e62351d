/*
 * Lets tests detour ExpressionValueProvider's constructor and its GetValue and SetValue methods
 * through the Fakes shim runtime, or bind a shimmed instance to another IValueProvider.
 * Instance-level setters register an Uncurrify-wrapped delegate against the wrapped object.
 * AllInstances and the constructor shim register with a null instance, so they apply to every
 * ExpressionValueProvider. Behavior attaches a type-wide ShimBehaviors value.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ExpressionValueProvider 的填充码</summary>
    [DebuggerDisplay("ExpressionValueProvider 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ExpressionValueProvider))]
    public class ShimExpressionValueProvider : ShimBase<ExpressionValueProvider> {
        public ShimExpressionValueProvider() {
        }
        public ShimExpressionValueProvider(ExpressionValueProvider instance) : 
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
                ShimBehaviors.AttachToType(typeof(ExpressionValueProvider), value);
            }
        }
        
        /// <summary>
        /// Hands this shim and target to ShimRuntime.Bind for the IValueProvider interface and
        /// returns this so calls can be chained. A null target throws ArgumentNullException before
        /// anything is registered.
        /// </summary>
        public ShimExpressionValueProvider Bind(IValueProvider target) {
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExpressionValueProvider, ShimExpressionValueProvider, IValueProvider>(this, target);
            return this;
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public static FakesDelegates.Action<ExpressionValueProvider, System.Reflection.MemberInfo> ConstructorMemberInfo {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate gets the ExpressionValueProvider under construction first, then the
                // MemberInfo the constructor was given.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ExpressionValueProvider), null, ".ctor", typeof(void), typeof(System.Reflection.MemberInfo));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<object, object> GetValueObject {
            [ShimMethod("GetValue", 20)]
            set {
                // The types after the name are the return type and then the parameter, object and
                // object, matching GetValue(object). Uncurrify adds the receiver as the delegate's
                // first argument.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ExpressionValueProvider, object, object>(value), typeof(ExpressionValueProvider), base.Instance, "GetValue", typeof(object), typeof(object));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Action<object, object> SetValueObjectObject {
            [ShimMethod("SetValue", 20)]
            set {
                // void followed by two object parameters identifies SetValue's two-argument
                // signature.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ExpressionValueProvider, object, object>(value), typeof(ExpressionValueProvider), base.Instance, "SetValue", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>将委托设置为 ExpressionValueProvider 的所有实例方法体以向委托传递指令</summary>
        public static class AllInstances {
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ExpressionValueProvider, object, object> GetValueObject {
                [ShimMethod("GetValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ExpressionValueProvider), null, "GetValue", typeof(object), typeof(object));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Action<ExpressionValueProvider, object, object> SetValueObjectObject {
                [ShimMethod("SetValue", 20)]
                set {
                    // Same registration as the instance-level SetValue but with a null instance,
                    // so it applies to every ExpressionValueProvider.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ExpressionValueProvider), null, "SetValue", typeof(void), typeof(object), typeof(object));
                }
            }
        }
    }
}
