/*
 * Lets a test swap the behaviour of Newtonsoft.Json.Linq.JValue members for delegates, aimed at
 * one wrapped JValue, at every JValue, at its constructors or at its static helpers. Assigning one
 * of the write-only properties passes the delegate to ShimRuntime along with the target type, the
 * member name, the return type and the exact parameter types, and together these pick out one
 * overload. The per-instance properties of ShimJValue reshape the delegate with Uncurrify and pass
 * the wrapped instance held by ShimBase. The nested AllInstances class, the constructor shims and
 * the static shims pass no instance. Bind redirects whole interfaces of the wrapped JValue to
 * another object, Behavior attaches a fallback behaviour to the JValue type, and none of these
 * shims take effect outside an active Fakes ShimsContext.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Numerics;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Newtonsoft.Json.Linq.JValue</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Linq.JValue))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JValue 的填充码")]
    public class ShimJValue : ShimBase<global::Newtonsoft.Json.Linq.JValue>
    {
        
        #region Constructors
        
        /// <summary>Initializes a new instance of type <see cref="ShimJValue"/></summary>
        public ShimJValue()
        {
        }
        
        /// <summary>Initializes a new instance of type <see cref="ShimJValue"/></summary>
        public ShimJValue(global::Newtonsoft.Json.Linq.JValue instance)
            : 
                base(instance)
        {
        }
        #endregion
        
        #region Static Methods

        /// <summary>Changes the behavior of all static methods of type <see cref="global::Newtonsoft.Json.Linq.JValue"/> to return the current result</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes JValue members that have no shim delegate run their real
            // implementation, so only the delegates a test assigns change what happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Changes the behavior of all static methods of type <see cref="global::Newtonsoft.Json.Linq.JValue"/> to not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed calls throw ShimNotImplementedException instead of
            // running the real code, so a test fails loudly on any JValue call it did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Changes the behavior of all static methods of type <see cref="global::Newtonsoft.Json.Linq.JValue"/> </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back through
            // this class; keep your own reference if a test needs to restore it.
            set
            {
                // The behaviour is attached to typeof(JValue) itself rather than to a wrapped
                // instance, so it does not depend on which ShimJValue object set it.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JValue), value);
            }
        }
        #endregion
        
        #region Binding
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            // The guard runs before the runtime is touched, so a null target throws
            // ArgumentNullException naming "target" and nothing is registered.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument picks the interface being bound: calls made through
            // IJsonLineInfo on the wrapped JValue are served by target's implementation of that
            // interface.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this allows chaining, e.g. shim.Bind(lineInfo).Bind(convertible) binds two
            // different interfaces on the same wrapped instance in one expression.
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // The overload is chosen at compile time from the static type of the argument, so an
            // object implementing several of these interfaces may need a cast to state which one
            // is meant.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IJEnumerable<JToken> view of the wrapped value, so enumeration through
            // that interface reaches target instead of the real JValue.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Returns the same shim object, not a copy, so further shim properties can still be
            // set on it.
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            // The null guard matches the other overloads: passing null fails fast with the
            // parameter name rather than inside the runtime.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binding IDynamicMetaObjectProvider redirects the dynamic binder's entry point on the
            // wrapped value to target; GetMetaObjectExpression below replaces the same entry point
            // with a delegate instead of an object.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.ICloneable target)
        {
            // Guards against null before the ICloneable binding is registered.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Routes ICloneable members of the wrapped JValue to target; this is separate from
            // CloneToken, which has its own shim property.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.IComparable target)
        {
            // A null comparer is rejected here, before the runtime records anything.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binds only the non-generic IComparable; IComparable<JValue> is a separate interface
            // with its own Bind overload further down.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.IConvertible target)
        {
            // Same fail-fast null check as the other Bind overloads.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binding IConvertible hands its conversion members to target in one call, as an
            // alternative to assigning the SystemIConvertible properties below one by one.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.IConvertible>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.IFormattable target)
        {
            // Rejects a null target with ArgumentNullException before binding.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // IFormattable declares ToString(string, IFormatProvider); the
            // ToStringStringIFormatProvider property shims the matching public overload with a
            // delegate instead of an object.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.IFormattable>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.IComparable<global::Newtonsoft.Json.Linq.JValue> target)
        {
            // Null targets are refused before the generic comparer is bound.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binds IComparable<JValue>, whose CompareTo takes a JValue; the CompareToJValue
            // property shims that same method with a delegate.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.IComparable<global::Newtonsoft.Json.Linq.JValue>>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.IEquatable<global::Newtonsoft.Json.Linq.JValue> target)
        {
            // Same null guard as the other overloads.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binds IEquatable<JValue>, the interface behind Equals(JValue); Equals(object) is a
            // different method and is shimmed through EqualsObject.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.IEquatable<global::Newtonsoft.Json.Linq.JValue>>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.Collections.IEnumerable target)
        {
            // A null enumerable fails here rather than later during enumeration.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binds the non-generic IEnumerable, so untyped foreach over the wrapped value reaches
            // target; the generic form is the next overload.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Adds a binding for <see cref="ShimJValue"/> to a source instance.</summary>
        public ShimJValue Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Last Bind overload; it guards null the same way before registering.
            if (object.ReferenceEquals(target, null)) { throw new global::System.ArgumentNullException("target"); }
            // Binds IEnumerable<JToken>, the interface LINQ operators use when the wrapped value
            // is treated as a token sequence.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JValue, ShimJValue, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        #endregion
        
        #region Instance Method and Property shims

        /// <summary>Sets the shim of JValue.CloneToken() for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> CloneToken
        {
            // The NonPublic flag pairs with the SetShimNonPublicInstance call below; members
            // marked Public in this class pair with SetShimPublicInstance instead.
            [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<JValue, JToken> turns the receiver-less Func<JToken> into a delegate
                // whose first parameter is the JValue, and base.Instance confines it to the
                // wrapped object; the empty Type[] selects the parameterless method.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JToken>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue.CompareTo(JValue) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, int> CompareToJValue
        {
            // CompareTo here is the public overload taking a JValue; the explicit
            // IComparable.CompareTo(object) is reached through SystemIComparableCompareToObject.
            [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type[] { typeof(JValue) } singles out CompareTo(JValue). Example: setting other
                // => 0 makes the wrapped value compare equal to any JValue passed to that
                // overload.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JValue, int>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "CompareTo", typeof(int), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) });
            }
        }


        /// <summary>Sets the shim of JValue.DeepEquals(JToken) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken
        {
            // DeepEquals is shimmed as a non-public instance method, so the runtime looks it up
            // with non-public binding.
            [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The bool return type and the single JToken parameter are both part of the
                // lookup; the delegate receives the token being compared against.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JToken, bool>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "DeepEquals", typeof(bool), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) });
            }
        }


        /// <summary>Sets the shim of JValue.Equals(JValue) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, bool> EqualsJValue
        {
            // Equals appears twice in this class; only the parameter types passed to the runtime
            // tell the two shims apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type[] { typeof(JValue) } selects the strongly typed Equals(JValue) overload and
                // leaves Equals(object) running its own code unless EqualsObject is also set.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JValue, bool>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) });
            }
        }


        /// <summary>Sets the shim of JValue.Equals(object) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Same method name and flags as EqualsJValue; the difference lies entirely in the
            // Type[] argument below.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With typeof(object) as the parameter type, the runtime targets Equals(object),
                // the overload reached through object-typed comparisons such as those made by
                // collections.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, object, bool>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue.GetDeepHashCode() for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDeepHashCode
        {
            // GetDeepHashCode is non-public, matching the NonPublic flag and the runtime call
            // below.
            [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A parameterless int method, so Uncurrify<JValue, int> and an empty Type[]
                // describe it; the delegate's result becomes the wrapped value's deep hash code.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, int>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "GetDeepHashCode", typeof(int), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue.GetHashCode() for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // Public counterpart of the deep hash code; shimming one does not affect the other
            // because they are separate methods.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty parameter types select GetHashCode(); the delegate's int is returned for
                // the wrapped instance only.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, int>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue.GetMetaObject(Expression) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
        {
            // GetMetaObject is registered as non-public, consistent with an explicit
            // IDynamicMetaObjectProvider implementation.
            [ShimMethod("GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the Expression for the dynamic call site and must return the
                // DynamicMetaObject the binder will use for the wrapped value.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "GetMetaObject", typeof(global::System.Dynamic.DynamicMetaObject), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) });
            }
        }


        /// <summary>Sets the shim of the JValue.HasValues getter for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasValuesGet
        {
            // A property getter is shimmed through its accessor method, here get_HasValues, not
            // through the property name.
            [ShimMethod("get_HasValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The accessor takes no parameters, so an empty Type[] is passed and the delegate
                // returns the bool the getter should report.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, bool>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "get_HasValues", typeof(bool), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue's IComparable.CompareTo(object) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemIComparableCompareToObject
        {
            // The member name includes the interface, "System.IComparable.CompareTo", because
            // explicit implementations are named that way and are non-public.
            [ShimMethod("System.IComparable.CompareTo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes the object argument and returns the comparison result; int is
                // passed as the return type to complete the signature match.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, object, int>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IComparable.CompareTo", typeof(int), new global::System.Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.GetTypeCode() for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TypeCode> SystemIConvertibleGetTypeCode
        {
            // Each IConvertible member below is an explicit implementation, so each uses its fully
            // qualified name with NonPublic binding.
            [ShimMethod("System.IConvertible.GetTypeCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetTypeCode takes no parameters; the delegate's TypeCode tells conversion
                // helpers what kind of value the wrapped JValue holds.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.TypeCode>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.GetTypeCode", typeof(global::System.TypeCode), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToBoolean(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, bool> SystemIConvertibleToBooleanIFormatProvider
        {
            // The IConvertible conversion shims that follow differ only in name and return type;
            // each takes one IFormatProvider.
            [ShimMethod("System.IConvertible.ToBoolean", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(bool) as the return type selects ToBoolean. Example: p => true makes
                // Convert.ToBoolean on the wrapped instance return true, since Convert goes
                // through IConvertible.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, bool>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToBoolean", typeof(bool), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToByte(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, byte> SystemIConvertibleToByteIFormatProvider
        {
            // Explicit ToByte implementation, shimmed with non-public binding like the rest of
            // this group.
            [ShimMethod("System.IConvertible.ToByte", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate must return a byte; the runtime is told so through typeof(byte) so
                // the signature matches exactly.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, byte>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToByte", typeof(byte), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToChar(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, char> SystemIConvertibleToCharIFormatProvider
        {
            // ToChar follows the same explicit-interface naming as its neighbours.
            [ShimMethod("System.IConvertible.ToChar", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Returns char from the supplied IFormatProvider; the provider argument is passed
                // to the delegate unchanged and may be null.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, char>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToChar", typeof(char), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToDateTime(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, global::System.DateTime> SystemIConvertibleToDateTimeIFormatProvider
        {
            // ToDateTime is the IConvertible hook for converting the wrapped value to DateTime.
            [ShimMethod("System.IConvertible.ToDateTime", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: p => DateTime.MinValue makes Convert.ToDateTime(wrapped) yield
                // DateTime.MinValue for this instance only.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, global::System.DateTime>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToDateTime", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToDecimal(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, decimal> SystemIConvertibleToDecimalIFormatProvider
        {
            // Explicit ToDecimal, non-public like the other conversions.
            [ShimMethod("System.IConvertible.ToDecimal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(decimal) and one IFormatProvider parameter identify the method; the
                // delegate's decimal becomes the conversion result.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, decimal>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToDecimal", typeof(decimal), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToDouble(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, double> SystemIConvertibleToDoubleIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToDouble", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, double>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToDouble", typeof(double), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToInt16(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, short> SystemIConvertibleToInt16IFormatProvider
        {
            // ToInt16, with short as its return type.
            [ShimMethod("System.IConvertible.ToInt16", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The short return type must be named exactly; an int would not match the ToInt16
                // signature.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, short>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToInt16", typeof(short), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToInt32(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, int> SystemIConvertibleToInt32IFormatProvider
        {
            // ToInt32 is shimmed like the other conversions, keyed by name plus return type plus
            // the IFormatProvider parameter.
            [ShimMethod("System.IConvertible.ToInt32", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: p => 42 makes Convert.ToInt32(wrapped) return 42 for the wrapped
                // instance, while other JValues still convert normally.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, int>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToInt32", typeof(int), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToInt64(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, long> SystemIConvertibleToInt64IFormatProvider
        {
            // ToInt64, returning long.
            [ShimMethod("System.IConvertible.ToInt64", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the format provider and returns the long the conversion
                // should produce.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, long>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToInt64", typeof(long), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToSByte(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, sbyte> SystemIConvertibleToSByteIFormatProvider
        {
            // ToSByte, returning the signed byte type.
            [ShimMethod("System.IConvertible.ToSByte", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(sbyte) is part of the lookup key, keeping this shim separate from ToByte.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, sbyte>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToSByte", typeof(sbyte), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToSingle(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, float> SystemIConvertibleToSingleIFormatProvider
        {
            // ToSingle is the float conversion.
            [ShimMethod("System.IConvertible.ToSingle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate returns float; the value goes back to the caller as the conversion
                // result.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, float>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToSingle", typeof(float), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToType(Type, IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.IFormatProvider, object> SystemIConvertibleToTypeTypeIFormatProvider
        {
            // ToType is the only conversion here with two parameters: the target Type and the
            // format provider.
            [ShimMethod("System.IConvertible.ToType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Type[] { typeof(Type), typeof(IFormatProvider) } matches ToType(Type,
                // IFormatProvider); the object the delegate returns is handed back without further
                // conversion.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.Type, global::System.IFormatProvider, object>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToType", typeof(object), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToUInt16(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, ushort> SystemIConvertibleToUInt16IFormatProvider
        {
            // ToUInt16, returning ushort.
            [ShimMethod("System.IConvertible.ToUInt16", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses the same non-public path as the signed conversions; only the return type
                // differs.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ushort>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToUInt16", typeof(ushort), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToUInt32(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, uint> SystemIConvertibleToUInt32IFormatProvider
        {
            // ToUInt32, returning uint.
            [ShimMethod("System.IConvertible.ToUInt32", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate's uint is what IConvertible.ToUInt32 yields for the wrapped
                // instance.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, uint>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToUInt32", typeof(uint), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue's IConvertible.ToUInt64(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, ulong> SystemIConvertibleToUInt64IFormatProvider
        {
            // Last of the conversion shims: ToUInt64, returning ulong.
            [ShimMethod("System.IConvertible.ToUInt64", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(ulong) completes the signature; the single IFormatProvider parameter is
                // the same as for the other conversions.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ulong>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "System.IConvertible.ToUInt64", typeof(ulong), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue.ToString() for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Four ToString overloads share this name and flags; the Type[] arguments below are
            // what separate them.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type[] selects the parameterless ToString(), the one string
                // interpolation and concatenation call on the wrapped value.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, string>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue.ToString(IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, string> ToStringIFormatProvider
        {
            // ToString with only a format provider.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type[] { typeof(IFormatProvider) } picks the provider-only overload; the
                // delegate gets the provider and returns the text.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, string>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "ToString", typeof(string), new global::System.Type[] { typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of JValue.ToString(string) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToStringString
        {
            // ToString with only a format string.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the single parameter type is string, so this shim and the provider-only one
                // never collide even though both take one argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, string, string>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "ToString", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>Sets the shim of JValue.ToString(string, IFormatProvider) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IFormatProvider, string> ToStringStringIFormatProvider
        {
            // ToString with both a format and a provider; this is the signature IFormattable
            // declares.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two parameter types are passed in order; the delegate receives the format first
                // and the provider second, after the instance that Uncurrify supplies.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, string, global::System.IFormatProvider, string>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "ToString", typeof(string), new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) });
            }
        }


        /// <summary>Sets the shim of the JValue.Type getter for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenType> TypeGet
        {
            // The Type property is shimmed through its get_Type accessor.
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's JTokenType is what the wrapped value reports as its token kind,
                // independent of the value it actually stores.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JTokenType>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of the JValue.Value getter for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            // Value's getter is shimmed separately from its setter; each accessor has its own
            // property here.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Value takes no parameters; the object the delegate returns is what readers
                // of Value see on the wrapped instance.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, object>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "get_Value", typeof(object), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of the JValue.Value setter for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
        {
            // The setter is an Action, since set_Value returns nothing.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) as the return type and one object parameter describe set_Value; the
                // delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, object>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "set_Value", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue.WriteToAsync(JsonWriter, CancellationToken, JsonConverter[]) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[], global::System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
        {
            // WriteToAsync is shimmed as a public instance method returning Task.
            [ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeArrayType builds the JsonConverter[] type for the trailing converters
                // parameter; the delegate must return a Task, and returning null would leave an
                // awaiting caller with nothing to await.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[], global::System.Threading.Tasks.Task>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "WriteToAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter).MakeArrayType() });
            }
        }


        /// <summary>Sets the shim of JValue.WriteTo(JsonWriter, JsonConverter[]) for this instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            // Synchronous counterpart of WriteToAsync, returning void.
            [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two parameter types, the writer and a JsonConverter[] made with MakeArrayType,
                // match WriteTo(JsonWriter, JsonConverter[]).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]>(value), typeof(global::Newtonsoft.Json.Linq.JValue), (object)base.Instance, "WriteTo", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter).MakeArrayType() });
            }
        }
        #endregion
        
        #region Constructor shims

        /// <summary>Sets the shim of the JValue(Boolean) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.Boolean> ConstructorBoolean
        {
            // Constructors are shimmed through the ".ctor" method name with instance binding,
            // since a constructor runs on an already allocated object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify because its first parameter is already
                // the JValue under construction, and the null instance applies it to every JValue
                // built with a bool.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }


        /// <summary>Sets the shim of the JValue(Char) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.Char> ConstructorChar
        {
            // Constructor shims are static properties, so they take effect for the type rather
            // than for one ShimJValue.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type[] { typeof(char) } selects the char constructor; the delegate runs in place
                // of its body.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(char) });
            }
        }


        /// <summary>Sets the shim of the JValue(DateTime) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.DateTime> ConstructorDateTime
        {
            // The DateTime constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ConstructorDateTime = (self, d) => { } makes new JValue(someDate) run
                // the empty delegate instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.DateTime) });
            }
        }


        /// <summary>Sets the shim of the JValue(DateTimeOffset) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.DateTimeOffset> ConstructorDateTimeOffset
        {
            // DateTimeOffset has its own constructor and therefore its own shim, separate from
            // DateTime.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type typeof(DateTimeOffset) is what keeps this registration apart
                // from the DateTime one.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.DateTimeOffset) });
            }
        }


        /// <summary>Sets the shim of the JValue(Decimal) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, decimal> ConstructorDecimal
        {
            // The decimal constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance plus Type[] { typeof(decimal) } targets every new
                // JValue(decimal).
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(decimal) });
            }
        }


        /// <summary>Sets the shim of the JValue(Double) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, double> ConstructorDouble
        {
            // The double constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only double is matched; a float argument goes to the Single constructor and its
                // own shim.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }


        /// <summary>Sets the shim of the JValue(Guid) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.Guid> ConstructorGuid
        {
            // The Guid constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the new JValue and the Guid passed to new.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Guid) });
            }
        }


        /// <summary>Sets the shim of the JValue(Int64) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, long> ConstructorInt64
        {
            // The long constructor, which handles Int64 arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Type[] { typeof(long) } targets this overload only; other integer types reach it
                // only if the language converts them to long at the call site.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(long) });
            }
        }


        /// <summary>Sets the shim of the JValue(JValue) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JValue> ConstructorJValue
        {
            // The copy constructor taking another JValue.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets two JValues: first the object being built, then the source
                // passed to new.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) });
            }
        }


        /// <summary>Sets the shim of the JValue(object) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.Object> ConstructorObject
        {
            // The object constructor, chosen when the argument's static type is object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by typeof(object); calls whose arguments have a more specific static
                // type resolve to other constructors and are unaffected.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(object) });
            }
        }


        /// <summary>Sets the shim of the JValue(object, JTokenType) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.Object, global::Newtonsoft.Json.Linq.JTokenType> ConstructorObjectJTokenType
        {
            // This constructor is non-public, so it uses NonPublic binding and
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two parameter types, object then JTokenType, identify it; the delegate receives
                // both after the instance being constructed.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType) });
            }
        }


        /// <summary>Sets the shim of the JValue(Single) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, float> ConstructorSingle
        {
            // The float constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches only JValue(float); double arguments go to ConstructorDouble's target.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(float) });
            }
        }


        /// <summary>Sets the shim of the JValue(String) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.String> ConstructorString
        {
            // The string constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ConstructorString = (self, s) => { } means new JValue("x") still
                // returns an object, but the real string constructor body does not run.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>Sets the shim of the JValue(TimeSpan) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.TimeSpan> ConstructorTimeSpan
        {
            // The TimeSpan constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the new JValue and the TimeSpan.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.TimeSpan) });
            }
        }


        /// <summary>Sets the shim of the JValue(UInt64) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, ulong> ConstructorUInt64
        {
            // The ulong constructor, separate from the long one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(ulong) keeps this registration distinct from ConstructorInt64.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(ulong) });
            }
        }


        /// <summary>Sets the shim of the JValue(Uri) constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::System.Uri> ConstructorUri
        {
            // The Uri constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the new JValue and the Uri argument, which may be null.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Uri) });
            }
        }
        #endregion
        
        #region Static Methods

        /// <summary>Sets the shim of JValue.CompareBigInteger(BigInteger, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Numerics.BigInteger, object, int> CompareBigIntegerBigIntegerObject
        {
            // Static shims use Static binding and pass no instance at all.
            [ShimMethod("CompareBigInteger", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes the delegate as is; its parameters are exactly the
                // method's, a BigInteger and an object, with no receiver first.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "CompareBigInteger", typeof(int), new global::System.Type[] { typeof(global::System.Numerics.BigInteger), typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue.CompareFloat(object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> CompareFloatObjectObject
        {
            // CompareFloat is another non-public static helper.
            [ShimMethod("CompareFloat", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two object parameters and an int result define the match; the delegate's int
                // replaces the helper's result for every caller.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "CompareFloat", typeof(int), new global::System.Type[] { typeof(object), typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue.Compare(JTokenType, object, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenType, object, object, int> CompareJTokenTypeObjectObject
        {
            // Compare takes the token kind as well as both values.
            [ShimMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Type[] { typeof(JTokenType), typeof(object), typeof(object) } must list the
                // parameters in declaration order for the lookup to match.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "Compare", typeof(int), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(object), typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue.CreateComment(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Newtonsoft.Json.Linq.JValue> CreateCommentString
        {
            // CreateComment is a public static factory.
            [ShimMethod("CreateComment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate takes the comment text and must return the JValue that callers of
                // CreateComment receive.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "CreateComment", typeof(global::Newtonsoft.Json.Linq.JValue), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>Sets the shim of JValue.CreateNull()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue> CreateNull
        {
            // CreateNull takes no arguments.
            [ShimMethod("CreateNull", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // An empty Type[] and a JValue return type identify it; every call to CreateNull
                // returns whatever the delegate returns.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "CreateNull", typeof(global::Newtonsoft.Json.Linq.JValue), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue.CreateString(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Newtonsoft.Json.Linq.JValue> CreateStringString
        {
            // CreateString, another public factory.
            [ShimMethod("CreateString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Takes one string and returns the JValue the delegate builds, in place of the
                // real factory.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "CreateString", typeof(global::Newtonsoft.Json.Linq.JValue), new global::System.Type[] { typeof(string) });
            }
        }


        /// <summary>Sets the shim of JValue.CreateUndefined()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue> CreateUndefined
        {
            // CreateUndefined, a parameterless factory.
            [ShimMethod("CreateUndefined", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same shape as CreateNull; only the member name tells them apart.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "CreateUndefined", typeof(global::Newtonsoft.Json.Linq.JValue), new global::System.Type[0]);
            }
        }


        /// <summary>Sets the shim of JValue.GetStringValueType(Nullable&lt;JTokenType&gt;)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>, global::Newtonsoft.Json.Linq.JTokenType> GetStringValueTypeNullableOfJTokenType
        {
            // The parameter is a nullable JTokenType.
            [ShimMethod("GetStringValueType", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(Nullable<JTokenType>) has to be given exactly; typeof(JTokenType) would
                // describe a different signature.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "GetStringValueType", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[] { typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>) });
            }
        }


        /// <summary>Sets the shim of JValue.GetValueType(Nullable&lt;JTokenType&gt;, object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>, object, global::Newtonsoft.Json.Linq.JTokenType> GetValueTypeNullableOfJTokenTypeObject
        {
            // GetValueType takes a nullable token kind and a value.
            [ShimMethod("GetValueType", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the optional current kind and the value and returns the
                // JTokenType to use.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "GetValueType", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[] { typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>), typeof(object) });
            }
        }


        /// <summary>Sets the shim of JValue.Operation(ExpressionType, object, object, out object)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Linq.Expressions.ExpressionType, object, object, object, bool> OperationExpressionTypeObjectObjectObjectOut
        {
            // Operation has an out parameter, so its shim type is OutFunc rather than Func.
            [ShimMethod("Operation", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns the fourth parameter into object&, the type of an out object
                // parameter; the delegate must assign the out value and return the bool result.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "Operation", typeof(bool), new global::System.Type[] { typeof(global::System.Linq.Expressions.ExpressionType), typeof(object), typeof(object), typeof(object).MakeByRefType() });
            }
        }


        /// <summary>Sets the shim of JValue.ValuesEquals(JValue, JValue)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JValue, bool> ValuesEqualsJValueJValue
        {
            // ValuesEquals is a non-public static comparison of two JValues.
            [ShimMethod("ValuesEquals", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives both JValues in the order the caller passes them and
                // returns whether they count as equal.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), "ValuesEquals", typeof(bool), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) });
            }
        }
        #endregion
        
        #region All instance shims class

        /// <summary>Provides access to shims for all instances of the type</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim of JValue.CloneToken() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JToken> CloneToken
            {
                // AllInstances properties take a delegate whose first parameter is the JValue
                // receiving the call, so one delegate can serve every instance.
                [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver first,
                    // and (object)null as the instance applies the shim to every JValue.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of JValue.CompareTo(JValue) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JValue, int> CompareToJValue
            {
                // The CompareTo(JValue) shim for all instances; the delegate sees both the
                // receiver and the argument.
                [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (self, other) => 0 makes any JValue compare equal to any other
                    // through CompareTo(JValue).
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "CompareTo", typeof(int), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) });
                }
            }

            /// <summary>Sets the shim of JValue.DeepEquals(JToken) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken
            {
                // Non-public DeepEquals, type-wide.
                [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the receiver and the token it is compared with.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "DeepEquals", typeof(bool), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) });
                }
            }

            /// <summary>Sets the shim of JValue.Equals(JValue) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JValue, bool> EqualsJValue
            {
                // Equals(JValue) for every instance.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter type JValue separates this from the Equals(object) registration
                    // that follows.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) });
                }
            }

            /// <summary>Sets the shim of JValue.Equals(object) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, object, bool> EqualsObject
            {
                // Equals(object) for every instance.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting this changes object-typed equality for all JValues, which affects
                    // comparisons made through object.Equals.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the shim of JValue.GetDeepHashCode() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, int> GetDeepHashCode
            {
                // Non-public deep hash code, type-wide.
                [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the receiver and returns its deep hash code.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "GetDeepHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of JValue.GetHashCode() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, int> GetHashCode01
            {
                // The property carries a 01 suffix, so callers set GetHashCode01 even though the
                // shimmed method is GetHashCode.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type[] selects GetHashCode() for every JValue.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of JValue.GetMetaObject(Expression) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
            {
                // GetMetaObject for every instance, non-public.
                [ShimMethod("GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the receiver and the call-site Expression and returns
                    // the DynamicMetaObject to use.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "GetMetaObject", typeof(global::System.Dynamic.DynamicMetaObject), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) });
                }
            }

            /// <summary>Sets the shim of the JValue.HasValues getter for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, bool> HasValuesGet
            {
                // HasValues getter for every instance.
                [ShimMethod("get_HasValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The accessor name get_HasValues with no parameters is the lookup key.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "get_HasValues", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of JValue's IComparable.CompareTo(object) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, object, int> SystemIComparableCompareToObject
            {
                // Explicit IComparable.CompareTo(object), type-wide.
                [ShimMethod("System.IComparable.CompareTo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The fully qualified member name is needed because explicit implementations
                    // are non-public and named after their interface.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IComparable.CompareTo", typeof(int), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.GetTypeCode() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.TypeCode> SystemIConvertibleGetTypeCode
            {
                // GetTypeCode for every JValue.
                [ShimMethod("System.IConvertible.GetTypeCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the receiver and returns its TypeCode.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.GetTypeCode", typeof(global::System.TypeCode), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToBoolean(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, bool> SystemIConvertibleToBooleanIFormatProvider
            {
                // The type-wide IConvertible group starts here; each delegate takes the receiver,
                // then the provider.
                [ShimMethod("System.IConvertible.ToBoolean", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (self, p) => self.Value != null makes Convert.ToBoolean report
                    // whether a JValue holds a value.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToBoolean", typeof(bool), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToByte(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, byte> SystemIConvertibleToByteIFormatProvider
            {
                // ToByte, type-wide.
                [ShimMethod("System.IConvertible.ToByte", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns byte for any receiver.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToByte", typeof(byte), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToChar(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, char> SystemIConvertibleToCharIFormatProvider
            {
                // ToChar, type-wide.
                [ShimMethod("System.IConvertible.ToChar", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type typeof(char) completes the signature.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToChar", typeof(char), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToDateTime(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, global::System.DateTime> SystemIConvertibleToDateTimeIFormatProvider
            {
                // ToDateTime, type-wide.
                [ShimMethod("System.IConvertible.ToDateTime", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate sees which JValue is converting, so it can choose a result per
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToDateTime", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToDecimal(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, decimal> SystemIConvertibleToDecimalIFormatProvider
            {
                // ToDecimal, type-wide.
                [ShimMethod("System.IConvertible.ToDecimal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns decimal from the receiver and the provider.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToDecimal", typeof(decimal), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToDouble(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, double> SystemIConvertibleToDoubleIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToDouble", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's double becomes the conversion result for any JValue.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToDouble", typeof(double), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToInt16(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, short> SystemIConvertibleToInt16IFormatProvider
            {
                // ToInt16, type-wide.
                [ShimMethod("System.IConvertible.ToInt16", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns short; the lookup uses typeof(short).
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToInt16", typeof(short), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToInt32(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, int> SystemIConvertibleToInt32IFormatProvider
            {
                // ToInt32, type-wide.
                [ShimMethod("System.IConvertible.ToInt32", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: (self, p) => 7 makes Convert.ToInt32 return 7 for every JValue
                    // while the context is active.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToInt32", typeof(int), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToInt64(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, long> SystemIConvertibleToInt64IFormatProvider
            {
                // ToInt64, type-wide.
                [ShimMethod("System.IConvertible.ToInt64", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns long for every receiver.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToInt64", typeof(long), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToSByte(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, sbyte> SystemIConvertibleToSByteIFormatProvider
            {
                // ToSByte, type-wide.
                [ShimMethod("System.IConvertible.ToSByte", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(sbyte) distinguishes it from ToByte.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToSByte", typeof(sbyte), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToSingle(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, float> SystemIConvertibleToSingleIFormatProvider
            {
                // ToSingle, type-wide.
                [ShimMethod("System.IConvertible.ToSingle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns float.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToSingle", typeof(float), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToType(Type, IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.Type, global::System.IFormatProvider, object> SystemIConvertibleToTypeTypeIFormatProvider
            {
                // ToType, type-wide, with two parameters after the receiver.
                [ShimMethod("System.IConvertible.ToType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the receiver, the requested Type and the provider, in
                    // that order.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToType", typeof(object), new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToUInt16(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ushort> SystemIConvertibleToUInt16IFormatProvider
            {
                // ToUInt16, type-wide.
                [ShimMethod("System.IConvertible.ToUInt16", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns ushort.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToUInt16", typeof(ushort), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToUInt32(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, uint> SystemIConvertibleToUInt32IFormatProvider
            {
                // ToUInt32, type-wide.
                [ShimMethod("System.IConvertible.ToUInt32", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns uint.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToUInt32", typeof(uint), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue's IConvertible.ToUInt64(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ulong> SystemIConvertibleToUInt64IFormatProvider
            {
                // ToUInt64, type-wide.
                [ShimMethod("System.IConvertible.ToUInt64", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Returns ulong, the last conversion in this group.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "System.IConvertible.ToUInt64", typeof(ulong), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue.ToString() for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, string> ToString01
            {
                // Named ToString01, with a suffix, so callers set ToString01 to shim the
                // parameterless ToString.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type[] selects ToString(); the delegate receives the receiver and
                    // returns its text.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of JValue.ToString(IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, string> ToStringIFormatProvider
            {
                // ToString(IFormatProvider) for every instance.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single IFormatProvider parameter type keeps this apart from
                    // ToString(string).
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "ToString", typeof(string), new global::System.Type[] { typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of JValue.ToString(string) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, string, string> ToStringString
            {
                // ToString(string) for every instance.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and the format string.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "ToString", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the shim of JValue.ToString(string, IFormatProvider) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, string, global::System.IFormatProvider, string> ToStringStringIFormatProvider
            {
                // ToString(string, IFormatProvider) for every instance.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Two parameter types in order: the format, then the provider.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "ToString", typeof(string), new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) });
                }
            }

            /// <summary>Sets the shim of the JValue.Type getter for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.Linq.JTokenType> TypeGet
            {
                // Type getter, type-wide.
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides the JTokenType reported by each JValue.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of the JValue.Value getter for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, object> ValueGet
            {
                // Value getter, type-wide.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and returns what Value reads as.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "get_Value", typeof(object), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim of the JValue.Value setter for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, object> ValueSetObject
            {
                // Value setter, type-wide.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the receiver and the assigned object; typeof(void) marks
                    // the setter's return.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "set_Value", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>Sets the shim of JValue.WriteToAsync(JsonWriter, CancellationToken, JsonConverter[]) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonWriter, global::System.Threading.CancellationToken, global::Newtonsoft.Json.JsonConverter[], global::System.Threading.Tasks.Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
            {
                // WriteToAsync for every instance.
                [ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return a Task; MakeArrayType builds the JsonConverter[]
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "WriteToAsync", typeof(global::System.Threading.Tasks.Task), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter).MakeArrayType() });
                }
            }

            /// <summary>Sets the shim of JValue.WriteTo(JsonWriter, JsonConverter[]) for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                // WriteTo for every instance.
                [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The writer and the converter array follow the receiver in the delegate's
                    // parameters.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JValue), (object)null, "WriteTo", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter).MakeArrayType() });
                }
            }
        }
        #endregion
    }
}
