// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone. The replacing of methods is handed to the Lib.Harmony package.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// The scope of shims: replacements registered while a context is open apply to every call,
    /// and disposing it removes them all.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private bool disposed;

        private ShimsContext()
        {
        }

        /// <summary>Opens a context; only one can be open at a time.</summary>
        public static IDisposable Create()
        {
            ShimsContext context = new ShimsContext();
            ShimRuntime.Open(context);
            return context;
        }

        /// <summary>Runs action with the real members, even while replacements are in place.</summary>
        public static void ExecuteWithoutShims(FakesDelegates.Action action)
        {
            ShimRuntime.ExecuteWithoutShims(action);
        }

        public void Dispose()
        {
            if (!this.disposed)
            {
                this.disposed = true;
                ShimRuntime.Close(this);
            }
        }
    }
}
