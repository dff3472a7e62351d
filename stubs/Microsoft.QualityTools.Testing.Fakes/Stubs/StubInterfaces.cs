// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;

    /// <summary>A stub: its members fall back to the instance behavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub of a class, which may call the base members.</summary>
    public interface IPartialStub : IStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>A stub whose calls an observer can see.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>Sees each call made on a stub.</summary>
    public interface IStubObserver
    {
        /// <summary>Called on entering a member of stubbedType, with a delegate for that member and its arguments.</summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>Decides what a stub member with no delegate does.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);

        /// <summary>Supplies a starting value for a stub property with a backing field.</summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>Marks a stub class with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
