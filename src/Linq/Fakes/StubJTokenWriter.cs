/*
 * Builds a test double for JTokenWriter in which every overridden member runs the same dispatch.
 * First, when an observer resolves to non-null, it is told about the call, given a delegate bound
 * back to that same member on this instance plus the call's arguments. Then a public hook field,
 * if set, replaces the member outright. Otherwise the CallBase flag chooses between JTokenWriter's
 * own implementation and the fallback from InstanceBehavior. The hook fields, the flag, the
 * behavior and the observer are per-instance state shared by all members, and each call reads them
 * afresh, so test code sets them after construction and before or between calls to the writer.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using System.Diagnostics;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Stub type of Newtonsoft.Json.Linq.JTokenWriter
    /// </summary>
    [DebuggerDisplay("Stub of JTokenWriter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.Linq.JTokenWriter))]
    public class StubJTokenWriter : global::Newtonsoft.Json.Linq.JTokenWriter, IStub<global::Newtonsoft.Json.Linq.JTokenWriter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of JTokenWriter.Close()
        /// </summary>
        public Action Close01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.CloseAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> CloseAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.Dispose(Boolean disposing)
        /// </summary>
        public Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of JsonWriter.Flush()
        /// </summary>
        public Action Flush01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.FlushAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> FlushAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteCommentAsync(String text, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteCommentAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteComment(String text)
        /// </summary>
        public Action<string> WriteCommentString;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEnd()
        /// </summary>
        public Action WriteEnd01;

        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndArray()
        /// </summary>
        public Action WriteEndArray01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndArrayAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndAsync(JsonToken token, CancellationToken cancellationToken)
        /// </summary>
        public Func<JsonToken, CancellationToken, Task> WriteEndAsyncJsonTokenCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndConstructor()
        /// </summary>
        public Action WriteEndConstructor01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndConstructorAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndConstructorAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEnd(JsonToken token)
        /// </summary>
        public Action<JsonToken> WriteEndJsonToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndObject()
        /// </summary>
        public Action WriteEndObject01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteEndObjectAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteIndent()
        /// </summary>
        public Action WriteIndent01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteIndentAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteIndentAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteIndentSpace()
        /// </summary>
        public Action WriteIndentSpace01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteIndentSpaceAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteIndentSpaceAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteNull()
        /// </summary>
        public Action WriteNull01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteNullAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteNullAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WritePropertyNameAsync(String name, Boolean escape, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, bool, CancellationToken, Task> WritePropertyNameAsyncStringBooleanCancellationToken;

        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyNameAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WritePropertyNameAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyName(String name)
        /// </summary>
        public Action<string> WritePropertyNameString;

        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyName(String name, Boolean escape)
        /// </summary>
        public Action<string, bool> WritePropertyNameStringBoolean;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteRawAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteRawAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRaw(String json)
        /// </summary>
        public Action<string> WriteRawString;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRawValueAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteRawValueAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRawValue(String json)
        /// </summary>
        public Action<string> WriteRawValueString;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteStartArray()
        /// </summary>
        public Action WriteStartArray01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteStartArrayAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartConstructorAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteStartConstructorAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartConstructor(String name)
        /// </summary>
        public Action<string> WriteStartConstructorString;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteStartObject()
        /// </summary>
        public Action WriteStartObject01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteStartObjectAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteUndefined()
        /// </summary>
        public Action WriteUndefined01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteUndefinedAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteUndefinedAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteValueDelimiter()
        /// </summary>
        public Action WriteValueDelimiter01;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteValueDelimiterAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task> WriteValueDelimiterAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteWhitespaceAsync(String ws, CancellationToken cancellationToken)
        /// </summary>
        public Func<string, CancellationToken, Task> WriteWhitespaceAsyncStringCancellationToken;
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteWhitespace(String ws)
        /// </summary>
        public Action<string> WriteWhitespaceString;
        
        /// <summary>
        /// Starts false, so a fresh stub with no hook set never reaches JTokenWriter's code. For
        /// example, WriteStartObject with WriteStartObject01 null ends in
        /// InstanceBehavior.VoidResult, not in base.WriteStartObject. Every override reads this
        /// field directly rather than through the CallBase property.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// While this is null, the InstanceBehavior getter hands the choice to
        /// StubBehaviors.GetValueOrCurrent, so the fallback used in the last branch of each
        /// override can come from outside this instance. Assigning a behavior pins it for this stub
        /// only.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent in the same way as the behavior. Each
        /// override reads the resolved observer once on entry. When it is null, no notification
        /// happens and no bound delegate is built for that call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenWriter" />.
        /// </summary>
        public StubJTokenWriter()
        {
            // InitializeStub has an empty body, so a new stub has CallBase false, null behavior
            // and observer fields, and every hook delegate null. All configuration happens
            // afterwards. The base JTokenWriter constructor has already run by this point, before
            // test code could assign any hook.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenWriter" />.
        /// </summary>
        public StubJTokenWriter(global::Newtonsoft.Json.Linq.JContainer container)
        : base(container)
        {
            // The container goes to the JTokenWriter constructor unchanged. In this class, only
            // the CallBase-true branches with no hook set call into JTokenWriter's own
            // implementation, so only those paths act on what the base does with it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // This is a plain read of the flag. Every override consults the flag only after
            // checking its hook delegate, so a set hook always wins over CallBase.
            get
            {
                return this.___callBase;
            }
            // The flag can be changed at any time. Each call reads ___callBase anew, so a change
            // affects the next call made. An async call that has already passed its dispatch and
            // returned its Task is not affected.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.Close()
        /// </summary>
        public override void Close()
        {
            // The observer is read through the IStubObservable member, which the public
            // InstanceObserver property below implements. A null ___instanceObserver therefore
            // still defers to StubObservers.GetValueOrCurrent.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // This delegate is bound to this same override on this instance. If the observer
                // invokes it, Close is re-entered and the whole dispatch repeats, including a
                // second notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                // Close reports JTokenWriter as the declaring type, while CloseAsync reports
                // JsonWriter. An observer that groups calls by type sees the two close methods
                // under different types.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act);
            }
            // The field is copied to a local so that the null check and the invocation use the
            // same delegate, even if test code reassigns Close01 between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Close01;
            if ((hook != null))
            {
                // A set hook fully replaces the close. JTokenWriter's Close is not called on this
                // path, so whatever state the base would change on closing stays as it was unless
                // the hook does something about it.
                hook();
            }
            else if (this.___callBase)
            {
                // The real close runs here. Any virtual member it calls on this object dispatches
                // back into this stub's overrides, and each of those goes through its own
                // observer, hook and CallBase checks.
                base.Close();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "Close");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.CloseAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task CloseAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.CloseAsync);
                // The cancellation token is the only recorded argument. Unlike the synchronous
                // Close, this call is reported against JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            // This overload has its own hook, separate from Close01. Stubbing one close method
            // leaves the other on its normal dispatch path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.CloseAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned as is. The stub neither awaits it nor looks at the
                // token, so cancellation has an effect only if the hook honours it.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                // The base Task is returned without being awaited. Faults captured inside that
                // Task reach whoever awaits the returned Task; exceptions thrown synchronously by
                // the base surface here.
                return base.CloseAsync(cancellationToken);
            }
            else
            {
                // With no hook and CallBase false, the behavior produces the Task, keyed by the
                // type StubJTokenWriter and the name CloseAsync. Its result goes straight back to
                // the caller.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "CloseAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is recorded as the call's argument, so an observer can tell
                // Dispose(true) calls from Dispose(false) calls.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, disposing);
            }
            // When DisposeBoolean is set, it receives the same flag and the base Dispose is
            // skipped entirely. Anything the base would release on disposal is then left to the
            // hook.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
            }
            else if (this.___callBase)
            {
                // The flag is passed through unchanged, so the base sees exactly what the caller
                // used.
                base.Dispose(disposing);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.Flush()
        /// </summary>
        public override void Flush()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                // Flush is reported against JTokenWriter, while FlushAsync further on reports
                // JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Flush01;
            if ((hook != null))
            {
                // With Flush01 set, the base Flush does not run. With no hook and CallBase false,
                // the outcome is whatever the resolved behavior's VoidResult does for the name
                // Flush.
                hook();
            }
            else if (this.___callBase)
            {
                // This path is reached only when Flush01 is null and CallBase is true.
                base.Flush();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "Flush");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.FlushAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task FlushAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.FlushAsync);
                // The token is recorded as the only argument, with JsonWriter as the declaring
                // type.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.FlushAsyncCancellationToken;
            if ((hook != null))
            {
                // FlushAsyncCancellationToken is independent of Flush01. A test that replaces only
                // the synchronous flush still sends asynchronous flushes down the CallBase or
                // behavior path.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.FlushAsync(cancellationToken);
            }
            else
            {
                // The behavior is asked for a Task under the name FlushAsync. The stub returns
                // that Task unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "FlushAsync");
            }
        }
        
        /// <summary>
        /// The method is empty and both constructors call it, so any setup placed here would run
        /// for either overload after the base constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The raw field is not returned directly. It is passed to
                // StubBehaviors.GetValueOrCurrent, and the result is the behavior that every
                // fallback branch in this class uses.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not turn the fallback off. The getter then defers to
                // StubBehaviors.GetValueOrCurrent again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This is the same deferral as the behavior getter, applied to the observer.
                // Overrides see this resolved value, not the raw field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting null brings back whatever StubObservers.GetValueOrCurrent resolves. It
                // does not by itself guarantee that notifications stop.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteComment(String text)
        /// </summary>
        public override void WriteComment(string text)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteComment);
                // The comment text is recorded as the argument and JTokenWriter as the declaring
                // type. The async overload below reports JsonWriter instead.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.WriteCommentString;
            if ((hook != null))
            {
                // The text is passed to the hook as received, null or empty included. The stub
                // does no checking of its own.
                hook(text);
            }
            else if (this.___callBase)
            {
                // The text goes to the base unchanged, and this runs only when WriteCommentString
                // is null.
                base.WriteComment(text);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteComment");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteCommentAsync(String text, CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteCommentAsync(string text, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task>(this.WriteCommentAsync);
                // The observer receives the text and then the token, in the parameter order of the
                // bound delegate.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, text, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> hook = this.WriteCommentAsyncStringCancellationToken;
            if ((hook != null))
            {
                return hook(text, cancellationToken);
            }
            else if (this.___callBase)
            {
                // The base Task is returned unawaited, the same as the other async members.
                return base.WriteCommentAsync(text, cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteCommentAsync, which no other member in
                // this class uses.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteCommentAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEnd()
        /// </summary>
        public override void WriteEnd()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEnd);
                // The parameterless WriteEnd reports JsonWriter. The protected WriteEnd(JsonToken)
                // overload reports JTokenWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            // WriteEnd01 covers only this public overload. The protected WriteEnd(JsonToken) has
            // its own hook, WriteEndJsonToken.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteEnd01;
            if ((hook != null))
            {
                hook();
            }
            else if (this.___callBase)
            {
                // If the base implementation ends the current container by calling the virtual
                // WriteEnd(JsonToken), that call lands in this class's protected override and is
                // dispatched separately.
                base.WriteEnd();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteEnd");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEnd(JsonToken token)
        /// </summary>
        protected override void WriteEnd(JsonToken token)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The bound delegate targets the JsonToken overload because the Action<JsonToken>
                // type selects that signature among the WriteEnd overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken>(this.WriteEnd);
                // The token being closed is recorded as the argument, with JTokenWriter as the
                // declaring type.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act, token);
            }
            // Being protected, this overload is reached only from inside the class hierarchy.
            // Setting WriteEndJsonToken is how test code observes or replaces those internal
            // calls.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonToken> hook = this.WriteEndJsonToken;
            if ((hook != null))
            {
                hook(token);
            }
            else if (this.___callBase)
            {
                // The fallback after this branch passes the name WriteEnd, the same name used by
                // the parameterless overload. A behavior that works by name alone cannot tell the
                // two apart.
                base.WriteEnd(token);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteEnd");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndArray()
        /// </summary>
        public override void WriteEndArray()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndArray);
                // This is reported against JsonWriter with no arguments.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteEndArray01;
            if ((hook != null))
            {
                // A set WriteEndArray01 means the base closing logic for arrays does not run for
                // this call.
                hook();
            }
            else if (this.___callBase)
            {
                // The base's own work may call other virtual members of this stub, and each goes
                // through its own dispatch.
                base.WriteEndArray();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteEndArray");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteEndArrayAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteEndArrayAsync);
                // Only the token is recorded. The observer's delegate re-enters this same async
                // override if invoked.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteEndArrayAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook decides completion and cancellation of the returned Task. The stub adds
                // nothing.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteEndArrayAsync(cancellationToken);
            }
            else
            {
                // The behavior's Task is used under the name WriteEndArrayAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteEndArrayAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteEndAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteEndAsync);
                // This overload and the protected one that takes a JsonToken both report
                // JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteEndAsyncCancellationToken;
            if ((hook != null))
            {
                // WriteEndAsyncCancellationToken does not cover the protected overload, which has
                // its own hook, WriteEndAsyncJsonTokenCancellationToken.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteEndAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed as WriteEndAsync, the same name the protected token
                // overload passes further on, so both reach the behavior under one name.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteEndAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndAsync(JsonToken token, CancellationToken cancellationToken)
        /// </summary>
        protected override Task WriteEndAsync(JsonToken token, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func<JsonToken, CancellationToken, Task> type binds the two-parameter
                // overload, not the public one that takes only a token.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken, CancellationToken, Task>(this.WriteEndAsync);
                // The observer receives the JsonToken first and the cancellation token second.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, token, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken, CancellationToken, Task> hook = this.WriteEndAsyncJsonTokenCancellationToken;
            if ((hook != null))
            {
                // Both arguments reach the hook in the same order they were received.
                return hook(token, cancellationToken);
            }
            else if (this.___callBase)
            {
                // This is reached when no hook is set and CallBase is true.
                return base.WriteEndAsync(token, cancellationToken);
            }
            else
            {
                // The name WriteEndAsync matches the public overload's fallback key.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteEndAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndConstructor()
        /// </summary>
        public override void WriteEndConstructor()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndConstructor);
                // This is reported against JsonWriter with no arguments.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteEndConstructor01;
            if ((hook != null))
            {
                // A set WriteEndConstructor01 replaces the base call entirely for this invocation.
                hook();
            }
            else if (this.___callBase)
            {
                // This is reached only when the hook is null and CallBase is true.
                base.WriteEndConstructor();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteEndConstructor");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndConstructorAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteEndConstructorAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteEndConstructorAsync);
                // Only the cancellation token is recorded for this asynchronous end-constructor
                // call.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteEndConstructorAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned without awaiting it.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteEndConstructorAsync(cancellationToken);
            }
            else
            {
                // The behavior supplies the Task under the name WriteEndConstructorAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteEndConstructorAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndObject()
        /// </summary>
        public override void WriteEndObject()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndObject);
                // This is reported against JsonWriter. Its counterpart WriteStartObject reports
                // JTokenWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteEndObject01;
            if ((hook != null))
            {
                // A set WriteEndObject01 bypasses the base logic for this call.
                hook();
            }
            else if (this.___callBase)
            {
                // Any virtual members the base calls while ending the object dispatch back into
                // this stub.
                base.WriteEndObject();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteEndObject");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteEndObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteEndObjectAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteEndObjectAsync);
                // The token is recorded as the only argument.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteEndObjectAsyncCancellationToken;
            if ((hook != null))
            {
                // Whether the token is honoured is up to the hook.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteEndObjectAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteEndObjectAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteEndObjectAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteIndent()
        /// </summary>
        protected override void WriteIndent()
        {
            // This member is protected, so only JTokenWriter's own code or a subclass calls it.
            // WriteIndent01 is how test code sees or replaces those calls.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndent);
                // This is reported against JsonWriter with no arguments.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteIndent01;
            if ((hook != null))
            {
                // With the hook set, the base indent logic is skipped for this call.
                hook();
            }
            else if (this.___callBase)
            {
                // This is reached only when CallBase is true and no hook is set.
                base.WriteIndent();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteIndent");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteIndentAsync(CancellationToken cancellationToken)
        /// </summary>
        protected override Task WriteIndentAsync(CancellationToken cancellationToken)
        {
            // This protected async member is reachable only from within the hierarchy. Its public
            // hook field lets tests intercept it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteIndentAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteIndentAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned to the internal caller as is.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteIndentAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteIndentAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteIndentAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteIndentSpace()
        /// </summary>
        protected override void WriteIndentSpace()
        {
            // This is protected like WriteIndent and dispatched the same way, with its own hook
            // field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndentSpace);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteIndentSpace01;
            if ((hook != null))
            {
                // A set hook means the base indent-space logic does not run.
                hook();
            }
            else if (this.___callBase)
            {
                // The base is called only when CallBase is true and the hook is null.
                base.WriteIndentSpace();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteIndentSpace");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteIndentSpaceAsync(CancellationToken cancellationToken)
        /// </summary>
        protected override Task WriteIndentSpaceAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteIndentSpaceAsync);
                // The token is the only recorded argument.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteIndentSpaceAsyncCancellationToken;
            if ((hook != null))
            {
                // The Task comes straight from the hook.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteIndentSpaceAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteIndentSpaceAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteIndentSpaceAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteNull()
        /// </summary>
        public override void WriteNull()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteNull);
                // WriteNull reports JTokenWriter, while WriteNullAsync below reports JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteNull01;
            if ((hook != null))
            {
                // A set WriteNull01 replaces the base null write for this call.
                hook();
            }
            else if (this.___callBase)
            {
                // This is reached only when WriteNull01 is null and CallBase is true.
                base.WriteNull();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteNull");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteNullAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteNullAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteNullAsync);
                // Only the token is recorded, with JsonWriter as the declaring type.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteNullAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned unawaited.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteNullAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteNullAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteNullAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyName(String name)
        /// </summary>
        public override void WritePropertyName(string name)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Action<string> type selects the one-argument overload among the
                // WritePropertyName overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WritePropertyName);
                // The name is recorded as the argument, with JTokenWriter as the declaring type.
                // The two-argument overload below reports JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act, name);
            }
            // WritePropertyNameString covers only this overload. The name-and-escape overload uses
            // WritePropertyNameStringBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.WritePropertyNameString;
            if ((hook != null))
            {
                hook(name);
            }
            else if (this.___callBase)
            {
                // The name is passed to the base unchanged, including null or empty values.
                base.WritePropertyName(name);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WritePropertyName");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyName(String name, Boolean escape)
        /// </summary>
        public override void WritePropertyName(string name, bool escape)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Action<string, bool> type selects the overload that takes an escape flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.WritePropertyName);
                // The observer receives the name and then the escape flag.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, name, escape);
            }
            // This hook is independent of WritePropertyNameString. Both fallbacks pass the name
            // WritePropertyName, so a behavior keyed by name alone sees the two overloads as one.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> hook = this.WritePropertyNameStringBoolean;
            if ((hook != null))
            {
                hook(name, escape);
            }
            else if (this.___callBase)
            {
                // Both the name and the escape flag reach the base unchanged.
                base.WritePropertyName(name, escape);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WritePropertyName");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WritePropertyNameAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public override Task WritePropertyNameAsync(string name, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task>(this.WritePropertyNameAsync);
                // The name and the token are recorded in that order.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, name, cancellationToken);
            }
            // This hook does not cover the overload that also takes an escape flag.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> hook = this.WritePropertyNameAsyncStringCancellationToken;
            if ((hook != null))
            {
                return hook(name, cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WritePropertyNameAsync(name, cancellationToken);
            }
            else
            {
                // The key WritePropertyNameAsync is shared with the three-argument overload's
                // fallback.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WritePropertyNameAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WritePropertyNameAsync(String name, Boolean escape, CancellationToken cancellationToken)
        /// </summary>
        public override Task WritePropertyNameAsync(string name, bool escape, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, CancellationToken, Task>(this.WritePropertyNameAsync);
                // All three arguments are recorded, in parameter order: name, escape, token.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, name, escape, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, CancellationToken, Task> hook = this.WritePropertyNameAsyncStringBooleanCancellationToken;
            if ((hook != null))
            {
                // The hook receives the arguments in the same order and its Task is returned as
                // is.
                return hook(name, escape, cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WritePropertyNameAsync(name, escape, cancellationToken);
            }
            else
            {
                // This uses the same key as the two-argument async overload.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WritePropertyNameAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRaw(String json)
        /// </summary>
        public override void WriteRaw(string json)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRaw);
                // WriteRaw reports JTokenWriter, while WriteRawAsync reports JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act, json);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.WriteRawString;
            if ((hook != null))
            {
                // The json text is passed to the hook untouched. The stub does not parse it.
                hook(json);
            }
            else if (this.___callBase)
            {
                // The text goes to the base unchanged when CallBase is true and no hook is set.
                base.WriteRaw(json);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteRaw");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteRawAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteRawAsync(string json, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task>(this.WriteRawAsync);
                // The text and the token are recorded in that order.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, json, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> hook = this.WriteRawAsyncStringCancellationToken;
            if ((hook != null))
            {
                // Both arguments reach the hook and its Task is returned unawaited.
                return hook(json, cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteRawAsync(json, cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteRawAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteRawAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRawValue(String json)
        /// </summary>
        public override void WriteRawValue(string json)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRawValue);
                // WriteRawValue reports JsonWriter, unlike WriteRaw, which reports JTokenWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, json);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.WriteRawValueString;
            if ((hook != null))
            {
                // With the hook set, the base does not receive the raw value.
                hook(json);
            }
            else if (this.___callBase)
            {
                // The json text goes to the base unchanged.
                base.WriteRawValue(json);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteRawValue");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteRawValueAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteRawValueAsync(string json, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task>(this.WriteRawValueAsync);
                // The text and the token are recorded in that order.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, json, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> hook = this.WriteRawValueAsyncStringCancellationToken;
            if ((hook != null))
            {
                // The hook decides what the returned Task does with cancellation.
                return hook(json, cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteRawValueAsync(json, cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteRawValueAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteRawValueAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteStartArray()
        /// </summary>
        public override void WriteStartArray()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartArray);
                // WriteStartArray reports JTokenWriter, whereas WriteEndArray reports JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteStartArray01;
            if ((hook != null))
            {
                // A set hook means the base array start does not run for this call.
                hook();
            }
            else if (this.___callBase)
            {
                // Any virtual members the base calls while starting the array dispatch back into
                // this stub.
                base.WriteStartArray();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteStartArray");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteStartArrayAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteStartArrayAsync);
                // Only the token is recorded.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteStartArrayAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned as is.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteStartArrayAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteStartArrayAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteStartArrayAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartConstructor(String name)
        /// </summary>
        public override void WriteStartConstructor(string name)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteStartConstructor);
                // The constructor name is recorded, with JTokenWriter as the declaring type. The
                // async overload reports JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.WriteStartConstructorString;
            if ((hook != null))
            {
                // The name goes to the hook untouched.
                hook(name);
            }
            else if (this.___callBase)
            {
                // This is reached only when no hook is set and CallBase is true.
                base.WriteStartConstructor(name);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteStartConstructor");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartConstructorAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteStartConstructorAsync(string name, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task>(this.WriteStartConstructorAsync);
                // The name and the token are recorded in that order.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, name, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> hook = this.WriteStartConstructorAsyncStringCancellationToken;
            if ((hook != null))
            {
                // Both arguments reach the hook and its Task is returned unawaited.
                return hook(name, cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteStartConstructorAsync(name, cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteStartConstructorAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteStartConstructorAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteStartObject()
        /// </summary>
        public override void WriteStartObject()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartObject);
                // This is reported against JTokenWriter with no arguments.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteStartObject01;
            if ((hook != null))
            {
                // A set WriteStartObject01 replaces the base object start for this call.
                hook();
            }
            else if (this.___callBase)
            {
                // This is reached when the hook is null and CallBase is true.
                base.WriteStartObject();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteStartObject");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteStartObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteStartObjectAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteStartObjectAsync);
                // Only the token is recorded, with JsonWriter as the declaring type.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteStartObjectAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned without awaiting it.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteStartObjectAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteStartObjectAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteStartObjectAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteUndefined()
        /// </summary>
        public override void WriteUndefined()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteUndefined);
                // This is reported against JTokenWriter with no arguments. The async overload
                // reports JsonWriter.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteUndefined01;
            if ((hook != null))
            {
                // A set hook bypasses the base undefined write.
                hook();
            }
            else if (this.___callBase)
            {
                // This is reached only when WriteUndefined01 is null and CallBase is true.
                base.WriteUndefined();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteUndefined");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteUndefinedAsync(CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteUndefinedAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteUndefinedAsync);
                // Only the token is recorded.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteUndefinedAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned as is.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteUndefinedAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteUndefinedAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteUndefinedAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonWriter.WriteValueDelimiter()
        /// </summary>
        protected override void WriteValueDelimiter()
        {
            // This member is protected, so it is reached only from inside the class hierarchy.
            // WriteValueDelimiter01 lets test code intercept those calls.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteValueDelimiter);
                // This is reported against JsonWriter with no arguments.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.WriteValueDelimiter01;
            if ((hook != null))
            {
                // With the hook set, the base delimiter logic is skipped.
                hook();
            }
            else if (this.___callBase)
            {
                // This is reached only when CallBase is true and no hook is set.
                base.WriteValueDelimiter();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteValueDelimiter");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteValueDelimiterAsync(CancellationToken cancellationToken)
        /// </summary>
        protected override Task WriteValueDelimiterAsync(CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(this.WriteValueDelimiterAsync);
                // Only the token is recorded for this protected async member.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> hook = this.WriteValueDelimiterAsyncCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is handed back to the internal caller unchanged.
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteValueDelimiterAsync(cancellationToken);
            }
            else
            {
                // The behavior is keyed by the name WriteValueDelimiterAsync.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteValueDelimiterAsync");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteWhitespace(String ws)
        /// </summary>
        public override void WriteWhitespace(string ws)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteWhitespace);
                // The whitespace string is recorded, with JsonWriter as the declaring type.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, ws);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.WriteWhitespaceString;
            if ((hook != null))
            {
                // The string is passed to the hook untouched.
                hook(ws);
            }
            else if (this.___callBase)
            {
                // The string goes to the base unchanged when no hook is set and CallBase is true.
                base.WriteWhitespace(ws);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenWriter>(this, "WriteWhitespace");
            }
        }
        
        /// <summary>
        /// Sets the stub of JTokenWriter.WriteWhitespaceAsync(String ws, CancellationToken cancellationToken)
        /// </summary>
        public override Task WriteWhitespaceAsync(string ws, CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task>(this.WriteWhitespaceAsync);
                // The string and the token are recorded in that order.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), act, ws, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CancellationToken, Task> hook = this.WriteWhitespaceAsyncStringCancellationToken;
            if ((hook != null))
            {
                // The hook's Task is returned as is. The stub does not wait for it or observe the
                // token.
                return hook(ws, cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.WriteWhitespaceAsync(ws, cancellationToken);
            }
            else
            {
                // This is the last fallback in the class. The behavior is keyed by the name
                // WriteWhitespaceAsync and its Task goes straight back to the caller.
                return ((IStub)this).InstanceBehavior.Result<StubJTokenWriter, Task>(this, "WriteWhitespaceAsync");
            }
        }
    }
}
