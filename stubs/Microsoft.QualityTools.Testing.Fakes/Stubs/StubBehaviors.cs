// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>The stub behaviors, and the one stubs use when they have none of their own.</summary>
    public static class StubBehaviors
    {
        private static IStubBehavior current;

        /// <summary>Answers the default value of each result, and supplies it to backing fields.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>Throws NotImplementedException from every member.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>The behavior of stubs that set none; NotImplemented unless a test sets another. Null restores that.</summary>
        public static IStubBehavior Current
        {
            get { return current ?? NotImplemented; }
            set { current = value; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                value = default(TValue);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    /// <summary>The observer stubs use when they have none of their own.</summary>
    public static class StubObservers
    {
        /// <summary>Null, the default, means no observer.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
