// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System;

    /// <summary>Thrown by a shimmed member that has no replacement while its type behaves as not implemented.</summary>
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException()
        {
        }

        public ShimNotImplementedException(string message)
            : base(message)
        {
        }
    }
}
