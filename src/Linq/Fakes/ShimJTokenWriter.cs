/*
 * Lets tests under Microsoft Fakes swap in their own code for JTokenWriter members at run time.
 * Each write-only property hands a delegate to ShimRuntime with a member name, a return type and
 * an array of parameter types, and together these pick one overload. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Properties on a
 * ShimJTokenWriter object pass its Instance, so they affect only that writer; the nested
 * AllInstances class passes null, so its shims apply to every JTokenWriter. The static Behavior
 * setters attach a behaviour to the whole type, and Bind ties the IDisposable members to another
 * object.
 */
namespace Newtonsoft.Json.Linq.Fakes {
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// JTokenWriter 的填充码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(JTokenWriter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("JTokenWriter 的填充码")]
    public class ShimJTokenWriter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<JTokenWriter> {
        
        /// <summary>
        /// 初始化 <see cref="ShimJTokenWriter"/> 类的新实例。
        /// </summary>
        public ShimJTokenWriter() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimJTokenWriter"/> 类的新实例以用于填充“<paramref name="instance"/>”。
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例。
        /// </param>
        public ShimJTokenWriter(JTokenWriter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置“AddParent”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JContainer> AddParentJContainer {
            // The attribute names the shimmed member, AddParent, and its second argument is 36,
            // the value every attribute in this class carries above a SetShimNonPublicInstance
            // call; attributes above SetShimPublicInstance calls carry 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddParent", 36)]
            set {
                // Uncurrify turns the test's Action<JContainer> into a delegate that also takes
                // the JTokenWriter as its first argument, the same shape
                // AllInstances.AddParentJContainer passes straight through. Passing Instance
                // limits the detour to the wrapped writer, and the one-element type array selects
                // AddParent(JContainer).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.Linq.JContainer>(value))), typeof(JTokenWriter), Instance, "AddParent", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }
        
        /// <summary>
        /// 获取或设置“AddValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, Newtonsoft.Json.JsonToken> AddValueJValueJsonToken {
            // Two AddValue overloads share this name, so the attribute alone does not tell them
            // apart; the parameter-type array in the setter does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 36)]
            set {
                // The array JValue, JsonToken must match the overload exactly. Which AddValue
                // overload runs is fixed where JTokenWriter's own code calls it, by C# overload
                // resolution on the static type of the first argument, so a test that wants to
                // catch every AddValue call sets both this property and AddValueObjectJsonToken.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.JsonToken>(value))), typeof(JTokenWriter), Instance, "AddValue", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Linq.JValue),
                            typeof(Newtonsoft.Json.JsonToken)});
            }
        }
        
        /// <summary>
        /// 获取或设置“AddValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Newtonsoft.Json.JsonToken> AddValueObjectJsonToken {
            // Same member name and attribute value as AddValueJValueJsonToken; only the setter's
            // type array distinguishes the two.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 36)]
            set {
                // The object, JsonToken array registers the detour against the object overload, so
                // a shim set here does not fire for calls that resolve to the JValue overload, and
                // the reverse also holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, object, Newtonsoft.Json.JsonToken>(value))), typeof(JTokenWriter), Instance, "AddValue", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.JsonToken)});
            }
        }
        
        /// <summary>
        /// 表示对当前填充程序上下文上以“JTokenWriter”形式提供类型实例的所有填充调用进行转移。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the static Behavior setter, which keys on
            // typeof(JTokenWriter) and not on an instance, so it concerns every JTokenWriter and
            // not just the one wrapped by a ShimJTokenWriter object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 表示对当前填充程序上下文上以“JTokenWriter”形式提供类型实例的所有填充调用引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same route as BehaveAsCurrent, attaching ShimBehaviors.NotImplemented to
            // the whole JTokenWriter type instead of CurrentProxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置“JTokenWriter”类的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the behaviour attached to the type cannot be read
            // back through this class.
            set {
                // The behaviour is attached by type rather than through Instance, which is why
                // this setter can be static and needs no ShimJTokenWriter object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JTokenWriter), value);
            }
        }
        
        /// <summary>
        /// 将“System.IDisposable”接口的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">
        /// 要绑定的接口实例。它必须实现“System.IDisposable”接口。
        /// </param>
        /// <returns>
        /// 填充程序实例。
        /// </returns>
        public ShimJTokenWriter Bind(System.IDisposable target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with
            // ArgumentNullException naming "target", and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound; this shim and target are the two objects the binding
            // connects.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<JTokenWriter, ShimJTokenWriter, System.IDisposable>(this, target);
            // Returning this lets calls chain, for example shim.Bind(d).Flush = () => { } binds
            // IDisposable and then sets a Flush shim on the same ShimJTokenWriter.
            return this;
        }
        
        /// <summary>
        /// 获取或设置“Close”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close {
            // Close is public, so the attribute carries 20 and the setter uses
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set {
                // new Type[0] selects the parameterless Close, and after Uncurrify the delegate's
                // only argument is the writer itself, supplied by the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "Close", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“(static) .ctor”方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> Constructor {
            // The constructor shim is static because there is no ShimJTokenWriter object to hold
            // it before the writer exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // value skips Uncurrify because Action<JTokenWriter> already takes the object
                // under construction as its first argument, and null in place of Instance applies
                // the shim to every use of the parameterless constructor. Inside the delegate,
                // wrapping the received writer with new ShimJTokenWriter(w) gives that new writer
                // its own per-instance shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“(static) .ctor”方法的填充实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, JContainer> ConstructorJContainer {
            // Shares the ".ctor" name and attribute value with Constructor; the setter's
            // parameter-type array keeps the two constructor shims apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single JContainer entry selects JTokenWriter(JContainer); the delegate gets
                // the new writer first and the container passed to the constructor second, and
                // shimming this overload leaves the parameterless constructor as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, ".ctor", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }
        
        /// <summary>
        /// 获取或设置“get_CurrentToken”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JToken> CurrentTokenGet {
            // get_CurrentToken is the name C# gives the getter of the CurrentToken property, so
            // this shim replaces reads of that property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentToken", 20)]
            set {
                // typeof(JToken) as the return type must match the getter, and the Func's result
                // becomes what callers read; for example, CurrentTokenGet = () => null makes
                // writer.CurrentToken return null for this wrapped writer only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.Linq.JToken>(value))), typeof(JTokenWriter), Instance, "get_CurrentToken", typeof(JToken), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“Flush”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush {
            // Flush is public and parameterless, like Close, and is registered the same way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
            set {
                // An empty type array and a void return select the parameterless Flush; the Action
                // needs no arguments because Uncurrify adds the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "Flush", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“RemoveParent”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveParent {
            // RemoveParent is non-public, so tests cannot call it directly, but a shim here runs
            // whenever JTokenWriter's own code calls it on the wrapped writer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveParent", 36)]
            set {
                // Registered through SetShimNonPublicInstance with no parameter types, so only a
                // parameterless RemoveParent is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "RemoveParent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Token”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JToken> TokenGet {
            // get_Token is the getter of Token, a separate property from CurrentToken; shimming
            // one getter does not change what the other returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
            set {
                // The Func<JToken> result becomes the value of writer.Token for the wrapped
                // writer; the return type passed here has to be JToken for the getter to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.Linq.JToken>(value))), typeof(JTokenWriter), Instance, "get_Token", typeof(JToken), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteComment”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString {
            // WriteComment is public and shimmed only in its single-string form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteComment", 20)]
            set {
                // The one-element string array binds the Action<string> to WriteComment(string);
                // the comment text the caller passes arrives as the delegate's only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, string>(value))), typeof(JTokenWriter), Instance, "WriteComment", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteEnd”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> WriteEndJsonToken {
            // WriteEnd is shimmed through its non-public form taking a JsonToken, so the attribute
            // carries 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEnd", 36)]
            set {
                // Only an overload whose sole parameter is JsonToken is matched, and the token
                // that closes the current container reaches the delegate as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.JsonToken>(value))), typeof(JTokenWriter), Instance, "WriteEnd", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.JsonToken)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteNull”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull {
            // WriteNull takes no arguments, so the delegate is a plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNull", 20)]
            set {
                // The empty type array and void return select the parameterless WriteNull on the
                // wrapped writer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "WriteNull", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“WritePropertyName”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString {
            // WritePropertyName is shimmed only in the form taking a single string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
            set {
                // The string array ties this Action<string> to WritePropertyName(string); the
                // property name the caller writes is the delegate's argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, string>(value))), typeof(JTokenWriter), Instance, "WritePropertyName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteRaw”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString {
            // WriteRaw takes the raw text as a string, as WriteComment does, but is registered
            // under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
            set {
                // Because shims are matched by name as well as parameter types, a WriteRaw shim
                // does not catch WriteComment or WritePropertyName even though all three take one
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, string>(value))), typeof(JTokenWriter), Instance, "WriteRaw", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteStartArray”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray {
            // WriteStartArray has no parameters and needs only the instance, which Uncurrify
            // supplies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArray", 20)]
            set {
                // An empty type array and void return; calls on other JTokenWriter objects are not
                // detoured because Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "WriteStartArray", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteStartConstructor”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStartConstructorString {
            // WriteStartConstructor takes the constructor name as its one string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartConstructor", 20)]
            set {
                // Registered with a single string parameter type, so only
                // WriteStartConstructor(string) is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, string>(value))), typeof(JTokenWriter), Instance, "WriteStartConstructor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteStartObject”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject {
            // WriteStartObject is the parameterless counterpart of WriteStartArray and is
            // registered the same way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObject", 20)]
            set {
                // Only this wrapped writer is affected; use AllInstances.WriteStartObject to
                // detour the call on every JTokenWriter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "WriteStartObject", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteTokenAsync”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, bool, bool, bool, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteTokenAsyncJsonReaderBooleanBooleanBooleanCancellationToken {
            // WriteTokenAsync is non-public here and returns a Task, so the delegate is a Func
            // that returns a Task rather than an Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTokenAsync", 36)]
            set {
                // The five-element array lists JsonReader, three bools and CancellationToken in
                // the order the overload declares them, and typeof(Task) is the return type.
                // Callers that await the result need a non-null Task, so a replacement that does
                // nothing can return Task.CompletedTask.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.JsonReader, bool, bool, bool, System.Threading.CancellationToken, System.Threading.Tasks.Task>(value))), typeof(JTokenWriter), Instance, "WriteTokenAsync", typeof(System.Threading.Tasks.Task), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(System.Threading.CancellationToken)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteToken”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonReader, bool, bool, bool> WriteTokenJsonReaderBooleanBooleanBoolean {
            // WriteToken is the synchronous non-public counterpart of WriteTokenAsync, without the
            // CancellationToken and without a return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
            set {
                // The parameter list must contain all three bool entries after JsonReader; an
                // array of a different length or order would not match this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, Newtonsoft.Json.JsonReader, bool, bool, bool>(value))), typeof(JTokenWriter), Instance, "WriteToken", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteUndefined”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined {
            // WriteUndefined is public and parameterless, like WriteNull.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUndefined", 20)]
            set {
                // Registered with an empty type array and a void return, scoped to the wrapped
                // writer through Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter>(value))), typeof(JTokenWriter), Instance, "WriteUndefined", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteValueBoolean {
            // The WriteValue shims below all use the same member name and attribute value, so each
            // one differs only in the single parameter type in its setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registers only the bool overload. Which WriteValue overload a call reaches is
                // fixed by C# overload resolution: writer.WriteValue(true) reaches this shim,
                // while writer.WriteValue((object)true) resolves to the object overload and
                // reaches WriteValueObject instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, bool>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> WriteValueByte {
            // byte and sbyte are separate overloads; a shim set here does not see calls that
            // resolve to the sbyte overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(byte) only, so writer.WriteValue((byte)7) reaches this
                // delegate with 7.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, byte>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> WriteValueByteArray {
            // byte[] is a distinct parameter type from byte, and an array argument resolves to
            // this overload rather than to the object one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // The type array holds typeof(byte[]), so the whole array reaches the delegate as
                // one argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, byte[]>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteValueChar {
            // char gets its own overload; writer.WriteValue('a') reaches this shim, not the string
            // one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(char) on the wrapped writer only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, char>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> WriteValueDateTime {
            // DateTime and DateTimeOffset are separate overloads and need separate shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(DateTime); a DateTimeOffset argument goes to
                // WriteValueDateTimeOffset instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, System.DateTime>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTimeOffset> WriteValueDateTimeOffset {
            // The DateTimeOffset counterpart of WriteValueDateTime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Only calls whose argument has static type DateTimeOffset reach this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, System.DateTimeOffset>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(System.DateTimeOffset)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> WriteValueDecimal {
            // decimal, double and float are three separate overloads; literals such as 1.5 are
            // double, so they reach WriteValueDouble and not this shim unless written 1.5m.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(decimal) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, decimal>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(decimal)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteValueDouble {
            // writer.WriteValue(1.5) resolves here, since an unsuffixed real literal is a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(double); a float argument such as 1.5f reaches
                // WriteValueSingle instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, double>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> WriteValueGuid {
            // Guid has its own overload and does not fall through to the object shim when passed
            // with its own static type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(Guid) on the wrapped writer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, System.Guid>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(System.Guid)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> WriteValueInt16 {
            // short literals need a cast, for example writer.WriteValue((short)3); an unsuffixed 3
            // is an int and reaches WriteValueInt32 instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(short) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, short>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteValueInt32 {
            // writer.WriteValue(5) resolves to this overload because 5 is an int literal, while
            // writer.WriteValue(5L) reaches WriteValueInt64.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // The single int entry ties this Action<int> to WriteValue(int) for the wrapped
                // writer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, int>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteValueInt64 {
            // The long overload catches values typed as long, including suffixed literals such as
            // 5L.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(long); int-typed calls do not reach it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, long>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WriteValueObject {
            // The object overload catches only calls whose argument has static type object, or a
            // type with no more specific overload; a boxed int passed as object lands here, not in
            // WriteValueInt32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // The single object entry selects WriteValue(object), so this shim does not act as
                // a fallback for the typed overloads above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, object>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> WriteValueSByte {
            // sbyte is the signed counterpart of WriteValueByte and needs its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(sbyte) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, sbyte>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(sbyte)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WriteValueSingle {
            // float arguments such as 1.5f resolve here; unsuffixed real literals go to
            // WriteValueDouble.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(float) on the wrapped writer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, float>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteValueString {
            // A string argument resolves to this overload, not to WriteValue(object), when its
            // static type is string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(string); the string the caller passes reaches the delegate
                // unchanged as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, string>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.TimeSpan> WriteValueTimeSpan {
            // TimeSpan has its own overload, separate from DateTime and DateTimeOffset.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(TimeSpan) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, System.TimeSpan>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(System.TimeSpan)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> WriteValueUInt16 {
            // ushort, uint and ulong each get their own shim, as their signed counterparts do.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(ushort); a value typed as short goes to WriteValueInt16
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, ushort>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> WriteValueUInt32 {
            // uint values, such as 5u, resolve here rather than to WriteValueInt32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Registered against WriteValue(uint) on the wrapped writer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, uint>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> WriteValueUInt64 {
            // ulong values, such as 5ul, resolve here rather than to WriteValueInt64.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // Matches WriteValue(ulong) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, ulong>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>
        /// 获取或设置“WriteValue”方法的填充实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Uri> WriteValueUri {
            // Uri is a reference type with its own overload, so a Uri argument lands here and not
            // in WriteValueObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set {
                // The last per-instance shim; like the others, it passes Instance, so only the
                // wrapped writer is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JTokenWriter, System.Uri>(value))), typeof(JTokenWriter), Instance, "WriteValue", typeof(void), new Type[] {
                            typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// JTokenWriter 的所有实例上的填充方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置“AddParent”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, JContainer> AddParentJContainer {
                // AllInstances shims take the writer explicitly as the first delegate parameter,
                // so a shim body can tell which JTokenWriter received the call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddParent", 36)]
                set {
                    // value goes to ShimRuntime unchanged, with no Uncurrify, because its first
                    // parameter is already the JTokenWriter; null in place of an instance makes
                    // the detour apply to every writer rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "AddParent", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Linq.JContainer)});
                }
            }
            
            /// <summary>
            /// 获取或设置“AddValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, JValue, Newtonsoft.Json.JsonToken> AddValueJValueJsonToken {
                // The type-wide form of AddValueJValueJsonToken; the delegate receives the writer,
                // the JValue and the JsonToken, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 36)]
                set {
                    // The JValue, JsonToken array keeps this separate from the object overload
                    // registered just below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "AddValue", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.Linq.JValue),
                                typeof(Newtonsoft.Json.JsonToken)});
                }
            }
            
            /// <summary>
            /// 获取或设置“AddValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, object, Newtonsoft.Json.JsonToken> AddValueObjectJsonToken {
                // The type-wide form of AddValueObjectJsonToken, with the writer added as the
                // first parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValue", 36)]
                set {
                    // Registered with the object, JsonToken parameter types and a null instance,
                    // so every writer's object-form AddValue is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "AddValue", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Newtonsoft.Json.JsonToken)});
                }
            }
            
            /// <summary>
            /// 获取或设置“Close”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> Close {
                // Action<JTokenWriter> gives the shim the writer being closed, which is the only
                // argument Close has.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set {
                    // The empty type array and null instance detour the parameterless Close on
                    // every JTokenWriter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“get_CurrentToken”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JTokenWriter, JToken> CurrentTokenGet {
                // The Func receives the writer whose CurrentToken is read and returns the value
                // that read yields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentToken", 20)]
                set {
                    // typeof(JToken) must match the getter's return type, as in the per-instance
                    // form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "get_CurrentToken", typeof(JToken), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“Flush”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> Flush {
                // Detours Flush on every writer; the argument is the writer being flushed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
                set {
                    // Registered through SetShimPublicInstance with a null instance and no
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "Flush", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“RemoveParent”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> RemoveParent {
                // The type-wide form of the non-public RemoveParent, so the attribute carries 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveParent", 36)]
                set {
                    // Uses SetShimNonPublicInstance with a null instance, so the detour covers
                    // RemoveParent on every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "RemoveParent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Token”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JTokenWriter, JToken> TokenGet {
                // The Func maps each writer to the JToken its Token property returns while the
                // shim is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
                set {
                    // Registered with typeof(JToken) as return type and no parameters, matching
                    // the Token getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "get_Token", typeof(JToken), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteComment”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, string> WriteCommentString {
                // The delegate receives the writer and the comment text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteComment", 20)]
                set {
                    // The string entry selects WriteComment(string) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteComment", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteEnd”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, Newtonsoft.Json.JsonToken> WriteEndJsonToken {
                // The type-wide form of the non-public WriteEnd(JsonToken).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEnd", 36)]
                set {
                    // Only an overload whose sole parameter is JsonToken is matched, on every
                    // writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteEnd", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.JsonToken)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteNull”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> WriteNull {
                // Detours WriteNull on every writer; the argument is the writer being written to.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNull", 20)]
                set {
                    // An empty type array selects the parameterless WriteNull.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteNull", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“WritePropertyName”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, string> WritePropertyNameString {
                // The delegate receives the writer and the property name being written.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
                set {
                    // The string entry selects WritePropertyName(string) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WritePropertyName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteRaw”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, string> WriteRawString {
                // The delegate receives the writer and the raw text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
                set {
                    // Matched by both the WriteRaw name and the string parameter type, so the
                    // other single-string methods stay untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteRaw", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteStartArray”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> WriteStartArray {
                // Detours WriteStartArray on every writer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArray", 20)]
                set {
                    // Empty type array and void return, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteStartArray", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteStartConstructor”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, string> WriteStartConstructorString {
                // The delegate receives the writer and the constructor name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartConstructor", 20)]
                set {
                    // The string entry selects WriteStartConstructor(string) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteStartConstructor", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteStartObject”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> WriteStartObject {
                // Detours WriteStartObject on every writer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObject", 20)]
                set {
                    // Registered like WriteStartArray, differing only in the member name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteStartObject", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteTokenAsync”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JTokenWriter, Newtonsoft.Json.JsonReader, bool, bool, bool, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteTokenAsyncJsonReaderBooleanBooleanBooleanCancellationToken {
                // The Func has seven type arguments: the writer first, then the five
                // WriteTokenAsync parameters, and the returned Task last.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTokenAsync", 36)]
                set {
                    // The five-entry array must list JsonReader, three bools and CancellationToken
                    // in order; the delegate should return a non-null Task for callers that await
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteTokenAsync", typeof(System.Threading.Tasks.Task), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool),
                                typeof(System.Threading.CancellationToken)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteToken”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, Newtonsoft.Json.JsonReader, bool, bool, bool> WriteTokenJsonReaderBooleanBooleanBoolean {
                // The delegate receives the writer followed by the JsonReader and the three bools
                // of WriteToken.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
                set {
                    // The four-entry parameter array selects this non-public WriteToken overload
                    // for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteToken", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteUndefined”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter> WriteUndefined {
                // Detours WriteUndefined on every writer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUndefined", 20)]
                set {
                    // Empty type array and void return, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteUndefined", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, bool> WriteValueBoolean {
                // As in the per-instance group, each type-wide WriteValue shim below differs only
                // in the parameter type it registers, and C# overload resolution on the argument's
                // static type decides which one a call reaches.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // The bool entry selects WriteValue(bool); writer.WriteValue(false) on any
                    // writer reaches this delegate with that writer and false.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, byte> WriteValueByte {
                // Type-wide byte overload; sbyte calls go to WriteValueSByte.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(byte) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, byte[]> WriteValueByteArray {
                // Type-wide byte[] overload; the whole array arrives as the second argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // The typeof(byte[]) entry keeps this apart from both the byte and object
                    // overloads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, char> WriteValueChar {
                // Type-wide char overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(char) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(char)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, System.DateTime> WriteValueDateTime {
                // Type-wide DateTime overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // DateTimeOffset arguments do not reach this shim; they go to
                    // WriteValueDateTimeOffset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(System.DateTime)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, System.DateTimeOffset> WriteValueDateTimeOffset {
                // Type-wide DateTimeOffset overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(DateTimeOffset) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(System.DateTimeOffset)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, decimal> WriteValueDecimal {
                // Type-wide decimal overload; only decimal-typed arguments such as 1.5m reach it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(decimal) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(decimal)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, double> WriteValueDouble {
                // Type-wide double overload, reached by unsuffixed real literals.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(double) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, System.Guid> WriteValueGuid {
                // Type-wide Guid overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(Guid) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(System.Guid)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, short> WriteValueInt16 {
                // Type-wide short overload; int-typed values go to WriteValueInt32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(short) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, int> WriteValueInt32 {
                // Type-wide int overload; writer.WriteValue(5) on any writer reaches it with that
                // writer and 5.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(int) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, long> WriteValueInt64 {
                // Type-wide long overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(long) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, object> WriteValueObject {
                // Type-wide object overload; it is reached only when the argument's static type
                // has no more specific WriteValue overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // The object entry selects WriteValue(object) alone; the typed overloads keep
                    // their own shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, sbyte> WriteValueSByte {
                // Type-wide sbyte overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(sbyte) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(sbyte)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, float> WriteValueSingle {
                // Type-wide float overload, reached by values such as 1.5f.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(float) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, string> WriteValueString {
                // Type-wide string overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(string) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, System.TimeSpan> WriteValueTimeSpan {
                // Type-wide TimeSpan overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(TimeSpan) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(System.TimeSpan)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, ushort> WriteValueUInt16 {
                // Type-wide ushort overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(ushort) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(ushort)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, uint> WriteValueUInt32 {
                // Type-wide uint overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(uint) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, ulong> WriteValueUInt64 {
                // Type-wide ulong overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Registered against WriteValue(ulong) for every writer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>
            /// 获取或设置“WriteValue”方法的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JTokenWriter, System.Uri> WriteValueUri {
                // Type-wide Uri overload, the last shim in AllInstances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set {
                    // Like every AllInstances setter, this passes value unchanged with a null
                    // instance, so the Uri overload is detoured on every JTokenWriter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                                typeof(System.Uri)});
                }
            }
        }
    }
}
