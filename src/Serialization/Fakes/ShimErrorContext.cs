/*
 * Lets tests replace the bodies of ErrorContext's members with delegates through the Fakes shim
 * runtime. Each set-only property hands its delegate to ShimRuntime along with the target method's
 * name and its return and parameter types. The instance-level properties pass the wrapped object,
 * so only that ErrorContext is affected. AllInstances and the constructor shim pass null, so they
 * affect every instance. Behavior and its two helpers attach a type-wide fallback through
 * ShimBehaviors, and the Traced accessors and the constructor go through the non-public
 * registration call while the rest use the public one.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ErrorContext 的填充码</summary>
    [DebuggerDisplay("ErrorContext 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ErrorContext))]
    public class ShimErrorContext : ShimBase<ErrorContext> {
        /// <summary>
        /// Creates a shim without passing an instance to the base; the instance-level setters below
        /// then register against whatever base.Instance holds.
        /// </summary>
        public ShimErrorContext() {
        }
        /// <summary>
        /// Wraps an existing ErrorContext so the instance-level setters below shim only that
        /// object.
        /// </summary>
        public ShimErrorContext(ErrorContext instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Installs ShimBehaviors.CurrentProxy for the whole ErrorContext type through the Behavior
        /// setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Installs ShimBehaviors.NotImplemented for the whole type through the same setter.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: each assignment calls AttachToType for typeof(ErrorContext), so the behavior
        /// is tied to the type, not to this shim object.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ErrorContext), value);
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<System.Exception> ErrorGet {
            [ShimMethod("get_Error", 20)]
            set {
                // Uncurrify turns the parameterless Func<Exception> into one that takes the
                // ErrorContext as its first argument, the form ShimRuntime is given here. The
                // trailing typeof(Exception) is the getter's return type, which together with the
                // name "get_Error" picks the method to detour.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, System.Exception>(value), typeof(ErrorContext), base.Instance, "get_Error", typeof(System.Exception));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<bool> HandledGet {
            [ShimMethod("get_Handled", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, bool>(value), typeof(ErrorContext), base.Instance, "get_Handled", typeof(bool));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Action<bool> HandledSetBoolean {
            [ShimMethod("set_Handled", 20)]
            set {
                // For a setter the type list is the return type followed by the parameter types,
                // here void and bool, so "set_Handled" is matched by name and signature rather
                // than by name alone.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, bool>(value), typeof(ErrorContext), base.Instance, "set_Handled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<object> MemberGet {
            [ShimMethod("get_Member", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, object>(value), typeof(ErrorContext), base.Instance, "get_Member", typeof(object));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<object> OriginalObjectGet {
            [ShimMethod("get_OriginalObject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, object>(value), typeof(ErrorContext), base.Instance, "get_OriginalObject", typeof(object));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<string> PathGet {
            [ShimMethod("get_Path", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, string>(value), typeof(ErrorContext), base.Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Func<bool> TracedGet {
            [ShimMethod("get_Traced", 36)]
            set {
                // The Traced accessors are registered with SetShimNonPublicInstance instead of the
                // public call used above, and their ShimMethod attribute carries 36 where the
                // public members carry 20.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, bool>(value), typeof(ErrorContext), base.Instance, "get_Traced", typeof(bool));
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public FakesDelegates.Action<bool> TracedSetBoolean {
            [ShimMethod("set_Traced", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<ErrorContext, bool>(value), typeof(ErrorContext), base.Instance, "set_Traced", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将委托设置为 ErrorContext 的所有实例方法体以向委托传递指令</summary>
        public static class AllInstances {
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorContext, System.Exception> ErrorGet {
                [ShimMethod("get_Error", 20)]
                set {
                    // Unlike the instance-level ErrorGet, this delegate already takes the
                    // ErrorContext as its first parameter, so it is passed without Uncurrify, and
                    // the null instance applies it to every ErrorContext.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorContext), null, "get_Error", typeof(System.Exception));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorContext, bool> HandledGet {
                [ShimMethod("get_Handled", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorContext), null, "get_Handled", typeof(bool));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Action<ErrorContext, bool> HandledSetBoolean {
                [ShimMethod("set_Handled", 20)]
                set {
                    // Same signature list as the instance-level HandledSetBoolean: a void return
                    // and one bool parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorContext), null, "set_Handled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorContext, object> MemberGet {
                [ShimMethod("get_Member", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorContext), null, "get_Member", typeof(object));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorContext, object> OriginalObjectGet {
                [ShimMethod("get_OriginalObject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorContext), null, "get_OriginalObject", typeof(object));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorContext, string> PathGet {
                [ShimMethod("get_Path", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ErrorContext), null, "get_Path", typeof(string));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Func<ErrorContext, bool> TracedGet {
                [ShimMethod("get_Traced", 36)]
                set {
                    // Registered through the non-public call like the instance-level TracedGet,
                    // but for all instances.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ErrorContext), null, "get_Traced", typeof(bool));
                }
            }
            
            /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
            public static FakesDelegates.Action<ErrorContext, bool> TracedSetBoolean {
                [ShimMethod("set_Traced", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ErrorContext), null, "set_Traced", typeof(void), typeof(bool));
                }
            }
        }
        
        /// <summary>将委托设置为所有方法体以向委托传递指令</summary>
        public static FakesDelegates.Action<ErrorContext, object, object, string, System.Exception> ConstructorObjectObjectStringException {
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor is registered through the non-public call under the name
                // ".ctor". The delegate receives the object being built first, then the
                // constructor's two object arguments, the string and the Exception, in that order.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ErrorContext), null, ".ctor", typeof(void), typeof(object), typeof(object), typeof(string), typeof(System.Exception));
            }
        }
    }
}
