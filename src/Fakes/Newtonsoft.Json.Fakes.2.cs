/*
 * Builds Microsoft Fakes test doubles for several Json.NET types: one shim class that reroutes
 * members of JsonWriterException through ShimRuntime, and stubs for DefaultJsonNameTable,
 * IArrayPool<T>, IJsonLineInfo, JsonContainerAttribute and JsonConverter. A shim setter registers
 * a delegate under the target type, member name, return type and parameter type list, either for
 * one attached instance or for every instance. Every stub member follows one order: report the
 * call to the instance observer if there is one, run the matching public delegate field if it is
 * set, call the base member when CallBase is true (only in class stubs whose base has a body), and
 * otherwise ask InstanceBehavior for a result by member name. Observer, behavior and CallBase are
 * per-stub state that is read again on each call.
 */
namespace Newtonsoft.Json.Fakes
{
    /// <summary>Fakes 类型 Newtonsoft.Json.JsonWriterException 的填充对象。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonWriterException))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("JsonWriterException 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimJsonWriterException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonWriterException>
    {
        
        /// <summary>默认初始化 ShimJsonWriterException 类的新实例。</summary>
        public ShimJsonWriterException()
        {
        }
        
        /// <summary>使用目标实例初始化 ShimJsonWriterException 类的新实例。目标实例将附加到填充对象。</summary>
        public ShimJsonWriterException(global::Newtonsoft.Json.JsonWriterException instance) : 
                base(instance)
        {
        }
        
        /// <summary>放置一个填充对象，该填充对象将在确定指定时间范围内基于相关填充类型确定指定时间范围内所调用的公共或非公共成员。这是一种隔离的行为，因为其不会影响将来测试中发生的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is stored through the static Behavior setter, so it is attached to the
            // JsonWriterException type as a whole rather than to this shim object or any one
            // exception instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>放置一个填充对象，该填充对象将确定在为填充对象指定的时段内访问填充类型的任何成员都将引发 Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException。这是一种隔离的行为，因为其不会影响将来测试中发生的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so the last of the two calls is
            // the one handed to AttachToType for JsonWriterException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>放置一个填充对象，使其与指定的类型相关联。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property: the behavior is handed to the Fakes runtime per type, and this
            // class keeps no copy that a getter could return.
            set
            {
                // The unqualified JsonWriterException resolves to
                // Newtonsoft.Json.JsonWriterException because this namespace nests inside
                // Newtonsoft.Json, so the behavior is attached to the real exception type, not to
                // the shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonWriterException), value);
            }
        }
        
        /// <summary>将一个 System.Runtime.Serialization.ISerializable 的目标实例分配给当前的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimContext。目标实例将附加到填充对象。</summary>
        public ShimJsonWriterException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The null check runs before anything reaches ShimRuntime, so a null target leaves the
            // shim unchanged and fails with the parameter name "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments give the runtime the shimmed class, this shim class and the
            // interface whose members are to be served by target; only ISerializable can be bound
            // through this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonWriterException, ShimJsonWriterException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a test chain further setup calls on the same shim.
            return this;
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriterException> Constructor
        {
            // Applies to the constructor setter alone; the same attribute and name appear on every
            // constructor shim, so the Type array passed below is what tells the overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument registers the delegate for every JsonWriterException,
                // and the empty Type array selects the parameterless constructor; the delegate's
                // only argument is the object being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriterException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The name is the same ".ctor" as the other constructor setters; this overload is
            // picked out by the SerializationInfo and StreamingContext entries in the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new instance followed by the SerializationInfo and
                // StreamingContext given to the constructor, in the same order as the Type array
                // lists them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriterException, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element Type array matches only the constructor taking a single string;
                // the delegate gets the new instance and that string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriterException, string, global::System.Exception> ConstructorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches the (string, Exception) constructor; a shim set here does not cover the
                // single-string or three-argument overloads, each of which needs its own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriterException, string, string, global::System.Exception> ConstructorStringStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This overload differs from the (string, Exception) one only by the extra leading
                // string, so the Type array must list both strings for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, string, global::System.Exception, global::Newtonsoft.Json.JsonWriterException> CreateJsonWriterStringException
        {
            // Both Create setters share the name "Create"; the Type arrays below are what separate
            // the JsonWriter-based overload from the string-based one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // SetShimNonPublicStatic targets a non-public static method, so the delegate gets
                // no instance argument; it receives the JsonWriter, string and Exception and its
                // return value replaces the JsonWriterException that Create would produce.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonWriterException), "Create", typeof(global::Newtonsoft.Json.JsonWriterException), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Exception, global::Newtonsoft.Json.JsonWriterException> CreateStringStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // Same method name and return type as the setter above; only the first parameter
                // type, string instead of JsonWriter, decides which Create overload this delegate
                // replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonWriterException), "Create", typeof(global::Newtonsoft.Json.JsonWriterException), new global::System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            // Unlike the static setters above, this property is per shim object and acts through
            // the instance attached to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<JsonWriterException,
                // string> so the runtime can call it with the instance, which the test's delegate
                // ignores; passing this.Instance limits the redirect of get_Path to that attached
                // exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriterException, string>(value), typeof(global::Newtonsoft.Json.JsonWriterException), this.Instance, "get_Path", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>提供对此类型的所有实例的静态访问权限。</summary>
        public static class AllInstances
        {
            /// <summary>用户逻辑可以使用目标方法的新逻辑替换调用。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonWriterException, string> PathGet
            {
                // Same member name as the instance-level PathGet; the difference lies only in the
                // instance argument passed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    // A null instance applies the delegate to get_Path on any JsonWriterException,
                    // and the delegate receives the exception itself; for example e => "items[2]"
                    // makes every instance report that Path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonWriterException), null, "get_Path", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>Fakes 类型 Newtonsoft.Json.DefaultJsonNameTable 的存根。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.DefaultJsonNameTable))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DefaultJsonNameTable")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDefaultJsonNameTable : global::Newtonsoft.Json.DefaultJsonNameTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.DefaultJsonNameTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Starts false, so a new stub never reaches base members until a test sets CallBase;
        /// unconfigured calls go to InstanceBehavior instead.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is set; the property getter then substitutes the
        /// current behavior, so null here means defer to it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set; the getter substitutes the current observer, and
        /// only a non-null result causes calls to be reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>初始化 Newtonsoft.Json.DefaultJsonNameTable 的 <see cref="StubDefaultJsonNameTable"/> 类的新实例。</summary>
        public StubDefaultJsonNameTable()
        {
            // InitializeStub has an empty body, so construction leaves all three fields at their
            // defaults.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，该值指示当回退行为是 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviorKinds.Fallthrough"/> 时是否在当前 Fakes 对象中调用该方法的原始调用者。</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Newtonsoft.Json.DefaultJsonNameTable.GetCharArrayInt32Int32 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string> GetCharArrayInt32Int32;
        
        /// <summary>获取一个字符串，其中包含与给定数组中指定字符范围相同的字符。</summary>
        /// <param name="key">包含要查找的名称的字符数组。</param>
        /// <param name="start">数组中指定名称第一个字符的从零开始的索引。</param>
        /// <param name="length">名称中的字符数。</param>
        /// <returns>一个字符串，其中包含与给定数组中指定字符范围相同的字符。</returns>
        public override string Get(char[] key, int start, int length)
        {
            // The observer is read once into a local so the null test and the Enter call use the
            // same object even if the property would return something else later.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // fbase is bound to this override, so the observer receives a callable handle for
                // the member together with the arguments of the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string>(this.Get);
                // The call is reported under DefaultJsonNameTable, followed by key, start and
                // length exactly as received.
                observer.Enter(typeof(DefaultJsonNameTable), fbase, key, start, length);
            }
            // The delegate field is checked before CallBase, so when both are set the delegate
            // wins and base.Get is never called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string> ftarget = this.GetCharArrayInt32Int32;
            if ((ftarget != null))
            {
                // Arguments pass through unchanged: with key {'a','b','c','d','e'}, start 1 and
                // length 3 the delegate sees those same three values and its string is returned as
                // is.
                return ftarget(key, start, length);
            }
            // CallBase is consulted only when no delegate is set; it is the partial-stub path that
            // runs the real name-table lookup.
            if (___callBase)
            {
                // Hands the same key, start and length to DefaultJsonNameTable.Get and returns its
                // string.
                return base.Get(key, start, length);
            }
            // Last resort when neither a delegate nor CallBase applies; "Get" names the member to
            // the behavior, which decides the string returned or whether the call throws.
            return this.InstanceBehavior.Result<StubDefaultJsonNameTable, string>(this, "Get");
        }
        
        /// <summary>
        /// Called by the constructor; its body is empty, so it adds no setup of its own.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>获取或设置一个对象，该对象存储目标方法为此对象选择的行为。</summary>
        /// <returns>此存根类型存储的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> 实例。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one was set and the current
                // default otherwise, so this getter does not return null for an unset stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {

                // Assigning null here makes the getter fall back to the current default behavior
                // again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置一个对象，该对象存储观察器中的目标方法。</summary>
        /// <returns>此存根类型存储的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> 实例。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every call, so an observer set here or as the current default takes
                // effect for the next stub call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {

                // Assigning null returns the stub to whatever observer GetValueOrCurrent supplies
                // by default.
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Fakes 类型 Newtonsoft.Json.IArrayPool`1 的存根。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.IArrayPool<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IArrayPool`1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIArrayPool<T> : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Newtonsoft.Json.IArrayPool<T>>, global::Newtonsoft.Json.IArrayPool<T>
    {
        
        /// <summary>Newtonsoft.Json.IArrayPool`1.Rent(System.Int32) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T[]> RentInt32;
        
        /// <summary>Newtonsoft.Json.IArrayPool`1.Return(!0[]) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[]> ReturnT0Array;
        
        /// <summary>初始化 Newtonsoft.Json.IArrayPool`1 的 <see cref="StubIArrayPool"/> 类的新实例。</summary>
        public StubIArrayPool()
        {
        }
        
        /// <summary>从池中检索缓冲区。</summary>
        /// <param name="minimumLength">要求缓冲区的最小大小。</param>
        /// <returns>至少为 <paramref name="minimumLength"/> 大小的数组。</returns>
        T[] global::Newtonsoft.Json.IArrayPool<T>.Rent(int minimumLength)
        {
            // Rent is an explicit interface implementation, so it is reachable only through an
            // IArrayPool<T> reference; tests configure it through the public RentInt32 field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast to IArrayPool<T> is needed because explicit members cannot be named
                // through this; fbase therefore points at this same Rent implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T[]> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T[]>(((global::Newtonsoft.Json.IArrayPool<T>)this).Rent);
                // Reported under IArrayPool<T> with the requested minimumLength as the one
                // argument.
                observer.Enter(typeof(IArrayPool<T>), fbase, minimumLength);
            }
            // RentInt32 is read once, so the value checked for null is the value called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T[]> ftarget = this.RentInt32;
            if ((ftarget != null))
            {
                // Whatever array the delegate returns, including null or one shorter than
                // minimumLength, is passed straight back to the caller.
                return ftarget(minimumLength);
            }
            // An interface has no base implementation, so there is no CallBase branch; an unset
            // RentInt32 goes directly to the behavior under this member name.
            return this.InstanceBehavior.Result<StubIArrayPool<T>, T[]>(this, "Newtonsoft.Json.IArrayPool`1<!0>.Rent");
        }
        
        /// <summary>将数组返回到池中。</summary>
        /// <param name="array">要返回到池中的缓冲区。</param>
        void global::Newtonsoft.Json.IArrayPool<T>.Return(T[] array)
        {
            // Return follows the same order as Rent: observer first, then delegate, then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // As in Rent, the cast to the interface is the only way to form a delegate to an
                // explicitly implemented member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[]> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[]>(((global::Newtonsoft.Json.IArrayPool<T>)this).Return);
                observer.Enter(typeof(IArrayPool<T>), fbase, array);
            }
            // ReturnT0Array receives the array exactly as passed, null included.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[]> ftarget = this.ReturnT0Array;
            if ((ftarget != null))
            {
                ftarget(array);
                // The early return keeps the behavior from also being consulted once the delegate
                // has handled the call.
                return;
            }
            // VoidResult is the behavior hook for members without a result; depending on the
            // behavior it may do nothing or throw.
            this.InstanceBehavior.VoidResult<StubIArrayPool<T>>(this, "Newtonsoft.Json.IArrayPool`1<!0>.Return");
        }
    }
    
    /// <summary>Fakes 类型 Newtonsoft.Json.IJsonLineInfo 的存根。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.IJsonLineInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IJsonLineInfo")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIJsonLineInfo : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Newtonsoft.Json.IJsonLineInfo>, global::Newtonsoft.Json.IJsonLineInfo
    {
        
        /// <summary>Newtonsoft.Json.IJsonLineInfo.HasLineInfo() 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasLineInfo;
        
        /// <summary>Newtonsoft.Json.IJsonLineInfo.LineNumber.get 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineNumberGet;
        
        /// <summary>Newtonsoft.Json.IJsonLineInfo.LinePosition.get 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionGet;
        
        /// <summary>初始化 Newtonsoft.Json.IJsonLineInfo 的 <see cref="StubIJsonLineInfo"/> 类的新实例。</summary>
        public StubIJsonLineInfo()
        {
        }
        
        /// <summary>获取当前行号。 </summary>
        /// <returns>返回 <see cref="T:System.Int32"/>。
        /// 当前行号。</returns>
        int global::Newtonsoft.Json.IJsonLineInfo.LineNumber
        {
            // The getter is an explicit interface member, so it is reached only through
            // IJsonLineInfo; tests configure it via LineNumberGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be turned into a delegate by naming it, so
                    // StubRuntime.BindProperty builds a Func<int> for LineNumber on IJsonLineInfo
                    // to give the observer a callable handle.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fbase = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IJsonLineInfo), "LineNumber", true, typeof(int))));
                    // The getter takes no arguments, so only the declaring type and the handle are
                    // reported.
                    observer.Enter(typeof(IJsonLineInfo), fbase);
                }
                // LineNumberGet is the only test hook here; there is no base implementation to
                // fall back to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ftarget = this.LineNumberGet;
                if ((ftarget != null))
                {
                    // The delegate's int is returned unchanged; the stub does not check it against
                    // HasLineInfo or LinePosition.
                    return ftarget();
                }
                // With no delegate set, the behavior answers for "get_LineNumber", the name of the
                // property's getter method.
                return this.InstanceBehavior.Result<StubIJsonLineInfo, int>(this, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber");
            }
        }
        
        /// <summary>获取当前行位置。 </summary>
        /// <returns>返回 <see cref="T:System.Int32"/>。
        /// 当前行位置。</returns>
        int global::Newtonsoft.Json.IJsonLineInfo.LinePosition
        {
            // Mirrors LineNumber, with the getter reached only through IJsonLineInfo and
            // configured via LinePositionGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds the observer handle for LinePosition the same way it
                    // does for LineNumber.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fbase = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IJsonLineInfo), "LinePosition", true, typeof(int))));
                    observer.Enter(typeof(IJsonLineInfo), fbase);
                }
                // LinePositionGet is independent of LineNumberGet; setting one leaves the other
                // property answering from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ftarget = this.LinePositionGet;
                if ((ftarget != null))
                {
                    return ftarget();
                }
                // Fallback for an unset LinePositionGet, keyed by the getter name
                // "get_LinePosition".
                return this.InstanceBehavior.Result<StubIJsonLineInfo, int>(this, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition");
            }
        }
        
        /// <summary>指示该类是否具有行信息。 </summary>
        /// <returns>返回 <see cref="T:System.Boolean"/>。
        /// 如果 <see cref="P:Newtonsoft.Json.IJsonLineInfo.LineNumber"/> 和 <see cref="P:Newtonsoft.Json.IJsonLineInfo.LinePosition"/> 提供了当前位置的行信息，则为 true 否则为 false。</returns>
        bool global::Newtonsoft.Json.IJsonLineInfo.HasLineInfo()
        {
            // Implemented explicitly, which lets the public delegate field share the name
            // HasLineInfo without clashing with this method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast to IJsonLineInfo selects the interface method; without it HasLineInfo
                // would name the field of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::Newtonsoft.Json.IJsonLineInfo)this).HasLineInfo);
                observer.Enter(typeof(IJsonLineInfo), fbase);
            }
            // Here this.HasLineInfo is the delegate field, not the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ftarget = this.HasLineInfo;
            if ((ftarget != null))
            {
                // The delegate's answer is returned as is, even if it disagrees with what
                // LineNumberGet and LinePositionGet report.
                return ftarget();
            }
            // Unset HasLineInfo falls to the behavior under the full interface member name.
            return this.InstanceBehavior.Result<StubIJsonLineInfo, bool>(this, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo");
        }
    }
    
    /// <summary>Fakes 类型 Newtonsoft.Json.JsonContainerAttribute 的存根。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonContainerAttribute))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of JsonContainerAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubJsonContainerAttribute : global::Newtonsoft.Json.JsonContainerAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonContainerAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// False by default, so the Attribute members below ignore their base versions until
        /// CallBase is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; the InstanceBehavior getter substitutes the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; the InstanceObserver getter substitutes the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>初始化 Newtonsoft.Json.JsonContainerAttribute 的 <see cref="StubJsonContainerAttribute"/> 类的新实例。</summary>
        public StubJsonContainerAttribute()
        {
            // Empty setup hook; all three fields keep their defaults.
            this.InitializeStub();
        }
        
        /// <summary>使用指定 ID 初始化 Newtonsoft.Json.JsonContainerAttribute 的 <see cref="StubJsonContainerAttribute"/> 类的新实例。</summary>
        public StubJsonContainerAttribute(string id) : 
                base(id)
        {
            // The id reaches the JsonContainerAttribute constructor first, then the same empty
            // setup hook runs.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，该值指示当回退行为是 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviorKinds.Fallthrough"/> 时是否在当前 Fakes 对象中调用该方法的原始调用者。</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Newtonsoft.Json.JsonContainerAttribute.Equals(System.Object) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>指示此实例是否等于指定的对象。</summary>
        /// <param name="obj">要与当前实例进行比较的对象。</param>
        /// <returns>如果 <paramref name="obj"/> 满足与当前实例相同的类型和值，则为 true；否则为 false。</returns>
        public override bool Equals(object obj)
        {
            // Equals keeps the usual stub order, which matters because collections and comparisons
            // call it without the test asking for it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The call is reported under System.Attribute, together with the object being
                // compared.
                observer.Enter(typeof(System.Attribute), fbase, obj);
            }
            // EqualsObject overrides everything below it, including CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ftarget = this.EqualsObject;
            if ((ftarget != null))
            {
                // The delegate's result is returned as is; nothing makes it consistent with
                // GetHashCode01.
                return ftarget(obj);
            }
            if (___callBase)
            {
                // With CallBase set and no delegate, JsonContainerAttribute's own Equals decides.
                return base.Equals(obj);
            }
            // With neither hook, the behavior decides, so placing an unconfigured stub in a hash
            // set or comparing it can end here.
            return this.InstanceBehavior.Result<StubJsonContainerAttribute, bool>(this, "Equals");
        }

        /// <summary>Newtonsoft.Json.JsonContainerAttribute.GetHashCode() 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01 ;
        
        /// <summary>返回此实例的哈希代码。</summary>
        /// <returns>一个 32 位带符号整数，它是此实例的哈希代码。该哈希代码适合在哈希算法和哈希索引数据等结构中使用。</returns>
        public override int GetHashCode()
        {
            // GetHashCode keeps the same order, so hash-based collections that call it reach the
            // observer, delegate, base or behavior like any other member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Reported under System.Attribute with no arguments.
                observer.Enter(typeof(System.Attribute), fbase);
            }
            // GetHashCode01 is the delegate for this override; it is read once and called only if
            // not null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ftarget = this.GetHashCode01;
            if ((ftarget != null))
            {
                // Returned unchanged; two stubs that Equals reports as equal get matching hashes
                // only if the delegates make them so.
                return ftarget();
            }
            if (___callBase)
            {
                // CallBase hands hashing back to the attribute's own implementation.
                return base.GetHashCode();
            }
            // Unset hooks leave the hash to the behavior, under the name "GetHashCode".
            return this.InstanceBehavior.Result<StubJsonContainerAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Called from both constructors; it has an empty body.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>获取或设置一个对象，该对象存储目标方法为此对象选择的行为。</summary>
        /// <returns>此存根类型存储的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> 实例。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current default when none was set, so an
                // unset stub still has one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {

                // Null makes the getter fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置一个对象，该对象存储观察器中的目标方法。</summary>
        /// <returns>此存根类型存储的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> 实例。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer, or the current default when none was set; only a
                // non-null result causes calls to be reported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {

                // Null makes the getter fall back to the current default observer.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Newtonsoft.Json.JsonContainerAttribute.IsDefaultAttribute() 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01 ;
        
        /// <summary>当在派生类中重写时，指示此特性的值是否为默认值。</summary>
        /// <returns>如果此特性是默认值，则为 true；否则为 false。</returns>
        public override bool IsDefaultAttribute()
        {
            // Same order as Equals: observer, IsDefaultAttribute01, CallBase, then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                // Reported under System.Attribute with no arguments.
                observer.Enter(typeof(System.Attribute), fbase);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ftarget = this.IsDefaultAttribute01;
            if ((ftarget != null))
            {
                // The delegate's bool is returned without reference to the attribute's stored
                // values.
                return ftarget();
            }
            if (___callBase)
            {
                // With CallBase set, the attribute's own check of its values decides.
                return base.IsDefaultAttribute();
            }
            // Last resort, keyed by "IsDefaultAttribute".
            return this.InstanceBehavior.Result<StubJsonContainerAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Newtonsoft.Json.JsonContainerAttribute.Match(System.Object) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>当在派生类中重写时，返回一个值，该值指示此实例是否等于指定对象。</summary>
        /// <param name="obj">此属性的被检查的实例。</param>
        /// <returns>如果此实例等于输入参数，则为 true；否则为 false。</returns>
        public override bool Match(object obj)
        {
            // Match follows the same order as Equals but has its own delegate, MatchObject, so
            // setting EqualsObject does not change Match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                // Reported under System.Attribute with the object to match.
                observer.Enter(typeof(System.Attribute), fbase, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ftarget = this.MatchObject;
            if ((ftarget != null))
            {
                // The delegate's answer is returned unchanged.
                return ftarget(obj);
            }
            if (___callBase)
            {
                // CallBase lets JsonContainerAttribute's own Match compare against obj.
                return base.Match(obj);
            }
            // Fallback keyed by "Match".
            return this.InstanceBehavior.Result<StubJsonContainerAttribute, bool>(this, "Match");
        }
        
        /// <summary>Newtonsoft.Json.JsonContainerAttribute.TypeId 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>当在派生类中实现时，获取此特性的唯一标识符。</summary>
        /// <returns>对象，该对象用作此特性的唯一标识符。</returns>
        public override object TypeId
        {
            // TypeId is a property, so the observer handle is built with BindProperty instead of a
            // method group.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty produces a Func<object> for TypeId on System.Attribute; the
                    // observer can invoke it to read the property through this stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fbase = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object))));
                    observer.Enter(typeof(System.Attribute), fbase);
                }
                // TypeIdGet takes precedence over CallBase, as for the methods above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ftarget = this.TypeIdGet;
                if ((ftarget != null))
                {
                    // Whatever object the delegate returns, null included, becomes this
                    // attribute's identifier.
                    return ftarget();
                }
                if (___callBase)
                {
                    // With CallBase set, the attribute's own TypeId is returned.
                    return base.TypeId;
                }
                // Fallback keyed by the getter name "get_TypeId".
                return this.InstanceBehavior.Result<StubJsonContainerAttribute, object>(this, "get_TypeId");
            }
        }
    }
    
    /// <summary>Fakes 类型 Newtonsoft.Json.JsonConverter 的存根。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of JsonConverter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubJsonConverter : global::Newtonsoft.Json.JsonConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// False by default; only CanRead and CanWrite read it, as the other members have no base
        /// body to call.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; the InstanceBehavior getter substitutes the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; the InstanceObserver getter substitutes the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>初始化 Newtonsoft.Json.JsonConverter 的 <see cref="StubJsonConverter"/> 类的新实例。</summary>
        public StubJsonConverter()
        {
            // Empty setup hook; the stub starts with no delegates, no CallBase and default
            // behavior and observer.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，该值指示当回退行为是 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviorKinds.Fallthrough"/> 时是否在当前 Fakes 对象中调用该方法的原始调用者。</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Newtonsoft.Json.JsonConverter.CanConvert(System.Type) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType;
        
        /// <summary>当在派生类中重写时，确定此实例是否可以转换指定的对象类型。</summary>
        /// <param name="objectType">类型为 <see cref="T:System.Type"/>。
        /// 对象的类型。</param>
        /// <returns>如果此实例可以转换指定的对象类型，则为 true；否则为 false。</returns>
        public override bool CanConvert(System.Type objectType)
        {
            // CanConvert is abstract in JsonConverter, so there is no CallBase branch: an unset
            // CanConvertType goes straight to the behavior even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                // Reported under JsonConverter with the type being queried.
                observer.Enter(typeof(JsonConverter), fbase, objectType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> ftarget = this.CanConvertType;
            if ((ftarget != null))
            {
                // The delegate decides for each type given; for example t => t == typeof(string)
                // makes the converter claim only strings.
                return ftarget(objectType);
            }
            // Fallback keyed by "CanConvert".
            return this.InstanceBehavior.Result<StubJsonConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Newtonsoft.Json.JsonConverter.CanRead 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>获取一个值，该值指示转换器是否可以读取 JSON。</summary>
        /// <returns>如果转换器可以读取 JSON，则为 true；否则为 false。 默认值为 true。</returns>
        public override bool CanRead
        {
            // CanRead has a base implementation, so this getter does have a CallBase step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds the observer handle for CanRead, since a property getter
                    // cannot be named directly as a delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fbase = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanRead", true, typeof(bool))));
                    observer.Enter(typeof(JsonConverter), fbase);
                }
                // CanReadGet is consulted before CallBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ftarget = this.CanReadGet;
                if ((ftarget != null))
                {
                    // The delegate's bool is returned unchanged.
                    return ftarget();
                }
                if (___callBase)
                {
                    // With CallBase set and no delegate, JsonConverter's own CanRead answers.
                    return base.CanRead;
                }
                // Fallback keyed by the getter name "get_CanRead".
                return this.InstanceBehavior.Result<StubJsonConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Newtonsoft.Json.JsonConverter.CanWrite 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>获取一个值，该值指示转换器是否可以写入 JSON。</summary>
        /// <returns>如果转换器可以写入 JSON，则为 true；否则为 false。 默认值为 true。</returns>
        public override bool CanWrite
        {
            // CanWrite is handled like CanRead, including the CallBase step.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds the observer handle for CanWrite on JsonConverter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fbase = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanWrite", true, typeof(bool))));
                    observer.Enter(typeof(JsonConverter), fbase);
                }
                // CanWriteGet is separate from CanReadGet; each property needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ftarget = this.CanWriteGet;
                if ((ftarget != null))
                {
                    return ftarget();
                }
                if (___callBase)
                {
                    // With CallBase set, JsonConverter's own CanWrite answers.
                    return base.CanWrite;
                }
                // Fallback keyed by "get_CanWrite".
                return this.InstanceBehavior.Result<StubJsonConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>
        /// Called by the constructor; the body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>获取或设置一个对象，该对象存储目标方法为此对象选择的行为。</summary>
        /// <returns>此存根类型存储的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> 实例。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when none was set on this stub, so
                // the getter gives a behavior even for a fresh stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {

                // Setting null makes the getter fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置一个对象，该对象存储观察器中的目标方法。</summary>
        /// <returns>此存根类型存储的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> 实例。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each call, so an observer set here affects the next stub call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {

                // Setting null returns the stub to the default observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Newtonsoft.Json.JsonConverter.ReadJson(Newtonsoft.Json.JsonReader, System.Type, System.Object, Newtonsoft.Json.JsonSerializer) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>当在派生类中被重写时，从给定 <see cref="T:Newtonsoft.Json.JsonReader"/> 中读取对象的 Json 表示形式并将其转换为对象。</summary>
        /// <param name="reader"><see cref="T:Newtonsoft.Json.JsonReader"/> 以读取 JSON。</param>
        /// <param name="objectType">类型为 <see cref="T:System.Type"/>。
        /// 该类型对象的属性正在被读取。</param>
        /// <param name="existingValue">类型为 System.Object。
        /// 对象值。</param>
        /// <param name="serializer">类型为 <see cref="T:Newtonsoft.Json.JsonSerializer"/>。
        /// 性调用序列化程序。</param>
        /// <returns>类型为 System.Object。
        /// 对象值。</returns>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // ReadJson is abstract in JsonConverter, so it has no CallBase step; the delegate or
            // the behavior must answer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // All four arguments, reader, objectType, existingValue and serializer, are
                // reported in call order.
                observer.Enter(typeof(JsonConverter), fbase, reader, objectType, existingValue, serializer);
            }
            // ReadJsonJsonReaderTypeObjectJsonSerializer is read once and called only if not null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ftarget = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((ftarget != null))
            {
                // The arguments pass through unchanged and the delegate's object becomes the
                // deserialized value; the stub does not advance the reader itself.
                return ftarget(reader, objectType, existingValue, serializer);
            }
            // Fallback keyed by "ReadJson".
            return this.InstanceBehavior.Result<StubJsonConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Newtonsoft.Json.JsonConverter.WriteJson(Newtonsoft.Json.JsonWriter, System.Object, Newtonsoft.Json.JsonSerializer) 的实例 Fakes 存根定义。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>当在派生类中被重写时，将对象的 Json 表示形式写入给定的 <see cref="T:Newtonsoft.Json.JsonWriter"/>。</summary>
        /// <param name="writer"><see cref="T:Newtonsoft.Json.JsonWriter"/> 以写入 JSON。</param>
        /// <param name="value">类型为 System.Object。
        /// 值。</param>
        /// <param name="serializer">类型为 <see cref="T:Newtonsoft.Json.JsonSerializer"/>。
        /// 性调用序列化程序。</param>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // WriteJson is abstract in JsonConverter as well, so there is no CallBase step here
            // either.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> fbase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // Reported with the writer, the value being written and the serializer.
                observer.Enter(typeof(JsonConverter), fbase, writer, value, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> ftarget = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((ftarget != null))
            {
                // The delegate receives the writer unchanged and is responsible for any output;
                // the stub writes nothing.
                ftarget(writer, value, serializer);
                // Returning here keeps VoidResult from also running once the delegate has handled
                // the call.
                return;
            }
            // With no delegate, VoidResult under "WriteJson" lets the behavior do nothing or
            // throw.
            this.InstanceBehavior.VoidResult<StubJsonConverter>(this, "WriteJson");
        }
    }
}
