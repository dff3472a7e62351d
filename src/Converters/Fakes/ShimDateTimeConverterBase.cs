/*
 * Lets tests replace members of Newtonsoft.Json's DateTimeConverterBase through the Fakes shim
 * runtime, covering CanConvert and the base's non-public parameterless constructor. CanConvert can
 * be detoured for a single wrapped instance or, through AllInstances, for every object of the
 * type. The only way to create a shim is to wrap an existing object. Behavior and the BehaveAs
 * methods handle members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
namespace Newtonsoft.Json.Converters.Fakes
{
    [ShimClass(typeof(DateTimeConverterBase)), DebuggerNonUserCode, DebuggerDisplay("DateTimeConverterBase 的填充码")]
    public class ShimDateTimeConverterBase : ShimBase<DateTimeConverterBase>
    {
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DateTimeConverterBase), value);
            }
        }
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Restricting to base.Instance means other converters still run their own
                // CanConvert.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DateTimeConverterBase, Type, bool>(value), typeof(DateTimeConverterBase), base.Instance, "CanConvert", typeof(bool), new Type[]
                {
                    typeof(Type)
                });
            }
        }
        public static FakesDelegates.Action<DateTimeConverterBase> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor is non-public, so SetShimNonPublicInstance is used. A null
                // instance and an empty Type array cover the parameterless constructor on every
                // construction.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DateTimeConverterBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// This is the shim's only constructor, so it always wraps an object supplied by the
        /// caller.
        /// </summary>
        public ShimDateTimeConverterBase(DateTimeConverterBase instance) : base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            ShimDateTimeConverterBase.Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            ShimDateTimeConverterBase.Behavior = ShimBehaviors.NotImplemented;
        }
        public static class AllInstances
        {
            public static FakesDelegates.Func<DateTimeConverterBase, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the delegate answers CanConvert for every
                    // DateTimeConverterBase object, and it receives that object first.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DateTimeConverterBase), null, "CanConvert", typeof(bool), new Type[]
                    {
                        typeof(Type)
                    });
                }
            }
        }
    }
}
