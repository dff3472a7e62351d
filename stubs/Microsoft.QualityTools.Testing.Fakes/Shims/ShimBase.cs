// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone. The replacing of methods is handed to the Lib.Harmony package.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;

    /// <summary>The base of every shim class.</summary>
    public abstract class ShimBase
    {
        protected ShimBase()
        {
        }

        /// <summary>A shim of the given (closed) type.</summary>
        protected ShimBase(Type shimmedType)
        {
        }
    }

    /// <summary>The base of the shims of T that can stand for one instance.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Shims a new instance of T, made without running a constructor.</summary>
        protected ShimBase()
            : this((T)ShimRuntime.CreateUninitialized(typeof(T)))
        {
        }

        /// <summary>Shims an existing instance.</summary>
        protected ShimBase(T instance)
            : base(typeof(T))
        {
            this.Instance = instance;
        }

        /// <summary>The instance whose members this shim replaces.</summary>
        public T Instance { get; private set; }
    }
}
