// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;

    /// <summary>The visibility and kind of a shimmed member.</summary>
    public enum ShimMethodTypes
    {
        InstancePublic = BindingFlags.Instance | BindingFlags.Public,
        InstanceNonPublic = BindingFlags.Instance | BindingFlags.NonPublic,
        StaticNonPublic = BindingFlags.Static | BindingFlags.NonPublic,
    }

    /// <summary>Marks a shim class with the type whose members it replaces.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>Marks a shim member with the name and binding flags of the member it replaces.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
        }

        public ShimMethodAttribute(string name, ShimMethodTypes flags)
            : this(name, (int)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
            : this(name, (int)flags)
        {
        }
    }
}
