using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Dynamic;
using Newtonsoft.Json;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>JPropertyDescriptor 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("JPropertyDescriptor 的填充码")]
    [ShimClass(typeof(JPropertyDescriptor))]
    public class ShimJPropertyDescriptor : ShimBase<JPropertyDescriptor>
    {
        /// <summary>Initializes a new instance of the <see cref="T:ShimJPropertyDescriptor" /> class.</summary>
        public ShimJPropertyDescriptor()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:ShimJPropertyDescriptor" /> class.</summary>
        /// <param name="instance">填充的实例。</param>
        public ShimJPropertyDescriptor(JPropertyDescriptor instance) : base(instance)
        {
        }

        /// <summary>Sets the behavior of every method and property of <see cref="T:Newtonsoft.Json.Linq.Fakes.ShimJPropertyDescriptor" /> to Current.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call is made, so
            // later changes to Current take effect without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of every method and property of <see cref="T:Newtonsoft.Json.Linq.Fakes.ShimJPropertyDescriptor" /> to NotImplementedOnly.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own shim will then throw when called, which exposes calls a
            // test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the fake behavior of every method and property of <see cref="T:Newtonsoft.Json.Linq.Fakes.ShimJPropertyDescriptor" />.</summary>
        public static IShimBehavior Behavior
        {
            // This is write-only, so an attached behavior can be replaced but not read back here.
            // It applies to the JPropertyDescriptor type as a whole rather than to one instance.
            set { ShimBehaviors.AttachToType(typeof(JPropertyDescriptor), value); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.CanResetValue(System.Object)" />.</summary>
        public FakesDelegates.Func<object, bool> CanResetValueObject
        {
            // Uncurrify turns this instance-free delegate into one that takes the
            // JPropertyDescriptor as its first argument. For example, Func<object, bool> becomes
            // Func<JPropertyDescriptor, object, bool>. Passing Instance limits the detour to the
            // object this shim wraps; the AllInstances version passes null instead.
            [ShimMethod("CanResetValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, object, bool>)(value).Uncurrify<JPropertyDescriptor, object, bool>()), typeof(JPropertyDescriptor), Instance, "CanResetValue", typeof(bool), new Type[] {typeof(object)}); }
        }

        /// <summary>Sets the shim for static method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.CastInstance(System.Object)" />.</summary>
        public static FakesDelegates.Func<object, JObject> CastInstanceObject
        {
            // CastInstance is static and non-public, so it goes through SetShimNonPublicStatic
            // with no instance and no Uncurrify step. The attribute's binding flags and the
            // registration call both say static and non-public; keep them in step if either
            // changes.
            [ShimMethod("CastInstance", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(((FakesDelegates.Func<object, JObject>)value), typeof(JPropertyDescriptor), "CastInstance", typeof(JObject), new Type[] {typeof(object)}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_ComponentType" />.</summary>
        public FakesDelegates.Func<Type> ComponentTypeGet
        {
            // Property getters are matched by accessor name, here get_ComponentType, with an empty
            // parameter array and the property type as return type.
            [ShimMethod("get_ComponentType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, Type>)(value).Uncurrify<JPropertyDescriptor, Type>()), typeof(JPropertyDescriptor), Instance, "get_ComponentType", typeof(Type), new Type[] {}); }
        }

        /// <summary>Sets the shim for constructor <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.#ctor(System.String)" />.</summary>
        public static FakesDelegates.Action<JPropertyDescriptor, string> ConstructorString
        {
            // Constructor shims are static and registered with a null instance, so they apply to
            // every construction through the string overload. The delegate receives the object
            // being built as its first argument, and the name .ctor together with the parameter
            // array selects the overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JPropertyDescriptor, string>)value), typeof(JPropertyDescriptor), null, ".ctor", typeof(void), new Type[] {typeof(string)}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.GetValue(System.Object)" />.</summary>
        public FakesDelegates.Func<object, object> GetValueObject
        {
            [ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, object, object>)(value).Uncurrify<JPropertyDescriptor, object, object>()), typeof(JPropertyDescriptor), Instance, "GetValue", typeof(object), new Type[] {typeof(object)}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_IsReadOnly" />.</summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, bool>)(value).Uncurrify<JPropertyDescriptor, bool>()), typeof(JPropertyDescriptor), Instance, "get_IsReadOnly", typeof(bool), new Type[] {}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_NameHashCode" />.</summary>
        public FakesDelegates.Func<int> NameHashCodeGet
        {
            // NameHashCode is a non-public getter, so this uses the NonPublic registration. The
            // name must be the accessor name get_NameHashCode, not the property name.
            [ShimMethod("get_NameHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, int>)(value).Uncurrify<JPropertyDescriptor, int>()), typeof(JPropertyDescriptor), Instance, "get_NameHashCode", typeof(int), new Type[] {}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_PropertyType" />.</summary>
        public FakesDelegates.Func<Type> PropertyTypeGet
        {
            [ShimMethod("get_PropertyType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, Type>)(value).Uncurrify<JPropertyDescriptor, Type>()), typeof(JPropertyDescriptor), Instance, "get_PropertyType", typeof(Type), new Type[] {}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.ResetValue(System.Object)" />.</summary>
        public FakesDelegates.Action<object> ResetValueObject
        {
            // The void return type is part of the lookup key, together with the name and the
            // single object parameter.
            [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JPropertyDescriptor, object>)(value).Uncurrify<JPropertyDescriptor, object>()), typeof(JPropertyDescriptor), Instance, "ResetValue", typeof(void), new Type[] {typeof(object)}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.SetValue(System.Object,System.Object)" />.</summary>
        public FakesDelegates.Action<object, object> SetValueObjectObject
        {
            // Both parameters are object, so the array lists typeof(object) twice, in the order
            // SetValue declares them. The curried delegate receives them in that same order after
            // the instance.
            [ShimMethod("SetValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JPropertyDescriptor, object, object>)(value).Uncurrify<JPropertyDescriptor, object, object>()), typeof(JPropertyDescriptor), Instance, "SetValue", typeof(void), new Type[] {typeof(object), typeof(object)}); }
        }

        /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.ShouldSerializeValue(System.Object)" />.</summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject
        {
            [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, object, bool>)(value).Uncurrify<JPropertyDescriptor, object, bool>()), typeof(JPropertyDescriptor), Instance, "ShouldSerializeValue", typeof(bool), new Type[] {typeof(object)}); }
        }

        /// <summary>Defines shims for the instance members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.CanResetValue(System.Object)" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, object, bool> CanResetValueObject
            {
                // A null instance makes this detour apply to every JPropertyDescriptor. The
                // delegate therefore takes the receiving object as its explicit first argument and
                // needs no Uncurrify.
                [ShimMethod("CanResetValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, object, bool>)value), typeof(JPropertyDescriptor), null, "CanResetValue", typeof(bool), new Type[] {typeof(object)}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_ComponentType" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, Type> ComponentTypeGet
            {
                [ShimMethod("get_ComponentType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, Type>)value), typeof(JPropertyDescriptor), null, "get_ComponentType", typeof(Type), new Type[] {}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.GetValue(System.Object)" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, object, object> GetValueObject
            {
                [ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, object, object>)value), typeof(JPropertyDescriptor), null, "GetValue", typeof(object), new Type[] {typeof(object)}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_IsReadOnly" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, bool>)value), typeof(JPropertyDescriptor), null, "get_IsReadOnly", typeof(bool), new Type[] {}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_NameHashCode" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, int> NameHashCodeGet
            {
                // This is a non-public getter, so it uses SetShimNonPublicInstance, just like the
                // per-instance NameHashCodeGet.
                [ShimMethod("get_NameHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, int>)value), typeof(JPropertyDescriptor), null, "get_NameHashCode", typeof(int), new Type[] {}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.get_PropertyType" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, Type> PropertyTypeGet
            {
                [ShimMethod("get_PropertyType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, Type>)value), typeof(JPropertyDescriptor), null, "get_PropertyType", typeof(Type), new Type[] {}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.ResetValue(System.Object)" />.</summary>
            public static FakesDelegates.Action<JPropertyDescriptor, object> ResetValueObject
            {
                [ShimMethod("ResetValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JPropertyDescriptor, object>)value), typeof(JPropertyDescriptor), null, "ResetValue", typeof(void), new Type[] {typeof(object)}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.SetValue(System.Object,System.Object)" />.</summary>
            public static FakesDelegates.Action<JPropertyDescriptor, object, object> SetValueObjectObject
            {
                [ShimMethod("SetValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<JPropertyDescriptor, object, object>)value), typeof(JPropertyDescriptor), null, "SetValue", typeof(void), new Type[] {typeof(object), typeof(object)}); }
            }

            /// <summary>Sets the shim for instance method <see cref="M:Newtonsoft.Json.Linq.JPropertyDescriptor.ShouldSerializeValue(System.Object)" />.</summary>
            public static FakesDelegates.Func<JPropertyDescriptor, object, bool> ShouldSerializeValueObject
            {
                [ShimMethod("ShouldSerializeValue", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<JPropertyDescriptor, object, bool>)value), typeof(JPropertyDescriptor), null, "ShouldSerializeValue", typeof(bool), new Type[] {typeof(object)}); }
            }
        }
    }
}
