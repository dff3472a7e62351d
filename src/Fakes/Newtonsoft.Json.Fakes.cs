/*
 * Replaces members of three Json.NET types (JsonReaderException, JsonRequiredAttribute and
 * JsonSerializationException) with test delegates through the Microsoft Fakes shim runtime. Each
 * shim class registers a delegate when a test assigns it to a setter-only property. The setter
 * passes the delegate, the target type, the member name and that member's exact signature to
 * ShimRuntime. A null instance argument detours every object of the type, while a shim object's
 * own Instance limits the detour to that one object. Static Behavior setters choose what unshimmed
 * members do, and Bind routes interface members, all of which take effect only inside an active
 * ShimsContext.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Newtonsoft.Json.Fakes
{
    /// <summary>JsonReaderException 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonReaderException 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonReaderException))]
    public  class ShimJsonReaderException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonReaderException>
    {
        
        /// <summary>初始化填充类的新实例</summary>
        public ShimJsonReaderException()
        {
        }
        
        /// <summary>初始化填充类的新实例</summary>
        /// <param name="instance">该填充码类的实例。</param>
        public ShimJsonReaderException(global::Newtonsoft.Json.JsonReaderException instance) : 
                base(instance)
        {
        }
        
        /// <summary>将该填充类的“行为”设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every JsonReaderException member that has no delegate of its own
            // run its real implementation, so a test can replace one getter and leave the rest of
            // the exception working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类的“行为”设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member of the type throw when called, which
            // surfaces calls a test did not plan for instead of silently running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so the chosen behavior cannot be read back here; it is held by the
        /// Fakes runtime against the type, not stored in this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keying on typeof(JsonReaderException) makes the behavior cover all instances of
                // the type, not only the one wrapped by this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonReaderException), value);
            }
        }
        
        /// <summary>将该填充绑定到某个特定实例</summary>
        /// <param name="target">滤清器绑定的目标。</param>
        public ShimJsonReaderException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is refused with ArgumentNullException before anything is registered
            // with the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISerializable members of this shim's instance to target, so a call such
            // as GetObjectData on the shimmed exception runs target's implementation instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonReaderException, global::Newtonsoft.Json.Fakes.ShimJsonReaderException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this allows the binding to be chained with further delegate assignments on
            // the same shim.
            return this;
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException> Constructor
        {
            // Detours the parameterless constructor for every instance; the delegate receives the
            // object being built and runs in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // After the member name, typeof(void) is the return type and no parameter types
                // follow, which is how the runtime tells this overload apart from the other four
                // .ctor shims below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Matches the constructor taking SerializationInfo and StreamingContext, the pair used
            // when an exception is rebuilt from serialized data; the delegate gets the new object
            // and then both arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string parameter type after void selects the one-string constructor
                // among the five constructor shims of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter list string, Exception picks the overload that also takes an inner
                // exception, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string, string, int, int, global::System.Exception> ConstructorStringStringInt32Int32Exception
        {
            // Selects the constructor whose parameters are string, string, int, int, Exception in
            // that order. The delegate's type arguments start with the instance and then list
            // those five, so a lambda such as (e, m, p, l, c, inner) => ... must name them in the
            // same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::System.Exception));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.IJsonLineInfo, string, string, global::System.Exception, global::Newtonsoft.Json.JsonReaderException> CreateIJsonLineInfoStringStringException
        {
            // The Create method reached here is static and non-public, so tests can replace it
            // even though they cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // The first type after "Create" is the return type, and IJsonLineInfo, string,
                // string, Exception are the parameters that identify this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonReaderException), "Create", typeof(global::Newtonsoft.Json.JsonReaderException), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::Newtonsoft.Json.JsonReaderException> CreateJsonReaderString
        {
            // Shims the Create overload taking a JsonReader and a string; whatever the delegate
            // returns is the exception the calling code receives in place of the one Create would
            // have built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonReaderException), "Create", typeof(global::Newtonsoft.Json.JsonReaderException), typeof(global::Newtonsoft.Json.JsonReader), typeof(string));
            }
        }
        
        /// <summary>JsonReaderException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::System.Exception, global::Newtonsoft.Json.JsonReaderException> CreateJsonReaderStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // All three Create overloads share one name, so only this parameter list, with the
                // added Exception, keeps this shim from replacing the two-argument version.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonReaderException), "Create", typeof(global::Newtonsoft.Json.JsonReaderException), typeof(global::Newtonsoft.Json.JsonReader), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>
        /// Per-instance getter shim: assigning it affects only the JsonReaderException wrapped by
        /// this shim object, and other exceptions are left alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::Newtonsoft.Json.JsonReaderException, int>(), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "get_LineNumber", typeof(int));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern for LinePosition; the delegate takes no argument, so it cannot
        /// inspect the exception it answers for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
            set
            {
                // The int type argument must match the getter's return type, or the signature
                // would not line up with get_LinePosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::Newtonsoft.Json.JsonReaderException, int>(), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "get_LinePosition", typeof(int));
            }
        }
        
        /// <summary>
        /// Per-instance shim for the Path getter, which returns a string instead of an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
            set
            {
                // The detour is bound to this.Instance, so only this one exception's Path comes
                // from the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::Newtonsoft.Json.JsonReaderException, string>(), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>表示填充类的所有情况</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide variant: the delegate receives the exception being queried, so it can
            /// compute a value per object, for example e =&gt; e.Message.Length. The per-instance
            /// form gets no such argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReaderException, int> LineNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every
                    // JsonReaderException. No Uncurrify is needed because the delegate already
                    // takes the instance as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "get_LineNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide shim for LinePosition; the delegate is called with whichever
            /// JsonReaderException is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReaderException, int> LinePositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "get_LinePosition", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide shim for Path; returning null or an empty string from the delegate is
            /// passed through to callers unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReaderException, string> PathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "get_Path", typeof(string));
                }
            }
        }
    }
    /// <summary>JsonRequiredAttribute 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonRequiredAttribute 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonRequiredAttribute))]
    public  class ShimJsonRequiredAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonRequiredAttribute>
    {
        
        /// <summary>初始化填充类的新实例</summary>
        public ShimJsonRequiredAttribute()
        {
        }
        
        /// <summary>初始化填充类的新实例</summary>
        /// <param name="instance">该填充码类的实例。</param>
        public ShimJsonRequiredAttribute(global::Newtonsoft.Json.JsonRequiredAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>将该填充类的“行为”设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, an unshimmed JsonRequiredAttribute member runs its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类的“行为”设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any JsonRequiredAttribute member without a delegate throws when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter-only and type-wide, like the other Behavior setters here. No Bind method exists
        /// for this class, so behavior and the constructor shim are the only hooks it offers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(JsonRequiredAttribute) and so reaches every
                // instance of the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonRequiredAttribute), value);
            }
        }
        
        /// <summary>JsonRequiredAttribute 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonRequiredAttribute> Constructor
        {
            // JsonRequiredAttribute has only this parameterless constructor shim. Its delegate
            // runs in place of the constructor body whenever such an attribute object is created
            // while shims are active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the constructor detour apply to every
                // JsonRequiredAttribute, and typeof(void) with no parameter types matches the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonRequiredAttribute), null, ".ctor", typeof(void));
            }
        }
    }
    /// <summary>JsonSerializationException 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonSerializationException 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonSerializationException))]
    public  class ShimJsonSerializationException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonSerializationException>
    {
        
        /// <summary>初始化填充类的新实例</summary>
        public ShimJsonSerializationException()
        {
        }
        
        /// <summary>初始化填充类的新实例</summary>
        /// <param name="instance">该填充码类的实例。</param>
        public ShimJsonSerializationException(global::Newtonsoft.Json.JsonSerializationException instance) : 
                base(instance)
        {
        }
        
        /// <summary>将该填充类的“行为”设置为 current。</summary>
        public static void BehaveAsCurrent()
        {
            // Lets unshimmed JsonSerializationException members fall through to their real
            // implementations.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类的“行为”设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes unshimmed JsonSerializationException members throw, so an unexpected call
            // fails the test at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-wide and write-only; this setting is separate from the one for JsonReaderException
        /// because each Behavior setter names its own type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonSerializationException), value);
            }
        }
        
        /// <summary>将该填充绑定到某个特定实例</summary>
        /// <param name="target">滤清器绑定的目标。</param>
        public ShimJsonSerializationException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected with ArgumentNullException before the runtime sees the target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes this instance's ISerializable members to target, mirroring the Bind on the
            // reader exception shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonSerializationException, global::Newtonsoft.Json.Fakes.ShimJsonSerializationException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so further assignments can follow in one expression.
            return this;
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException> Constructor
        {
            // Replaces the parameterless JsonSerializationException constructor for all instances;
            // the delegate gets the object under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Replaces the deserialization constructor taking SerializationInfo and
            // StreamingContext for every instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string parameter selects the message-only constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The string, Exception parameter list selects the constructor that also takes an
                // inner exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, string, string, int, int, global::System.Exception> ConstructorStringStringInt32Int32Exception
        {
            // Five parameters in the order string, string, int, int, Exception; the delegate must
            // take the instance first and then these in the same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::System.Exception));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.IJsonLineInfo, string, string, global::System.Exception, global::Newtonsoft.Json.JsonSerializationException> CreateIJsonLineInfoStringStringException
        {
            // The non-public static Create of JsonSerializationException is detoured, separately
            // from the Create methods of JsonReaderException above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // Return type JsonSerializationException, then IJsonLineInfo, string, string,
                // Exception; a mismatch in any of these would point at a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializationException), "Create", typeof(global::Newtonsoft.Json.JsonSerializationException), typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::Newtonsoft.Json.JsonSerializationException> CreateJsonReaderString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // Matches the Create overload taking a JsonReader and a string; the delegate's
                // return value replaces the exception Create would build.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializationException), "Create", typeof(global::Newtonsoft.Json.JsonSerializationException), typeof(global::Newtonsoft.Json.JsonReader), typeof(string));
            }
        }
        
        /// <summary>JsonSerializationException 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::System.Exception, global::Newtonsoft.Json.JsonSerializationException> CreateJsonReaderStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // Adds the Exception parameter, which is the only thing separating this Create
                // shim from the two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializationException), "Create", typeof(global::Newtonsoft.Json.JsonSerializationException), typeof(global::Newtonsoft.Json.JsonReader), typeof(string), typeof(global::System.Exception));
            }
        }
        
        /// <summary>
        /// Per-instance LineNumber shim for the JsonSerializationException wrapped by this shim
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::Newtonsoft.Json.JsonSerializationException, int>(), typeof(global::Newtonsoft.Json.JsonSerializationException), this.Instance, "get_LineNumber", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
            set
            {
                // Binds the LinePosition delegate to this.Instance only; other
                // JsonSerializationException objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::Newtonsoft.Json.JsonSerializationException, int>(), typeof(global::Newtonsoft.Json.JsonSerializationException), this.Instance, "get_LinePosition", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
            set
            {
                // The string type argument matches get_Path's return type, so the adapted delegate
                // fits the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::Newtonsoft.Json.JsonSerializationException, string>(), typeof(global::Newtonsoft.Json.JsonSerializationException), this.Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>表示填充类的所有情况</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide LineNumber shim; the delegate receives each JsonSerializationException as
            /// it is queried.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializationException, int> LineNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
                set
                {
                    // A null instance spreads the detour to every JsonSerializationException
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, "get_LineNumber", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializationException, int> LinePositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
                set
                {
                    // Type-wide LinePosition detour, registered with no instance so it covers all
                    // objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, "get_LinePosition", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonSerializationException, string> PathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    // Type-wide Path detour; the delegate already takes the exception, so it is
                    // passed straight to the runtime without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, "get_Path", typeof(string));
                }
            }
        }
    }
}
