// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone. The replacing of methods is handed to the Lib.Harmony package.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>Decides what a member of a shimmed type does when it has no replacement.</summary>
    public interface IShimBehavior
    {
        /// <summary>Returns true to run the real member, or throws.</summary>
        bool RunsRealMember(MethodBase member);
    }

    /// <summary>The shim behaviors.</summary>
    public static class ShimBehaviors
    {
        private static IShimBehavior current;

        /// <summary>Runs the real member.</summary>
        internal static IShimBehavior Fallthrough { get; } = new FallthroughShimBehavior();

        /// <summary>Throws ShimNotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        /// <summary>Does what Current is at the time of the call.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        /// <summary>The behavior CurrentProxy defers to: the real member unless a test sets another. Null restores that.</summary>
        public static IShimBehavior Current
        {
            get { return current ?? Fallthrough; }
            set { current = value; }
        }

        /// <summary>Gives every member of type that has no replacement this behavior, while the context is open.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        private sealed class FallthroughShimBehavior : IShimBehavior
        {
            public bool RunsRealMember(MethodBase member)
            {
                return true;
            }
        }

        private sealed class NotImplementedShimBehavior : IShimBehavior
        {
            public bool RunsRealMember(MethodBase member)
            {
                throw new ShimNotImplementedException(member.DeclaringType.FullName + "." + member.Name);
            }
        }

        private sealed class CurrentProxyShimBehavior : IShimBehavior
        {
            public bool RunsRealMember(MethodBase member)
            {
                return Current.RunsRealMember(member);
            }
        }
    }
}
