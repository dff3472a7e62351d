/*
 * Lets Microsoft Fakes tests replace the constructor and the CommentHandling,
 * DuplicatePropertyNameHandling and LineInfoHandling accessors of JsonLoadSettings with test
 * delegates. Instance-level setters on ShimJsonLoadSettings register a detour bound to the one
 * wrapped object held in Instance. The static Constructor setter and the nested AllInstances
 * setters register with a null instance, so their detours apply to every JsonLoadSettings.
 * Behavior, set directly or through BehaveAsCurrent and BehaveAsNotImplemented, decides what
 * happens to accessors that have no delegate assigned. Every property here is write-only:
 * assigning it installs a detour, and nothing reads one back.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// JsonLoadSettings 的填充码。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonLoadSettings 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings))]
    public class ShimJsonLoadSettings : ShimBase<JsonLoadSettings>
    {
        #region Constructors and Destructor
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonLoadSettings"/> class.
        /// </summary>
        public ShimJsonLoadSettings() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonLoadSettings"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonLoadSettings(JsonLoadSettings instance)
            : base(instance) { }
        
        #endregion
        
        #region Methods and Properties
        
        /// <summary>Sets the ShimBehavior CurrentBehavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets unshimmed instance members run their real JsonLoadSettings code,
            // so a test can detour one accessor and keep the rest working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimBehavior NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any unshimmed instance member throw NotImplementedException,
            // which exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>
        /// Sets the ShimBehavior of all instance methods of this ADF type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType is given the type rather than Instance, so the behavior covers
                // objects of that type beyond the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), value);
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.CommentHandling.get</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.CommentHandling> CommentHandlingGet {
            // The ShimMethod attribute names the real accessor and binding flags this property
            // stands for; the setter below repeats the same name as a string, so both must change
            // together if the target member changes.
            [ShimMethod("get_CommentHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the no-argument delegate into one taking the JsonLoadSettings
                // instance first, the shape an instance accessor needs; passing Instance limits
                // the detour to that object, so shim.CommentHandlingGet = () =>
                // CommentHandling.Load makes only the wrapped object report Load.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.CommentHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), Instance, "get_CommentHandling", typeof(global::Newtonsoft.Json.Linq.CommentHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.CommentHandling.set</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.CommentHandling> CommentHandlingSetCommentHandling {
            [ShimMethod("set_CommentHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a setter the type list is typeof(void) as the return type followed by the
                // single CommentHandling parameter; the getter above lists only its return type,
                // since it takes no arguments beyond the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.CommentHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), Instance, "set_CommentHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.CommentHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.JsonLoadSettings()</summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonLoadSettings> Constructor {
            // Static, unlike the accessor shims around it, because there is no instance to bind to
            // before a constructor runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance registers the detour for every construction of JsonLoadSettings;
                // the delegate receives the object being built, so it can set its properties in
                // place of the real parameterless constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.DuplicatePropertyNameHandling.get</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling> DuplicatePropertyNameHandlingGet {
            [ShimMethod("get_DuplicatePropertyNameHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern as CommentHandlingGet: the parameterless delegate is uncurried to
                // accept the instance and bound to Instance, with the
                // DuplicatePropertyNameHandling enum as the only type in the signature list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), Instance, "get_DuplicatePropertyNameHandling", typeof(global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.DuplicatePropertyNameHandling.set</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling> DuplicatePropertyNameHandlingSetDuplicatePropertyNameHandling {
            [ShimMethod("set_DuplicatePropertyNameHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to Instance, so another ShimJsonLoadSettings wrapping a different object
                // can install its own setter detour without touching this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), Instance, "set_DuplicatePropertyNameHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.LineInfoHandling.get</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.LineInfoHandling> LineInfoHandlingGet {
            [ShimMethod("get_LineInfoHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Worked case: LineInfoHandlingGet = () => LineInfoHandling.Ignore makes the
                // wrapped object's getter return Ignore whatever value was last assigned, because
                // the real getter no longer runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.LineInfoHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), Instance, "get_LineInfoHandling", typeof(global::Newtonsoft.Json.Linq.LineInfoHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonLoadSettings.LineInfoHandling.set</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.LineInfoHandling> LineInfoHandlingSetLineInfoHandling {
            [ShimMethod("set_LineInfoHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The replacement setter receives only the new value; the uncurried wrapper takes
                // the instance argument and leaves it out, so the delegate cannot tell which
                // object it was called on beyond what it captures.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.LineInfoHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), Instance, "set_LineInfoHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.LineInfoHandling));
            }
        }
        #endregion
        
        #region AllInstances
        /// <summary>Fake All Instances Definition for JsonLoadSettings</summary>
        public static class AllInstances {
            /// <summary>Sets the shim of JsonLoadSettings.CommentHandling.get for all instances</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.CommentHandling> CommentHandlingGet {
                // AllInstances members take the JsonLoadSettings as an explicit first parameter
                // instead of closing over one object, which is why they are registered without
                // Uncurrify.
                [ShimMethod("get_CommentHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this detour apply to every JsonLoadSettings;
                    // AllInstances.CommentHandlingGet = s => CommentHandling.Ignore makes all
                    // objects report Ignore, while the delegate can still inspect s to answer
                    // differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, "get_CommentHandling", typeof(global::Newtonsoft.Json.Linq.CommentHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonLoadSettings.CommentHandling.set for all instances</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.CommentHandling> CommentHandlingSetCommentHandling {
                [ShimMethod("set_CommentHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature list as the instance-level setter, void return and one
                    // CommentHandling parameter, differing only in the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, "set_CommentHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.CommentHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonLoadSettings.DuplicatePropertyNameHandling.get for all instances</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling> DuplicatePropertyNameHandlingGet {
                [ShimMethod("get_DuplicatePropertyNameHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered for every object; because the delegate gets the instance first,
                    // it can return a different DuplicatePropertyNameHandling for particular
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, "get_DuplicatePropertyNameHandling", typeof(global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonLoadSettings.DuplicatePropertyNameHandling.set for all instances</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling> DuplicatePropertyNameHandlingSetDuplicatePropertyNameHandling {
                [ShimMethod("set_DuplicatePropertyNameHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives both the target object and the incoming value, so it
                    // can record or redirect assignments across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, "set_DuplicatePropertyNameHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.DuplicatePropertyNameHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonLoadSettings.LineInfoHandling.get for all instances</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.LineInfoHandling> LineInfoHandlingGet {
                [ShimMethod("get_LineInfoHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance plus the LineInfoHandling return type selects the getter for
                    // every object, matching the ShimMethod attribute above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, "get_LineInfoHandling", typeof(global::Newtonsoft.Json.Linq.LineInfoHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonLoadSettings.LineInfoHandling.set for all instances</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonLoadSettings, global::Newtonsoft.Json.Linq.LineInfoHandling> LineInfoHandlingSetLineInfoHandling {
                [ShimMethod("set_LineInfoHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return and one LineInfoHandling parameter identify the setter; the name
                    // string here must stay in step with the attribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), null, "set_LineInfoHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.LineInfoHandling));
                }
            }
        }
        #endregion
    }
}
