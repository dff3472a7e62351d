/*
 * Lets tests swap JsonPrimitiveContract's constructor that takes a Type, and its static
 * constructor, for delegates, and pick a behavior for the type as a whole. Setting a static
 * property hands the delegate to ShimRuntime, which locates the member by name, return type and
 * parameter types. Registrations are made against the type, not against a single object; the
 * instance constructors only tie a shim object to one contract through the base class.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
        using System;
        using Microsoft.QualityTools.Testing.Fakes;
        using Microsoft.QualityTools.Testing.Fakes.Shims;


        /// <summary>Fakes の生成された一連のシム。</summary>
        /// <remarks>
        ///
        ///             これらのシムは、JsonPrimitiveContract (アセンブリ Newtonsoft.Json、バージョン 12.0.0.0、Culture=neutral、PublicKeyToken=30ad4fe6b2a6aeed の Newtonsoft.Json.Serialization)
        ///             用に、Microsoft Fakes フレームワークにより自動生成されました。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplayAttribute("JsonPrimitiveContract 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract))]
        public class ShimJsonPrimitiveContract : ShimBase<global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>
        {
                /// <summary>ShimJsonPrimitiveContract インスタンスを初期化します。</summary>
                public ShimJsonPrimitiveContract()
                {
                }

                /// <summary>ShimJsonPrimitiveContract インスタンスを初期化し、シム化する JsonPrimitiveContract のインスタンスを指定できます。</summary>
                /// <param name="instance">シム化されたインスタンス。</param>
                public ShimJsonPrimitiveContract(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract instance) : base(instance)
                {
                }

                /// <summary>Microsoft Fakes が宣言に指定された現在の動作を使用するように指定します。</summary>
                public static void BehaveAsCurrent()
                {
                        // Goes through the Behavior setter, so the choice is attached to the
                        // JsonPrimitiveContract type rather than to one shim instance.
                        Behavior = ShimBehaviors.CurrentProxy;
                }

                /// <summary>Microsoft Fakes がコードをシムに転送しないように指定します。</summary>
                public static void BehaveAsNotImplemented()
                {
                        // Takes the same path as BehaveAsCurrent; only the behavior object passed
                        // to the type differs.
                        Behavior = ShimBehaviors.NotImplemented;
                }

                /// <summary>シム動作をシム化された型に割り当てます。</summary>
                public static IShimBehavior Behavior
                {
                        // Write-only, so the behavior currently attached cannot be read back
                        // through this class.
                        set { ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract), value); }
                }
                /// <summary>
                /// The delegate receives the contract being constructed followed by the
                /// constructor's single Type argument.
                /// </summary>
                public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonPrimitiveContract, global::System.Type> ConstructorType
                {
                        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                        set 
                        { 
                                // The lookup uses the name ".ctor", a void return and exactly one
                                // Type parameter, which selects the JsonPrimitiveContract(Type)
                                // overload.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract), null, ".ctor", typeof(void), new Type[]{
							typeof(global::System.Type)});
                        }
                }
                /// <summary>
                /// A plain parameterless Action, because a static constructor has no instance and
                /// takes no arguments.
                /// </summary>
                public static FakesDelegates.Action StaticConstructor
                {
                        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                        set 
                        { 
                                // Registered as non-public static, unlike the public instance
                                // constructor above; the empty Type array matches its empty
                                // parameter list.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract), ".cctor", typeof(void), new Type[]{});
                        }
                }
        }
}
