/*
 * Lets a test replace members of Newtonsoft.Json's NamingStrategy with delegates, using the
 * Microsoft Fakes shim runtime. Each property has only a setter. Assigning a delegate registers it
 * with ShimRuntime as the detour for one method, which the runtime finds by name, return type and
 * parameter types. The setters in the nested AllInstances class pass a null instance, so their
 * detours apply to every NamingStrategy. The instance setters pass the object this shim wraps, and
 * first reshape the delegate so that this object becomes its first argument. The static Behavior
 * setter and the two BehaveAs methods decide, for the whole type, what members without a detour
 * do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>
    /// NamingStrategy 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NamingStrategy 的填充码")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy))]
    public class ShimNamingStrategy : ShimBase<global::Newtonsoft.Json.Serialization.NamingStrategy>
    {
        /// <summary>
        /// 根据指定实例创建填充
        /// </summary>
        public ShimNamingStrategy(global::Newtonsoft.Json.Serialization.NamingStrategy instance) : base(instance)
        {
        }
#pragma warning disable 169
        /// <summary>
        /// Detours registered here reach every NamingStrategy object, including objects the test
        /// never holds. Each delegate takes the receiving object as its first parameter, followed
        /// by the method's own arguments in order.
        /// </summary>
        public static class AllInstances
        {
                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, global::Newtonsoft.Json.Serialization.NamingStrategy, bool> EqualsNamingStrategy
                {
                    // The number 36 is the BindingFlags sum NonPublic (32) plus Instance (4),
                    // which matches the non-public registration below. The 20 used elsewhere is
                    // Public (16) plus Instance (4).
                    [ShimMethod("Equals", 36)]
                    set
                    {
                        // Registers the delegate for Equals(NamingStrategy). The one-element Type
                        // array chooses this overload over Equals(object), which has the same name
                        // and return type.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "Equals", typeof(bool), new Type[]{typeof(global::Newtonsoft.Json.Serialization.NamingStrategy)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, object, bool> EqualsObject
                {
                    [ShimMethod("Equals", 20)]
                    set
                    {
                        // Passing typeof(object) as the only parameter type targets the public
                        // Equals. A detour here does not touch the NamingStrategy-typed overload,
                        // which needs its own registration.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "Equals", typeof(bool), new Type[]{typeof(object)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, string, string> GetDictionaryKeyString
                {
                    [ShimMethod("GetDictionaryKey", 20)]
                    set
                    {
                        // Name, return type and parameter types together identify the method. With
                        // null as the instance, every call to GetDictionaryKey(string) on any
                        // NamingStrategy runs the delegate, which receives the object and the key
                        // and returns the key to use.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "GetDictionaryKey", typeof(string), new Type[]{typeof(string)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, string, string> GetExtensionDataNameString
                {
                    [ShimMethod("GetExtensionDataName", 20)]
                    set
                    {
                        // Uses the same registration shape as GetDictionaryKey, but as a separate
                        // detour, so a test can give extension data names and dictionary keys
                        // different replacements.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "GetExtensionDataName", typeof(string), new Type[]{typeof(string)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, int> GetHashCode01
                {
                    [ShimMethod("GetHashCode", 20)]
                    set
                    {
                        // Type.EmptyTypes selects the parameterless GetHashCode. The delegate
                        // receives only the object and returns the hash.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "GetHashCode", typeof(int), Type.EmptyTypes);
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, string, bool, string> GetPropertyNameStringBoolean
                {
                    [ShimMethod("GetPropertyName", 20)]
                    set
                    {
                        // The two-entry array (string, bool) must follow the parameter order of
                        // GetPropertyName, or the lookup matches no method. The delegate receives
                        // the object, the name and the flag, in that order.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "GetPropertyName", typeof(string), new Type[]{typeof(string), typeof(bool)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> OverrideSpecifiedNamesGet
                {
                    // A property is shimmed through its accessor methods. The getter is therefore
                    // named get_OverrideSpecifiedNames and is matched by no parameters and a bool
                    // return.
                    [ShimMethod("get_OverrideSpecifiedNames", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "get_OverrideSpecifiedNames", typeof(bool), Type.EmptyTypes);
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> OverrideSpecifiedNamesSetBoolean
                {
                    [ShimMethod("set_OverrideSpecifiedNames", 20)]
                    set
                    {
                        // The setter accessor takes the new bool and returns void, so it uses an
                        // Action and typeof(void). Once detoured, the assignment runs the delegate
                        // in place of the real setter body.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "set_OverrideSpecifiedNames", typeof(void), new Type[]{typeof(bool)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> ProcessDictionaryKeysGet
                {
                    [ShimMethod("get_ProcessDictionaryKeys", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "get_ProcessDictionaryKeys", typeof(bool), Type.EmptyTypes);
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> ProcessDictionaryKeysSetBoolean
                {
                    [ShimMethod("set_ProcessDictionaryKeys", 20)]
                    set
                    {
                        // The getter and the setter are separate detours. Shimming only
                        // set_ProcessDictionaryKeys leaves reads going through the real getter,
                        // and the reverse also holds.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "set_ProcessDictionaryKeys", typeof(void), new Type[]{typeof(bool)});
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> ProcessExtensionDataNamesGet
                {
                    [ShimMethod("get_ProcessExtensionDataNames", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "get_ProcessExtensionDataNames", typeof(bool), Type.EmptyTypes);
                    }
                }

                /// <summary>
                /// 访问 NamingStrategy 的所有实例成员
                /// </summary>
                public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> ProcessExtensionDataNamesSetBoolean
                {
                    [ShimMethod("set_ProcessExtensionDataNames", 20)]
                    set
                    {
                        // This is the same get/set pairing as ProcessDictionaryKeys, here for
                        // ProcessExtensionDataNames, and it also needs both halves assigned to
                        // cover reads and writes.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, "set_ProcessExtensionDataNames", typeof(void), new Type[]{typeof(bool)});
                    }
                }
        }
#pragma warning restore 169
        /// <summary>
        /// 将此填充的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes NamingStrategy members that have no detour follow the shim
            // behavior that is current at the time of the call, rather than a behavior fixed to
            // this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此填充的行为设置为标记为未实现的行为
        /// </summary>
        /// <remarks>
        /// 如果您在测试中调用了任何未使用 Shim 码填充的成员，则将报告 
        /// NotImplementedException。 要设置宽松填充码，请使用 BehaveAsDefaultValue。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Choose this strict setting when a test should fail on any NamingStrategy call it did
            // not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有 NamingStrategy 的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only because ShimBehaviors keeps the behavior against the
            // NamingStrategy type, not in this class, so nothing here can be read back.
            set
            {
                // Attaching by type, rather than by instance, makes the choice cover every
                // NamingStrategy object.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), value);
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.NamingStrategy> Constructor
        {
            // Detours the parameterless constructor, which is registered as non-public (36). The
            // delegate receives each object under construction, so a test can wrap it in a
            // ShimNamingStrategy and add per-instance detours there.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array selects the constructor that takes no arguments. The null
                // instance applies the detour to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Serialization.NamingStrategy, bool> EqualsNamingStrategy
        {
            // The instance-level properties mirror AllInstances, but their delegates leave out the
            // object parameter because this shim already fixes the target.
            [ShimMethod("Equals", 36)]
            set
            {
                // Uncurrify turns the one-argument delegate into the two-argument form the runtime
                // expects, with the object first. Passing this.Instance limits the detour to the
                // object given to the constructor.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "Equals", typeof(bool), new Type[]{typeof(global::Newtonsoft.Json.Serialization.NamingStrategy)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Equals(object) on the wrapped object is registered separately from
                // Equals(NamingStrategy) above, in the same way as the AllInstances pair.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, object, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "Equals", typeof(bool), new Type[]{typeof(object)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<string, string> GetDictionaryKeyString
        {
            [ShimMethod("GetDictionaryKey", 20)]
            set
            {
                // For example, a Func<string, string> given here becomes a (NamingStrategy,
                // string) to string delegate. That is the shape
                // AllInstances.GetDictionaryKeyString takes directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, string, string>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "GetDictionaryKey", typeof(string), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<string, string> GetExtensionDataNameString
        {
            [ShimMethod("GetExtensionDataName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, string, string>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "GetExtensionDataName", typeof(string), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // Assigning to this property detours GetHashCode only on the wrapped object. Other
            // NamingStrategy objects keep their own hashing.
            [ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, int>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "GetHashCode", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<string, bool, string> GetPropertyNameStringBoolean
        {
            [ShimMethod("GetPropertyName", 20)]
            set
            {
                // Uncurrify puts the NamingStrategy in front of (string, bool), which gives the
                // three-parameter shape that the AllInstances version accepts directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, string, bool, string>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "GetPropertyName", typeof(string), new Type[]{typeof(string), typeof(bool)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<bool> OverrideSpecifiedNamesGet
        {
            [ShimMethod("get_OverrideSpecifiedNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "get_OverrideSpecifiedNames", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Action<bool> OverrideSpecifiedNamesSetBoolean
        {
            [ShimMethod("set_OverrideSpecifiedNames", 20)]
            set
            {
                // For a void setter, the Action also gains the object as its first argument and
                // becomes an action of (NamingStrategy, bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "set_OverrideSpecifiedNames", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<bool> ProcessDictionaryKeysGet
        {
            [ShimMethod("get_ProcessDictionaryKeys", 20)]
            set
            {
                // Only reads of ProcessDictionaryKeys on the wrapped object go to the delegate.
                // Writes still need ProcessDictionaryKeysSetBoolean.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "get_ProcessDictionaryKeys", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Action<bool> ProcessDictionaryKeysSetBoolean
        {
            [ShimMethod("set_ProcessDictionaryKeys", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "set_ProcessDictionaryKeys", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Func<bool> ProcessExtensionDataNamesGet
        {
            [ShimMethod("get_ProcessExtensionDataNames", 20)]
            set
            {
                // The per-instance detours for ProcessExtensionDataNames mirror the AllInstances
                // pair, and the getter and setter again need separate assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "get_ProcessExtensionDataNames", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 访问 NamingStrategy 的所有实例成员
        /// </summary>
        public FakesDelegates.Action<bool> ProcessExtensionDataNamesSetBoolean
        {
            [ShimMethod("set_ProcessExtensionDataNames", 20)]
            set
            {
                // Like every instance setter in this class, this one registers against
                // this.Instance, so it only covers the object the shim was built with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.NamingStrategy, bool>(), typeof(global::Newtonsoft.Json.Serialization.NamingStrategy), this.Instance, "set_ProcessExtensionDataNames", typeof(void), new Type[]{typeof(bool)});
            }
        }
    }
}
