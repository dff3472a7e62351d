// Stand-in for the runtime that src/ calls (namespaces Microsoft.QualityTools.Testing.Fakes,
// .Shims and .Stubs), which no package registry serves: written from
// the calls in src/ alone. The replacing of methods is handed to the Lib.Harmony package.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using HarmonyLib;

    /// <summary>Registers the replacements of members, and runs them in place of the real ones.</summary>
    public static class ShimRuntime
    {
        private const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;
        private const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags PublicStatic = BindingFlags.Public | BindingFlags.Static;
        private const BindingFlags NonPublicStatic = BindingFlags.NonPublic | BindingFlags.Static;

        private static readonly object Gate = new object();
        private static readonly Harmony Patcher = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        private static readonly HashSet<MethodBase> Patched = new HashSet<MethodBase>();
        private static readonly Dictionary<MethodBase, Replacements> Shims = new Dictionary<MethodBase, Replacements>();
        private static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();
        private static ShimsContext context;

        [ThreadStatic]
        private static int withoutShims;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, instance, FindMethod(type, name, PublicInstance, null, returnType, parameterTypes));
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, instance, FindMethod(type, name, NonPublicInstance, null, returnType, parameterTypes));
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, null, FindMethod(type, name, PublicStatic, null, returnType, parameterTypes));
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, null, FindMethod(type, name, NonPublicStatic, null, returnType, parameterTypes));
        }

        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, instance, FindMethod(type, name, PublicInstance, typeArguments, returnType, parameterTypes));
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, null, FindMethod(type, name, PublicStatic, typeArguments, returnType, parameterTypes));
        }

        public static void SetGenericShimNonPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, null, FindMethod(type, name, NonPublicStatic, typeArguments, returnType, parameterTypes));
        }

        /// <summary>Sends the calls of TInterface's members on the shim's instance to target.</summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target)
        {
            object instance = ((ShimBase<TShimmed>)(object)shim).Instance;
            InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                Register(map.TargetMethods[i], instance, (self, args) => Invoke(interfaceMethod, target, args));
            }
        }

        internal static object CreateUninitialized(Type type)
        {
            return RuntimeHelpers.GetUninitializedObject(type);
        }

        internal static void Open(ShimsContext opened)
        {
            lock (Gate)
            {
                if (context != null)
                {
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it before creating another.");
                }
                context = opened;
            }
        }

        internal static void Close(ShimsContext closed)
        {
            lock (Gate)
            {
                if (context != closed)
                {
                    return;
                }
                context = null;
                Shims.Clear();
                Behaviors.Clear();
                Patcher.UnpatchAll(Patcher.Id);
                Patched.Clear();
            }
        }

        internal static void ExecuteWithoutShims(FakesDelegates.Action action)
        {
            withoutShims++;
            try
            {
                action();
            }
            finally
            {
                withoutShims--;
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            lock (Gate)
            {
                RequireContext();
                if (behavior == null || behavior == ShimBehaviors.Fallthrough)
                {
                    Behaviors.Remove(type);
                    return;
                }
                Behaviors[type] = behavior;
                const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                IEnumerable<MethodBase> members = type.GetMethods(declared).Where(m => !m.IsAbstract && !m.ContainsGenericParameters)
                    .Concat<MethodBase>(type.GetConstructors(declared).Where(c => !c.IsStatic && !c.ContainsGenericParameters));
                foreach (MethodBase member in members)
                {
                    try
                    {
                        Patch(member);
                    }
                    catch (Exception)
                    {
                        // A member the patcher cannot replace keeps running its real code.
                    }
                }
            }
        }

        private static void SetShim(Delegate shim, object instance, MethodBase method)
        {
            if (shim == null)
            {
                Register(method, instance, null);
                return;
            }
            bool takesInstance = !method.IsStatic;
            Register(method, instance, (self, args) =>
            {
                object[] all = takesInstance ? new[] { self }.Concat(args).ToArray() : args;
                object result = Invoke(shim.Method, shim.Target, all, shim);
                if (takesInstance)
                {
                    Array.Copy(all, 1, args, 0, args.Length);
                }
                return result;
            });
        }

        private static void Register(MethodBase method, object instance, Func<object, object[], object> replacement)
        {
            if (method.ReflectedType != method.DeclaringType)
            {
                // The member as its own type declares it: that is the one patched and dispatched.
                method = MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
            }
            lock (Gate)
            {
                RequireContext();
                Replacements replacements;
                if (!Shims.TryGetValue(method, out replacements))
                {
                    replacements = new Replacements();
                    Shims.Add(method, replacements);
                }
                if (instance == null)
                {
                    replacements.AllInstances = replacement;
                }
                else if (replacement == null)
                {
                    replacements.PerInstance.Remove(instance);
                }
                else
                {
                    replacements.PerInstance[instance] = replacement;
                }
                Patch(method);
            }
        }

        private static void RequireContext()
        {
            if (context == null)
            {
                throw new InvalidOperationException("Shims can be set only while a ShimsContext is open: use ShimsContext.Create().");
            }
        }

        private static void Patch(MethodBase method)
        {
            if (Patched.Add(method))
            {
                bool hasResult = method is MethodInfo && ((MethodInfo)method).ReturnType != typeof(void);
                MethodInfo prefix = typeof(ShimRuntime).GetMethod(hasResult ? "ResultPrefix" : "VoidPrefix", BindingFlags.NonPublic | BindingFlags.Static);
                try
                {
                    Patcher.Patch(method, prefix: new HarmonyMethod(prefix));
                }
                catch (Exception)
                {
                    Patched.Remove(method);
                    throw;
                }
            }
        }

        private static bool ResultPrefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            object result;
            if (!Dispatch(__originalMethod, __instance, __args, out result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        private static bool VoidPrefix(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result;
            return !Dispatch(__originalMethod, __instance, __args, out result);
        }

        /// <summary>Runs the replacement of a call, if any; false lets the real member run.</summary>
        private static bool Dispatch(MethodBase method, object instance, object[] args, out object result)
        {
            result = null;
            if (withoutShims > 0)
            {
                return false;
            }
            Func<object, object[], object> replacement = null;
            IShimBehavior behavior = null;
            lock (Gate)
            {
                if (context == null)
                {
                    return false;
                }
                Replacements replacements;
                if (Shims.TryGetValue(method, out replacements))
                {
                    if (instance == null || !replacements.PerInstance.TryGetValue(instance, out replacement))
                    {
                        replacement = replacements.AllInstances;
                    }
                }
                if (replacement == null)
                {
                    Behaviors.TryGetValue(method.DeclaringType, out behavior);
                }
            }
            if (replacement == null)
            {
                return behavior != null && !behavior.RunsRealMember(method);
            }
            result = replacement(instance, args);
            return true;
        }

        private static object Invoke(MethodInfo method, object target, object[] args, Delegate shim = null)
        {
            try
            {
                return shim != null ? shim.DynamicInvoke(args) : method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static MethodBase FindMethod(Type type, string name, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            MethodBase found;
            if (name == ".cctor")
            {
                found = type.TypeInitializer;
            }
            else if (name == ".ctor")
            {
                found = type.GetConstructor(flags, null, parameterTypes, null);
            }
            else
            {
                found = type.GetMethods(flags)
                    .Where(m => m.Name == name && (typeArguments == null ? !m.IsGenericMethodDefinition : m.IsGenericMethodDefinition && m.GetGenericArguments().Length == typeArguments.Length))
                    .Select(m => typeArguments == null ? m : m.MakeGenericMethod(typeArguments))
                    .FirstOrDefault(m => m.ReturnType == returnType && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            }
            if (found == null)
            {
                throw new MissingMethodException(type.FullName, name + "(" + string.Join(", ", parameterTypes.Select(t => t.Name)) + ") : " + returnType.Name);
            }
            return found;
        }

        private sealed class Replacements
        {
            public readonly Dictionary<object, Func<object, object[], object>> PerInstance = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);

            public Func<object, object[], object> AllInstances;
        }
    }
}
