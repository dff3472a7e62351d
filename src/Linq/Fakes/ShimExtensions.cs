/*
 * A Microsoft Fakes shim class for the Newtonsoft.Json.Linq Extensions type. Each generic method
 * or write-only property takes a replacement delegate and registers it with ShimRuntime. The
 * registration names the target type, the method name, any generic type arguments, the return type
 * and the parameter types, so that the overload is matched exactly. The Behavior setter and its
 * two helpers instead attach a behavior to the whole type. No state is kept here: every call hands
 * its data straight to the Fakes runtime.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Extensions 的填充程序。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Extensions 的填充码")]
    [ShimClass(typeof(Extensions))]
    public sealed class ShimExtensions : ShimBase
    {
        /// <summary>
        /// The private constructor stops callers from creating instances, so all use goes through
        /// the static members. It passes typeof(Extensions) to ShimBase to tie this shim to that
        /// type.
        /// </summary>
        private ShimExtensions() : 
                base(typeof(Extensions))
        {
        }
        
        /// <summary>填充方法 Extensions.AncestorsAndSelf&lt;T&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("AncestorsAndSelf", 24)]
        public static void AncestorsAndSelfOf1IEnumerableOfM0<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, IJEnumerable<Newtonsoft.Json.Linq.JToken>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            // The type arguments select one closed instantiation. A delegate set for T = JObject
            // is registered separately from one for T = JArray.
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T)};
            // Arguments go in this order: delegate, target type, name, type arguments, return
            // type, then parameter types. The return type is fixed at IJEnumerable<JToken>
            // whatever T is.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "AncestorsAndSelf", _typeArguments, typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Ancestors&lt;T&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("Ancestors", 24)]
        public static void AncestorsOf1IEnumerableOfM0<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, IJEnumerable<Newtonsoft.Json.Linq.JToken>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T)};
            // This follows the same pattern as AncestorsAndSelf above, and only the method name
            // differs, so the two shims never collide.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Ancestors", _typeArguments, typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.AsJEnumerable(IEnumerable&lt;JToken&gt;)。</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>, IJEnumerable<Newtonsoft.Json.Linq.JToken>> AsJEnumerableIEnumerableOfJToken
        {
            // A non-generic overload is exposed as a setter rather than a method, so the attribute
            // sits on the setter. Assigning a delegate is the registration, and there is no getter
            // to read it back.
            [ShimMethod("AsJEnumerable", 24)]
            set
            {
                // The non-generic form passes no type-argument array. The exact
                // IEnumerable<JToken> parameter keeps it apart from the generic AsJEnumerable<T>
                // of the same name.
                ShimRuntime.SetShimPublicStatic(value, typeof(Extensions), "AsJEnumerable", typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<JToken>));
            }
        }
        
        /// <summary>填充方法 Extensions.AsJEnumerable&lt;T&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("AsJEnumerable", 24)]
        public static void AsJEnumerableOf1IEnumerableOfM0<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, IJEnumerable<T>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T)};
            // Unlike Ancestors, the return type here depends on T: for T = JProperty it is
            // IJEnumerable<JProperty>.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "AsJEnumerable", _typeArguments, typeof(IJEnumerable<T>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>设置 Extensions 的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This helper and the next one only assign a predefined behavior through the Behavior
            // setter below, so they have the same effect as that setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置 Extensions 的未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 Extensions 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is write-only, so the behavior currently attached cannot be read from here.
            set
            {
                // The behavior is attached to the Extensions type as a whole, not to a single
                // method, so it covers members that have no delegate registered.
                ShimBehaviors.AttachToType(typeof(Extensions), value);
            }
        }
        
        /// <summary>填充方法 Extensions.Children&lt;T&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("Children", 24)]
        public static void ChildrenOf1IEnumerableOfM0<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, IJEnumerable<Newtonsoft.Json.Linq.JToken>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T)};
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Children", _typeArguments, typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Children&lt;T,U&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("Children", 24)]
        public static void ChildrenOf2IEnumerableOfM0<T, U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<U>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            // T and U are listed in the same order as the target's generic parameters. For a shim
            // of Children<JObject, JProperty>, the array is {JObject, JProperty}.
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T),
                    typeof(U)};
            // Both shims for Children share one name. This one is told apart by its two type
            // arguments and its IEnumerable<U> return type.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Children", _typeArguments, typeof(System.Collections.Generic.IEnumerable<U>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Convert&lt;T,U&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("Convert", 40)]
        public static void ConvertOf2IEnumerableOfM0<T, U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<U>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            // The 40 here, against the 24 used elsewhere, goes with the non-public registration
            // below. In BindingFlags terms it is Static (8) plus NonPublic (32), where 24 is
            // Static (8) plus Public (16).
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T),
                    typeof(U)};
            // Convert is registered through the NonPublic call, so the runtime looks among
            // non-public static members.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(Extensions), "Convert", _typeArguments, typeof(System.Collections.Generic.IEnumerable<U>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Convert&lt;T,U&gt;(T)。</summary>
        [ShimMethod("Convert", 40)]
        public static void ConvertOf2M0<T, U>(FakesDelegates.Func<T, U> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            // The same pair of type arguments is used as in the enumerable Convert overload, so
            // only the parameter type separates the two registrations.
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T),
                    typeof(U)};
            // The single parameter is typeof(T) rather than IEnumerable<T>, which matches the
            // Convert overload that converts one token.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(Extensions), "Convert", _typeArguments, typeof(U), typeof(T));
        }
        
        /// <summary>填充方法 Extensions.DescendantsAndSelf&lt;T&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("DescendantsAndSelf", 24)]
        public static void DescendantsAndSelfOf1IEnumerableOfM0<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, IJEnumerable<Newtonsoft.Json.Linq.JToken>> shim) where T : Newtonsoft.Json.Linq.JContainer
        {
            // Here T is constrained to JContainer rather than JToken. Closing the shim with a
            // plain JValue therefore fails to compile.
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T)};
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "DescendantsAndSelf", _typeArguments, typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Descendants&lt;T&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("Descendants", 24)]
        public static void DescendantsOf1IEnumerableOfM0<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, IJEnumerable<Newtonsoft.Json.Linq.JToken>> shim) where T : Newtonsoft.Json.Linq.JContainer
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T)};
            // The method name is the only difference from the DescendantsAndSelf registration.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Descendants", _typeArguments, typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Properties(IEnumerable&lt;JObject&gt;)。</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<JObject>, IJEnumerable<JProperty>> PropertiesIEnumerableOfJObject
        {
            [ShimMethod("Properties", 24)]
            set
            {
                // The types are fixed as IEnumerable<JObject> in and IJEnumerable<JProperty> out,
                // so no type-argument array is needed.
                ShimRuntime.SetShimPublicStatic(value, typeof(Extensions), "Properties", typeof(IJEnumerable<JProperty>), typeof(System.Collections.Generic.IEnumerable<JObject>));
            }
        }
        
        /// <summary>填充方法 Extensions.Value&lt;U&gt;(IEnumerable&lt;JToken&gt;)。</summary>
        [ShimMethod("Value", 24)]
        public static void ValueOf1IEnumerableOfJToken<U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>, U> shim)
        {
            // Only U is generic, because the parameter is fixed as IEnumerable<JToken>.
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(U)};
            // U is both the type argument and the return type. For U = int, this shims Value<int>
            // over IEnumerable<JToken>.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Value", _typeArguments, typeof(U), typeof(System.Collections.Generic.IEnumerable<JToken>));
        }
        
        /// <summary>填充方法 Extensions.Value&lt;T,U&gt;(IEnumerable&lt;T&gt;)。</summary>
        [ShimMethod("Value", 24)]
        public static void ValueOf2IEnumerableOfM0<T, U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, U> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T),
                    typeof(U)};
            // The parameter is IEnumerable<T>, which separates this from the one-argument Value<U>
            // above, whose parameter is always IEnumerable<JToken>.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Value", _typeArguments, typeof(U), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        
        /// <summary>填充方法 Extensions.Values(IEnumerable&lt;JToken&gt;)。</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>, IJEnumerable<JToken>> ValuesIEnumerableOfJToken
        {
            [ShimMethod("Values", 24)]
            set
            {
                // This is the one-parameter non-generic Values. Its parameter list ends after
                // IEnumerable<JToken>.
                ShimRuntime.SetShimPublicStatic(value, typeof(Extensions), "Values", typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<JToken>));
            }
        }
        
        /// <summary>填充方法 Extensions.Values(IEnumerable&lt;JToken&gt;, Object)。</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>, object, IJEnumerable<JToken>> ValuesIEnumerableOfJTokenObject
        {
            [ShimMethod("Values", 24)]
            set
            {
                // The extra typeof(object) matches the Values overload with a second parameter and
                // keeps it apart from the setter above.
                ShimRuntime.SetShimPublicStatic(value, typeof(Extensions), "Values", typeof(IJEnumerable<JToken>), typeof(System.Collections.Generic.IEnumerable<JToken>), typeof(object));
            }
        }
        
        /// <summary>填充方法 Extensions.Values&lt;U&gt;(IEnumerable&lt;JToken&gt;)。</summary>
        [ShimMethod("Values", 24)]
        public static void ValuesOf1IEnumerableOfJToken<U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>, System.Collections.Generic.IEnumerable<U>> shim)
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(U)};
            // The return type is IEnumerable<U> rather than IJEnumerable<JToken>, which separates
            // this from the non-generic Values.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Values", _typeArguments, typeof(System.Collections.Generic.IEnumerable<U>), typeof(System.Collections.Generic.IEnumerable<JToken>));
        }
        
        /// <summary>填充方法 Extensions.Values&lt;U&gt;(IEnumerable&lt;JToken&gt;, Object)。</summary>
        [ShimMethod("Values", 24)]
        public static void ValuesOf1IEnumerableOfJTokenObject<U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<JToken>, object, System.Collections.Generic.IEnumerable<U>> shim)
        {
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(U)};
            // This combines the generic U return with the trailing object parameter. The type list
            // has to end with typeof(object) to match the two-parameter overload.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Extensions), "Values", _typeArguments, typeof(System.Collections.Generic.IEnumerable<U>), typeof(System.Collections.Generic.IEnumerable<JToken>), typeof(object));
        }
        
        /// <summary>填充方法 Extensions.Values&lt;T,U&gt;(IEnumerable&lt;T&gt;, Object)。</summary>
        [ShimMethod("Values", 40)]
        public static void ValuesOf2IEnumerableOfM0Object<T, U>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, object, System.Collections.Generic.IEnumerable<U>> shim) where T : Newtonsoft.Json.Linq.JToken
        {
            // Two type arguments, T then U, give this Values shim a different generic arity from
            // the one-argument versions above.
            System.Type[] _typeArguments = new System.Type[] {
                    typeof(T),
                    typeof(U)};
            // Like Convert, this Values overload is registered as non-public, to match the 40 in
            // its attribute.
            ShimRuntime.SetGenericShimNonPublicStatic(shim, typeof(Extensions), "Values", _typeArguments, typeof(System.Collections.Generic.IEnumerable<U>), typeof(System.Collections.Generic.IEnumerable<T>), typeof(object));
        }
    }
}
