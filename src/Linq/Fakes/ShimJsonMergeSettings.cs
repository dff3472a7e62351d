/*
 * Lets Microsoft Fakes tests replace the constructor and the MergeArrayHandling,
 * MergeNullValueHandling and PropertyNameComparison accessors of JsonMergeSettings with test
 * delegates. Setters on a ShimJsonMergeSettings object bind a detour to the single wrapped object
 * in Instance, converting a delegate without the instance argument through Uncurrify. The static
 * Constructor setter and the AllInstances setters pass a null instance, so their detours cover
 * every JsonMergeSettings and their delegates receive the object explicitly. Behavior, directly or
 * through BehaveAsCurrent and BehaveAsNotImplemented, governs instance members left without a
 * delegate.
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
    /// JsonMergeSettings 的填充码。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JsonMergeSettings 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings))]
    public class ShimJsonMergeSettings : ShimBase<JsonMergeSettings>
    {
        #region Constructors and Destructor
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonMergeSettings"/> class.
        /// </summary>
        public ShimJsonMergeSettings() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonMergeSettings"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonMergeSettings(JsonMergeSettings instance)
            : base(instance) { }
        
        #endregion
        
        #region Methods and Properties
        
        /// <summary>Sets the ShimBehavior CurrentBehavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends unshimmed instance members to the real JsonMergeSettings code, so
            // a test can override one accessor and leave the others untouched.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the ShimBehavior NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns any unshimmed instance member into a NotImplementedException,
            // surfacing accessors the test did not expect to be used.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>
        /// Sets the ShimBehavior of all instance methods of this ADF type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the JsonMergeSettings type, not to Instance, so the chosen behavior
                // is not limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), value);
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.JsonMergeSettings()</summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonMergeSettings> Constructor {
            // Static because a constructor detour cannot be bound to an object that does not exist
            // yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null instance means every new JsonMergeSettings goes through the delegate, which
                // is handed the object under construction and replaces the real parameterless
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.MergeArrayHandling.get</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.MergeArrayHandling> MergeArrayHandlingGet {
            // The ShimMethod attribute and the name string in the setter both identify
            // get_MergeArrayHandling and must be kept identical.
            [ShimMethod("get_MergeArrayHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the
                // JsonMergeSettings first; binding to Instance means shim.MergeArrayHandlingGet =
                // () => MergeArrayHandling.Union changes only the wrapped object's answer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeArrayHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), Instance, "get_MergeArrayHandling", typeof(global::Newtonsoft.Json.Linq.MergeArrayHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.MergeArrayHandling.set</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.MergeArrayHandling> MergeArrayHandlingSetMergeArrayHandling {
            [ShimMethod("set_MergeArrayHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is typeof(void) for the return plus one MergeArrayHandling
                // parameter, the setter's signature; the getter above lists just its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeArrayHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), Instance, "set_MergeArrayHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.MergeArrayHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.MergeNullValueHandling.get</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.MergeNullValueHandling> MergeNullValueHandlingGet {
            [ShimMethod("get_MergeNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Worked case: MergeNullValueHandlingGet = () => MergeNullValueHandling.Merge
                // makes the wrapped object report Merge regardless of what was assigned, since the
                // real getter is bypassed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeNullValueHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), Instance, "get_MergeNullValueHandling", typeof(global::Newtonsoft.Json.Linq.MergeNullValueHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.MergeNullValueHandling.set</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.MergeNullValueHandling> MergeNullValueHandlingSetMergeNullValueHandling {
            [ShimMethod("set_MergeNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour sees only the new MergeNullValueHandling value; the wrapper built by
                // Uncurrify takes the instance and leaves it out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeNullValueHandling>(), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), Instance, "set_MergeNullValueHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.MergeNullValueHandling));
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.PropertyNameComparison.get</summary>
        public FakesDelegates.Func<global::System.StringComparison> PropertyNameComparisonGet {
            [ShimMethod("get_PropertyNameComparison", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type here is System.StringComparison, not a Newtonsoft enum, so the
                // signature list names that type; PropertyNameComparisonGet = () =>
                // StringComparison.OrdinalIgnoreCase makes the wrapped object report
                // case-insensitive comparison.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::System.StringComparison>(), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), Instance, "get_PropertyNameComparison", typeof(global::System.StringComparison));
            }
        }
        
        /// <summary>Sets the shim of JsonMergeSettings.PropertyNameComparison.set</summary>
        public FakesDelegates.Action<global::System.StringComparison> PropertyNameComparisonSetStringComparison {
            [ShimMethod("set_PropertyNameComparison", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Bound to Instance, so other JsonMergeSettings objects keep their real
                // PropertyNameComparison setter unless shimmed separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::System.StringComparison>(), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), Instance, "set_PropertyNameComparison", typeof(void), typeof(global::System.StringComparison));
            }
        }
        #endregion
        
        #region AllInstances
        /// <summary>Fake All Instances Definition for JsonMergeSettings</summary>
        public static class AllInstances {
            /// <summary>Sets the shim of JsonMergeSettings.MergeArrayHandling.get for all instances</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeArrayHandling> MergeArrayHandlingGet {
                // AllInstances delegates receive the JsonMergeSettings as their first parameter,
                // so no Uncurrify step is needed before registration.
                [ShimMethod("get_MergeArrayHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the getter detour to all objects, while the delegate
                    // can branch on the instance it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, "get_MergeArrayHandling", typeof(global::Newtonsoft.Json.Linq.MergeArrayHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonMergeSettings.MergeArrayHandling.set for all instances</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeArrayHandling> MergeArrayHandlingSetMergeArrayHandling {
                [ShimMethod("set_MergeArrayHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the target object and the new MergeArrayHandling,
                    // letting it record or redirect assignments on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, "set_MergeArrayHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.MergeArrayHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonMergeSettings.MergeNullValueHandling.get for all instances</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeNullValueHandling> MergeNullValueHandlingGet {
                [ShimMethod("get_MergeNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every JsonMergeSettings; the MergeNullValueHandling return type
                    // in the list must match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, "get_MergeNullValueHandling", typeof(global::Newtonsoft.Json.Linq.MergeNullValueHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonMergeSettings.MergeNullValueHandling.set for all instances</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::Newtonsoft.Json.Linq.MergeNullValueHandling> MergeNullValueHandlingSetMergeNullValueHandling {
                [ShimMethod("set_MergeNullValueHandling", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return with one MergeNullValueHandling parameter identifies the setter
                    // for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, "set_MergeNullValueHandling", typeof(void), typeof(global::Newtonsoft.Json.Linq.MergeNullValueHandling));
                }
            }
            
            /// <summary>Sets the shim of JsonMergeSettings.PropertyNameComparison.get for all instances</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::System.StringComparison> PropertyNameComparisonGet {
                [ShimMethod("get_PropertyNameComparison", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // StringComparison is the return type, so
                    // AllInstances.PropertyNameComparisonGet = s => StringComparison.Ordinal
                    // forces ordinal comparison on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, "get_PropertyNameComparison", typeof(global::System.StringComparison));
                }
            }
            
            /// <summary>Sets the shim of JsonMergeSettings.PropertyNameComparison.set for all instances</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JsonMergeSettings, global::System.StringComparison> PropertyNameComparisonSetStringComparison {
                [ShimMethod("set_PropertyNameComparison", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return plus one StringComparison parameter selects the setter; this
                    // name string and the attribute above must stay in step.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings), null, "set_PropertyNameComparison", typeof(void), typeof(global::System.StringComparison));
                }
            }
        }
        #endregion
    }
}
