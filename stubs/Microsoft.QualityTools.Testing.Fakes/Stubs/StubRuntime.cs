// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Linq;
    using System.Reflection;

    /// <summary>Makes the delegates that stubs hand to their observer for property accessors.</summary>
    public static class StubRuntime
    {
        private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>A delegate of delegateType for the getter (or setter) of the property on target, as declared by targetType.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type targetType, string propertyName, bool getter, Type propertyType)
        {
            return BindIndexer(delegateType, target, targetType, propertyName, getter, propertyType);
        }

        /// <summary>A delegate of delegateType for the getter (or setter) of the indexer with those index types.</summary>
        public static Delegate BindIndexer(Type delegateType, object target, Type targetType, string propertyName, bool getter, Type propertyType, params Type[] indexTypes)
        {
            Type[] parameters = getter ? indexTypes : indexTypes.Concat(new[] { propertyType }).ToArray();
            string accessor = (getter ? "get_" : "set_") + propertyName;
            MethodInfo method = targetType.GetMethod(accessor, AnyInstance, null, parameters, null)
                ?? targetType.GetMethods(AnyInstance).First(m => m.Name.EndsWith("." + accessor, StringComparison.Ordinal)
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameters));
            return Delegate.CreateDelegate(delegateType, target, method);
        }
    }
}
