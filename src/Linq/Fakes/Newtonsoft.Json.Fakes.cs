/*
 * Lets tests swap the behaviour of JTokenEqualityComparer and JTokenReader members for delegates,
 * using the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime along with the target type, a member name, the return type and the exact parameter
 * types, so the runtime can find one member and send its calls to the delegate. Properties in the
 * nested AllInstances classes register with a null instance and so cover every object of the type.
 * The instance properties pass this.Instance and cover only the wrapped object. Behavior and its
 * two shorthand methods attach a behaviour to the whole type, and Bind routes interface members to
 * another object. As with any Fakes shim, these detours apply only while a ShimsContext is active.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>JTokenEqualityComparer 的填充类</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer))]
    [System.Diagnostics.DebuggerDisplay("JTokenEqualityComparer 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJTokenEqualityComparer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JTokenEqualityComparer>
    {
        /// <summary>初始化一个新的填充实例。</summary>
        public ShimJTokenEqualityComparer()
        {
        }

        /// <summary>为给定实例初始化一个新的填充实例。</summary>
        public ShimJTokenEqualityComparer(JTokenEqualityComparer instance) : base(instance)
        {
        }

        /// <summary>为 JTokenEqualityComparer 的所有实例化执行将被调用的委托。</summary>
        public static class AllInstances
        {

            /// <summary>为 Equals 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenEqualityComparer, Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken, System.Boolean> EqualsJTokenJToken
            {
                // The ShimMethod attribute names the real member and its binding flags, so the
                // runtime can match this setter to Equals. Instance | Public fits because
                // Equals(JToken, JToken) is a public instance method of the comparer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes the detour type-wide, so every
                    // JTokenEqualityComparer runs the delegate, including comparers created inside
                    // the code under test. The Type array with two JToken entries picks
                    // Equals(JToken, JToken) rather than the Equals(object) inherited from
                    // System.Object. The delegate's first parameter receives the comparer the call
                    // was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer), null, "Equals", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken),
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>为 GetHashCode 设置一个返回 System.Int32 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenEqualityComparer, Newtonsoft.Json.Linq.JToken, System.Int32> GetHashCodeJToken
            {
                // There is no getter, so a detour cannot be read back from this property. A test
                // that needs the earlier delegate must keep its own reference to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single JToken in the Type array selects GetHashCode(JToken) and leaves
                    // the parameterless object.GetHashCode() alone. When Equals is also detoured,
                    // the two delegates should agree: hash-based collections compare hash codes
                    // before they call Equals, so tokens the delegate treats as equal need the
                    // same hash.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer), null, "GetHashCode", typeof(System.Int32), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
        }

        /// <summary>为 JTokenEqualityComparer 的构造函数设置一个返回为 void 的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JTokenEqualityComparer> Constructor
        {
            // Constructor shims use the special member name ".ctor". This property is static, so
            // it applies to every construction of the type, not to one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor. The delegate
                // receives the newly allocated comparer, and its body runs in place of the real
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>为 Equals 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken, System.Boolean> EqualsJTokenJToken
        {
            // This instance-level Equals property mirrors AllInstances.EqualsJTokenJToken. Its
            // delegate leaves out the comparer parameter because the receiver is already fixed to
            // the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the two-argument delegate into a three-argument one that takes
                // the comparer first, which matches the shape used by the AllInstances
                // registration. Passing this.Instance limits the detour to that one comparer.
                // Example: a test wraps comparer A and sets this property. A.Equals(x, y) then
                // calls the delegate with x and y, while calls on any other comparer are not sent
                // to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenEqualityComparer, Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer), this.Instance, "Equals", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken),
                                typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>为 GetHashCode 设置一个返回 System.Int32 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Int32> GetHashCodeJToken
        {
            // GetHashCode follows the same per-instance pattern: the delegate takes only the
            // JToken whose hash is requested.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The Uncurrify type arguments list the receiver type first and Int32 last. This
                // lines them up with the AllInstances.GetHashCodeJToken delegate, so both kinds of
                // registration store the same signature for GetHashCode(JToken).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenEqualityComparer, Newtonsoft.Json.Linq.JToken, System.Int32>(value), typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer), this.Instance, "GetHashCode", typeof(System.Int32), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>将此类型的填充行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through the Behavior setter, so the behaviour is attached to
            // the whole JTokenEqualityComparer type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此类型的填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented governs calls to shimmed-type members that have no delegate
            // registered: those calls throw instead of running the real code. This exposes members
            // a test relies on but forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 JTokenEqualityComparer 类型设置填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has no getter. The current behaviour is held by the shim runtime, not by
            // this class, so the setter only forwards the value.
            set
            {
                // AttachToType is keyed by typeof(JTokenEqualityComparer), so the behaviour covers
                // every instance of the type, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JTokenEqualityComparer), value);
            }
        }

        /// <summary>将填充类型绑定到目标实例。</summary>
        public ShimJTokenEqualityComparer Bind(System.Collections.Generic.IEqualityComparer<Newtonsoft.Json.Linq.JToken> target)
        {
            // The null check runs before anything is registered, so a rejected call leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Connects the IEqualityComparer<JToken> members of the wrapped comparer to target, so
            // interface calls on this.Instance reach target's Equals and GetHashCode. The three
            // type arguments name the shimmed type, this shim type and the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<JTokenEqualityComparer, ShimJTokenEqualityComparer, System.Collections.Generic.IEqualityComparer<Newtonsoft.Json.Linq.JToken> > (this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
    }
}
namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>JTokenReader 的填充类</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Newtonsoft.Json.Linq.JTokenReader))]
    [System.Diagnostics.DebuggerDisplay("JTokenReader 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJTokenReader : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JTokenReader>
    {
        /// <summary>初始化一个新的填充实例。</summary>
        public ShimJTokenReader()
        {
        }

        /// <summary>为给定实例初始化一个新的填充实例。</summary>
        public ShimJTokenReader(JTokenReader instance) : base(instance)
        {
        }

        /// <summary>为 JTokenReader 的所有实例化执行将被调用的委托。</summary>
        public static class AllInstances
        {

            /// <summary>为 Read 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.Boolean> Read
            {
                // The JTokenReader shims follow the same scheme as the comparer above. Read takes
                // no arguments, so the delegate gets only the reader and returns the Boolean that
                // Read would report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type array identifies the parameterless Read, and null makes the
                    // detour apply to every reader.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "Read", typeof(System.Boolean), new System.Type[] {
                                });
                }
            }

            /// <summary>为 get_Path 设置一个返回 System.String 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.String> PathGet
            {
                // Property getters are shimmed under their accessor name, so Path is reached
                // through "get_Path" and not "Path".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Returning a fixed string here changes only what Path reports. The token the
                    // reader is actually positioned on stays the same.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "get_Path", typeof(System.String), new System.Type[] {
                                });
                }
            }

            /// <summary>为 get_CurrentToken 设置一个返回 Newtonsoft.Json.Linq.JToken 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken> CurrentTokenGet
            {
                // Like Path, CurrentToken is matched through its getter name, get_CurrentToken.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The JToken return type passed here helps identify the getter, together with
                    // the name and the empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "get_CurrentToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] {
                                });
                }
            }

            /// <summary>为 ReadInto 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JContainer, System.Boolean> ReadIntoJContainer
            {
                // ReadInto is not public, so the attribute uses NonPublic and the setter calls
                // SetShimNonPublicInstance instead of the public variant.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The JContainer entry in the Type array fixes the one-parameter signature.
                    // The delegate receives the reader and that container, and returns the Boolean
                    // that ReadInto returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "ReadInto", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
                }
            }

            /// <summary>为 ReadOver 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken, System.Boolean> ReadOverJToken
            {
                // ReadOver is also non-public. Its delegate gets the JToken argument after the
                // reader.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadOver", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The registered return type is Boolean, and the Type array holds one JToken.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "ReadOver", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>为 ReadToEnd 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.Boolean> ReadToEnd
            {
                // ReadToEnd takes no arguments, so, as with Read, the delegate receives only the
                // reader.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadToEnd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered as non-public with an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "ReadToEnd", typeof(System.Boolean), new System.Type[] {
                                });
                }
            }

            /// <summary>为 SafeToString 设置一个返回 System.String 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.Object, System.String> SafeToStringObject
            {
                // SafeToString takes an object and returns a string. The Type array lists
                // System.Object, so the runtime matches that exact parameter type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the reader and the object passed in, and its string
                    // replaces the method's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "SafeToString", typeof(System.String), new System.Type[] {
                                typeof(System.Object)});
                }
            }

            /// <summary>为 SetToken 设置一个返回为 void 的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken> SetTokenJToken
            {
                // SetToken returns void, so its detour is an Action rather than a Func.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) is registered as the return type to match the Action shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "SetToken", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>为 SetEnd 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JContainer, System.Boolean> SetEndJContainer
            {
                // SetEnd takes a JContainer and returns a Boolean, the same shape as ReadInto. The
                // delegate types and Type arrays of the two registrations are identical, so only
                // the name string tells them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEnd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Changing "SetEnd" here to another member with the same signature would
                    // silently detour that member instead, since the runtime matches on name plus
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "SetEnd", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
                }
            }

            /// <summary>为 GetEndToken 设置一个返回 System.Nullable{Newtonsoft.Json.JsonToken} 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JContainer, System.Nullable<Newtonsoft.Json.JsonToken>> GetEndTokenJContainer
            {
                // GetEndToken returns a nullable JsonToken, so the delegate may return null as
                // well as any JsonToken value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEndToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The return type registered is System.Nullable<JsonToken>, not JsonToken, to
                    // match the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "GetEndToken", typeof(System.Nullable<Newtonsoft.Json.JsonToken>), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
                }
            }

            /// <summary>为 Newtonsoft.Json.IJsonLineInfo.get_LineNumber 设置一个返回 System.Int32 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.Int32> LineNumberNewtonsoftJsonIJsonLineInfoget
            {
                // The member name carries the full interface name because LineNumber is
                // implemented explicitly. Explicit implementations are private methods named after
                // the interface, which is why NonPublic is used here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the detour targets the explicit implementation, it affects calls
                    // made through an IJsonLineInfo reference to a reader. The empty Type array
                    // matches the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(System.Int32), new System.Type[] {
                                });
                }
            }

            /// <summary>为 Newtonsoft.Json.IJsonLineInfo.HasLineInfo 设置一个返回 System.Boolean 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.Boolean> NewtonsoftJsonIJsonLineInfoHasLineInfo
            {
                // HasLineInfo is also an explicit IJsonLineInfo member. It is a method, not a
                // property, so its name has no get_ prefix.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate's Boolean stands in for the reader's answer to HasLineInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(System.Boolean), new System.Type[] {
                                });
                }
            }

            /// <summary>为 Newtonsoft.Json.IJsonLineInfo.get_LinePosition 设置一个返回 System.Int32 值的委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenReader, System.Int32> LinePositionNewtonsoftJsonIJsonLineInfoget
            {
                // LinePosition uses the same explicit-implementation naming as LineNumber.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registered as a non-public, parameterless Int32 getter for every reader.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(System.Int32), new System.Type[] {
                                });
                }
            }
        }

        /// <summary>为 Read 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Read
        {
            // The instance Read property takes a delegate with no parameters, since the reader is
            // fixed to the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<JTokenReader, Boolean> adds the reader as the first parameter, and
                // this.Instance limits the detour to one reader. Example: a delegate that returns
                // false makes a loop such as while (reader.Read()) on that reader stop before its
                // first pass. Other readers are not touched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Read", typeof(System.Boolean), new System.Type[] {
                            });
            }
        }

        /// <summary>为 get_Path 设置一个返回 System.String 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PathGet
        {
            // Per-instance version of the Path getter detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the wrapped reader's Path goes to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.String>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "get_Path", typeof(System.String), new System.Type[] {
                            });
            }
        }

        /// <summary>为 get_CurrentToken 设置一个返回 Newtonsoft.Json.Linq.JToken 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> CurrentTokenGet
        {
            // Per-instance version of the CurrentToken getter detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's JToken is returned as the wrapped reader's current token.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "get_CurrentToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] {
                            });
            }
        }

        /// <summary>为 ReadInto 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.Boolean> ReadIntoJContainer
        {
            // Per-instance ReadInto keeps the NonPublic flags of the type-wide version.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives only the JContainer. Uncurrify puts the wrapped reader in
                // front of it to match the stored signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JContainer, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadInto", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }

        /// <summary>为 ReadOver 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Boolean> ReadOverJToken
        {
            // Per-instance ReadOver, which takes the JToken argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadOver", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered with this.Instance and the single JToken parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadOver", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>为 ReadToEnd 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ReadToEnd
        {
            // Per-instance ReadToEnd with a parameterless delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadToEnd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same name and empty parameter list as the AllInstances registration, but bound
                // to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadToEnd", typeof(System.Boolean), new System.Type[] {
                            });
            }
        }

        /// <summary>为 SafeToString 设置一个返回 System.String 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.String> SafeToStringObject
        {
            // Per-instance SafeToString, where the delegate maps the object argument to a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The System.Object entry keeps the match on the one-parameter signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.Object, System.String>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "SafeToString", typeof(System.String), new System.Type[] {
                                typeof(System.Object)});
            }
        }

        /// <summary>为 SetToken 设置一个返回为 void 的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> SetTokenJToken
        {
            // Per-instance SetToken. Because the method returns void, the delegate is an Action
            // taking the JToken.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify on an Action adds the reader parameter the same way it does for Func
                // delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "SetToken", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>为 SetEnd 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.Boolean> SetEndJContainer
        {
            // Per-instance SetEnd. It shares its delegate shape with ReadIntoJContainer, so the
            // two properties must not be confused.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEnd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The name "SetEnd" is what separates this registration from the ReadInto one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JContainer, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "SetEnd", typeof(System.Boolean), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }

        /// <summary>为 GetEndToken 设置一个返回 System.Nullable{Newtonsoft.Json.JsonToken} 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.Nullable<Newtonsoft.Json.JsonToken>> GetEndTokenJContainer
        {
            // Per-instance GetEndToken, whose delegate may return null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEndToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered with Nullable<JsonToken> as the return type, as in the type-wide
                // version.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JContainer, System.Nullable<Newtonsoft.Json.JsonToken>>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "GetEndToken", typeof(System.Nullable<Newtonsoft.Json.JsonToken>), new System.Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }

        /// <summary>为 Newtonsoft.Json.IJsonLineInfo.get_LineNumber 设置一个返回 System.Int32 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LineNumberNewtonsoftJsonIJsonLineInfoget
        {
            // Per-instance detour of the explicit IJsonLineInfo.LineNumber getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Calls through IJsonLineInfo on the wrapped reader return the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.Int32>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(System.Int32), new System.Type[] {
                            });
            }
        }

        /// <summary>为 Newtonsoft.Json.IJsonLineInfo.HasLineInfo 设置一个返回 System.Boolean 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> NewtonsoftJsonIJsonLineInfoHasLineInfo
        {
            // Per-instance detour of the explicit HasLineInfo method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered non-public with no parameters, bound to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.Boolean>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(System.Boolean), new System.Type[] {
                            });
            }
        }

        /// <summary>为 Newtonsoft.Json.IJsonLineInfo.get_LinePosition 设置一个返回 System.Int32 值的委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LinePositionNewtonsoftJsonIJsonLineInfoget
        {
            // Per-instance detour of the explicit LinePosition getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The wrapped reader reports the delegate's Int32 as its line position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JTokenReader, System.Int32>(value), typeof(Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(System.Int32), new System.Type[] {
                            });
            }
        }

        /// <summary>将此类型的填充行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // Shorthand that attaches CurrentProxy to the whole JTokenReader type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此类型的填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shorthand that attaches NotImplemented to the whole JTokenReader type, so unshimmed
            // reader members throw.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 JTokenReader 类型设置填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behaviour is stored by the shim runtime.
            set
            {
                // Keyed by typeof(JTokenReader), so the behaviour covers every reader instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JTokenReader), value);
            }
        }

        /// <summary>将填充类型绑定到目标实例。</summary>
        public ShimJTokenReader Bind(Newtonsoft.Json.IJsonLineInfo target)
        {
            // Bind is offered for IJsonLineInfo and for IDisposable. This overload routes the
            // wrapped reader's IJsonLineInfo members to target, and rejects a null target before
            // registering anything.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // After binding, HasLineInfo, LineNumber and LinePosition called through IJsonLineInfo
            // on this.Instance are answered by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<JTokenReader, ShimJTokenReader, Newtonsoft.Json.IJsonLineInfo> (this, target);
            // Returns the same shim so it can be chained with the IDisposable overload.
            return this;
        }

        /// <summary>将填充类型绑定到目标实例。</summary>
        public ShimJTokenReader Bind(System.IDisposable target)
        {
            // Same null guard as the IJsonLineInfo overload.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped reader's IDisposable member to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<JTokenReader, ShimJTokenReader, System.IDisposable> (this, target);
            return this;
        }

        /// <summary>为 JTokenReader 的构造函数设置一个返回为 void 的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken> ConstructorJToken
        {
            // Constructor shims exist only in static form. This one detours JTokenReader(JToken)
            // for every construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single JToken in the Type array keeps this registration apart from the
                // (JToken, String) constructor, which shares the name ".ctor". The delegate gets
                // the new reader and the token it was constructed with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>为 JTokenReader 的构造函数设置一个返回为 void 的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JTokenReader, Newtonsoft.Json.Linq.JToken, System.String> ConstructorJTokenString
        {
            // Detours the two-argument constructor, which is told apart from the one above only by
            // its parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the reader, the JToken and the string argument in that
                // order, matching the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Linq.JTokenReader), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken),
                            typeof(System.String)});
            }
        }
    }
}
