/*
 * Provides a Microsoft Fakes shim for the generic JEnumerable<T>, so tests can replace its type
 * initializer and choose how its unshimmed members behave. Every behavior choice goes through the
 * Behavior setter, which binds it to the closed type for the given T.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>JEnumerable`1 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("JEnumerable`1 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Linq.JEnumerable<>))]
    public sealed class ShimJEnumerable<T> : ShimBase
        where T : JToken
    {
        /// <summary>
        /// Private, so instances come only from within this class; the base receives the closed
        /// JEnumerable&lt;T&gt; type.
        /// </summary>
        private ShimJEnumerable(): base(typeof(JEnumerable<T>))
        {
        }

        /// <summary>Sets the static constructor to the shimmed type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::System.Reflection.BindingFlags)((global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)))]
            set
            {
                // The void return type and empty parameter array match the parameterless type
                // initializer the attribute above names.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JEnumerable<T>), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static void BehaveAsCurrent()
        {
            // Unshimmed members keep running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static void BehaveAsNotImplemented()
        {
            // Calls to unshimmed members throw instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached per closed type, so each T keeps its own setting; there is no getter to
                // read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JEnumerable<T>), value);
            }
        }
    }
}
