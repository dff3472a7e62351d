/*
 * Assigns a do-nothing delegate to every replacement member of every generated shim class, to
 * check that each one finds the member it names. It reflects over the top-level ShimBase
 * descendants, closes any generic definitions with type arguments that meet their constraints, and
 * visits each class and its nested classes. On each one it sets every settable delegate property
 * and calls every method that takes one delegate. All of this runs inside one ShimsContext. Each
 * failure is recorded rather than ending the loop, so one run reports every member whose name
 * resolves to nothing.
 */
namespace Newtonsoft.Json.Fakes.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Xunit;

    public class EveryShimMemberTests
    {
        /// <summary>
        /// Sets every replacement property and method of every Shim class, inside a context, with
        /// a delegate of the member's own type: each must find the member it names.
        /// </summary>
        [Fact]
        public void EveryShimMemberFindsTheMemberItNames()
        {
            // Failures are kept as text so one bad member does not hide the others. The set
            // counter counts every attempt, failed or not, for the final message.
            List<string> failures = new List<string>();
            int set = 0;
            // Nested shim classes are left out here and reached below through their enclosing
            // class.
            Type[] shimClasses = typeof(ShimJsonConvert).Assembly.GetTypes()
                .Where(t => typeof(ShimBase).IsAssignableFrom(t) && !t.IsNested).ToArray();
            // Guards against a pass with nothing checked: an empty list would leave failures empty
            // and the final assertion true.
            Assert.NotEmpty(shimClasses);
            // Registering needs an open context, and disposing it undoes the replacements made in
            // the loop.
            using (ShimsContext.Create())
            {
                foreach (Type open in shimClasses)
                {
                    Type shimClass = Close(open);
                    // The shim is null when the class has no public instance properties, and the
                    // checks below then skip instance members.
                    object shim = Shim(shimClass);
                    // Nested types are closed with the outer class's type arguments, so they match
                    // the constructed outer shim.
                    foreach (Type type in new[] { shimClass }.Concat(shimClass.GetNestedTypes().Select(n => Close(n, shimClass))))
                    {
                        // DeclaredOnly keeps inherited base members out, so only the generated
                        // replacements are tried.
                        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        {
                            MethodInfo setter = property.GetSetMethod();
                            // This skips read-only properties, properties that are not delegates,
                            // and instance properties when there is no shim instance.
                            if (setter == null || !typeof(Delegate).IsAssignableFrom(property.PropertyType) || (!setter.IsStatic && shim == null))
                            {
                                continue;
                            }
                            // An exception from the setter is recorded under Type.Property.
                            Try(failures, type.Name + "." + property.Name, () => setter.Invoke(setter.IsStatic ? null : shim, new object[] { Replacement(property.PropertyType) }));
                            set++;
                        }
                        foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        {
                            ParameterInfo[] parameters = method.GetParameters();
                            // Only ordinary methods that take exactly one delegate are
                            // registrations. Property accessors are special names and were handled
                            // above, and BehaveAsNotImplemented takes no argument.
                            if (method.IsSpecialName || parameters.Length != 1 || !typeof(Delegate).IsAssignableFrom(parameters[0].ParameterType) || (!method.IsStatic && shim == null))
                            {
                                continue;
                            }
                            // Each type parameter gets an argument from Argument, so an
                            // unconstrained T is closed with int.
                            MethodInfo closed = method.IsGenericMethodDefinition ? method.MakeGenericMethod(method.GetGenericArguments().Select(Argument).ToArray()) : method;
                            // The delegate type is read from the closed method, so it carries the
                            // chosen type arguments.
                            Try(failures, type.Name + "." + method.Name, () => closed.Invoke(closed.IsStatic ? null : shim, new object[] { Replacement(closed.GetParameters()[0].ParameterType) }));
                            set++;
                        }
                    }
                }
            }
            // The message reads, for example, "2 of 140 failed:" and then one line per failure.
            Assert.True(failures.Count == 0, failures.Count + " of " + set + " failed:\n" + string.Join("\n", failures));
        }

        /// <summary>
        /// A shim of one instance: of a new instance where the class makes one, else of an
        /// instance of the first concrete type, of Newtonsoft.Json or a stub of this library, that
        /// derives from the shimmed type.
        /// </summary>
        private static object Shim(Type shimClass)
        {
            // Without public instance properties nothing is bound to an instance, so none is made.
            if (!shimClass.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Any())
            {
                return null;
            }
            // A parameterless constructor builds a shim together with its own instance, as in new
            // ShimJObject().
            if (shimClass.GetConstructor(Type.EmptyTypes) != null)
            {
                return Activator.CreateInstance(shimClass);
            }
            // The shimmed type is the first generic argument of the shim's base class.
            Type shimmed = shimClass.BaseType.GetGenericArguments()[0];
            // Candidates come from Newtonsoft.Json first, then from this library. A generic
            // definition whose base has the same definition as the shimmed type is closed with the
            // shimmed type's arguments. First throws when no type fits, and that ends the test
            // because this call is outside Try.
            Type concrete = typeof(JsonConvert).Assembly.GetTypes().Concat(shimClass.Assembly.GetTypes())
                .Select(t => t.IsGenericTypeDefinition && shimmed.IsGenericType && t.BaseType?.IsGenericType == true && t.BaseType.GetGenericTypeDefinition() == shimmed.GetGenericTypeDefinition() ? t.MakeGenericType(shimmed.GetGenericArguments()) : t)
                .First(t => !t.IsAbstract && !t.ContainsGenericParameters && shimmed.IsAssignableFrom(t));
            // GetUninitializedObject creates the instance without running a constructor, so types
            // whose constructors need arguments can still be used.
            return Activator.CreateInstance(shimClass, RuntimeHelpers.GetUninitializedObject(concrete));
        }

        private static void Try(List<string> failures, string name, Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // Invoke wraps whatever the member throws in TargetInvocationException, so the
                // inner exception is the one reported.
                Exception inner = e is TargetInvocationException ? e.InnerException : e;
                // Only the first line of the message is kept, so each failure stays on one line of
                // the report.
                failures.Add(name + ": " + inner.GetType().Name + ": " + inner.Message.Split('\n')[0]);
            }
        }

        private static Type Close(Type type, Type outer = null)
        {
            if (!type.IsGenericTypeDefinition)
            {
                return type;
            }
            // The outer class's arguments are used when it is generic, because the nested
            // definition shares its parameters.
            return type.MakeGenericType(outer != null && outer.IsGenericType ? outer.GetGenericArguments() : type.GetGenericArguments().Select(Argument).ToArray());
        }

        /// <summary>A type argument that meets the parameter's constraints; a value type where none.</summary>
        private static Type Argument(Type parameter)
        {
            // Only the first constraint is used; a parameter constrained to IComparable gets
            // IComparable itself.
            Type constraint = parameter.GetGenericParameterConstraints().FirstOrDefault();
            bool referenceType = (parameter.GenericParameterAttributes & GenericParameterAttributes.ReferenceTypeConstraint) != 0;
            // For example, where T : class gives object, and an unconstrained T gives int.
            return constraint ?? (referenceType ? typeof(object) : typeof(int));
        }

        private static Delegate Replacement(Type delegateType)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // The body is the default of the return type, so the delegate ignores its arguments
            // and returns null, zero or nothing.
            return Expression.Lambda(delegateType, Expression.Default(invoke.ReturnType), parameters).Compile();
        }
    }
}
