/*
 * Stands in for a Newtonsoft.Json JsonWriter in tests by overriding its writing, closing, flushing
 * and disposing members, so that a test decides what each call does. Every override runs the same
 * steps. First it reports the call and its arguments to the observer from InstanceObserver, when
 * that observer is non-null. Then it runs the matching public delegate field if the test has set
 * one. Otherwise it calls the JsonWriter implementation when CallBase is true, or hands the call
 * by member name to InstanceBehavior. Flush alone has no CallBase branch. Each call reads the
 * fields and properties afresh, so a test may set them in any order after construction and change
 * them between calls.
 */
#pragma warning disable 1591

namespace Newtonsoft.Json.Fakes
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonWriter </summary>
    [DebuggerDisplay("Stub of JsonWriter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonWriter))]
    public class StubJsonWriter : JsonWriter, IStub<JsonWriter>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Gets or sets a value indicating whether base members are called when no delegate is set.
        /// </summary>
        /// <value>
        /// <c>true</c> if base members calls are allowed; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// Observed base members are: <list type="bullet"><item><description><para><see cref="Close"/></para></description></item><item><description><para><see cref="CloseAsync"/></para></description></item><item><description><para><see cref="Dispose(Boolean)"/></para></description></item><item><description><para><see cref="FlushAsync"/></para></description></item><item><description><para><see cref="WriteComment"/></para></description></item><item><description><para><see cref="WriteCommentAsync"/></para></description></item><item><description><para><see cref="WriteEnd"/></para></description></item><item><description><para><see cref="WriteEndArray"/></para></description></item><item><description><para><see cref="WriteEndArrayAsync"/></para></description></item><item><description><para><see cref="WriteEndAsync"/></para></description></item><item><description><para><see cref="WriteEndConstructor"/></para></description></item><item><description><para><see cref="WriteEndConstructorAsync"/></para></description></item><item><description><para><see cref="WriteEndObject"/></para></description></item><item><description><para><see cref="WriteEndObjectAsync"/></para></description></item><item><description><para><see cref="WriteIndent"/></para></description></item><item><description><para><see cref="WriteIndentAsync"/></para></description></item><item><description><para><see cref="WriteIndentSpace"/></para></description></item><item><description><para><see cref="WriteIndentSpaceAsync"/></para></description></item><item><description><para><see cref="WriteNull"/></para></description></item><item><description><para><see cref="WriteNullAsync"/></para></description></item><item><description><para><see cref="WritePropertyName(System.String)"/></para></description></item><item><description><para><see cref="WritePropertyName(System.String,System.Boolean)"/></para></description></item><item><description><para><see cref="WritePropertyNameAsync(System.String,System.Threading.CancellationToken)"/></para></description></item><item><description><para><see cref="WritePropertyNameAsync(System.String,System.Boolean,System.Threading.CancellationToken)"/></para></description></item><item><description><para><see cref="WriteRaw"/></para></description></item><item><description><para><see cref="WriteRawAsync"/></para></description></item><item><description><para><see cref="WriteRawValue"/></para></description></item><item><description><para><see cref="WriteRawValueAsync"/></para></description></item><item><description><para><see cref="WriteStartArray"/></para></description></item><item><description><para><see cref="WriteStartArrayAsync"/></para></description></item><item><description><para><see cref="WriteStartConstructor"/></para></description></item><item><description><para><see cref="WriteStartConstructorAsync"/></para></description></item><item><description><para><see cref="WriteStartObject"/></para></description></item><item><description><para><see cref="WriteStartObjectAsync"/></para></description></item><item><description><para><see cref="WriteUndefined"/></para></description></item><item><description><para><see cref="WriteUndefinedAsync"/></para></description></item><item><description><para><see cref="WriteValueDelimiter"/></para></description></item><item><description><para><see cref="WriteValueDelimiterAsync"/></para></description></item><item><description><para><see cref="WriteWhitespace"/></para></description></item><item><description><para><see cref="WriteWhitespaceAsync"/></para></description></item></list></remarks>
        public bool CallBase { get; set; }
        
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of JsonWriter.CloseAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> CloseAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of JsonWriter.FlushAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> FlushAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteCommentAsync(String text, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteCommentAsyncStringCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteComment(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString;
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEnd01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArrayAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteEndArrayAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteEndAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndAsync(JsonToken token, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteEndAsyncJsonTokenCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndConstructor01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructorAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteEndConstructorAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd(JsonToken token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> WriteEndJsonToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObject01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObjectAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteEndObjectAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteIndent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndent01;
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteIndentAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentSpace()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndentSpace01;
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentSpaceAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteIndentSpaceAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull01;
        
        /// <summary>Sets the stub of JsonWriter.WriteNullAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteNullAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyNameAsync(String name, Boolean escape, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, System.Threading.CancellationToken, System.Threading.Tasks.Task> WritePropertyNameAsyncStringBooleanCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyNameAsync(String name, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.CancellationToken, System.Threading.Tasks.Task> WritePropertyNameAsyncStringCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString;
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name, Boolean escape)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> WritePropertyNameStringBoolean;
        
        /// <summary>Sets the stub of JsonWriter.WriteRawAsync(String json, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteRawAsyncStringCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteRaw(String json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString;
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValueAsync(String json, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteRawValueAsyncStringCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawValueString;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray01;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArrayAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteStartArrayAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartConstructorAsync(String name, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteStartConstructorAsyncStringCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartConstructor(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStartConstructorString;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject01;
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObjectAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteStartObjectAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteUndefined()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined01;
        
        /// <summary>Sets the stub of JsonWriter.WriteUndefinedAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteUndefinedAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteValueDelimiter01;
        
        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiterAsync(CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteValueDelimiterAsyncCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespaceAsync(String ws, CancellationToken cancellationToken)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.CancellationToken, System.Threading.Tasks.Task> WriteWhitespaceAsyncStringCancellationToken;
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespace(String ws)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteWhitespaceString;
        
        /// <summary>
        /// Backing store for InstanceObserver. The constructor leaves it null, so until a test
        /// assigns an observer, the overrides see whatever StubObservers.GetValueOrCurrent returns
        /// for null.
        /// </summary>
        private IStubObserver instanceObserver;
        
        /// <summary>
        /// Backing store for InstanceBehavior, written only through that property's setter. The
        /// getter never returns it directly; the value always goes through
        /// StubBehaviors.GetValueOrCurrent first.
        /// </summary>
        private IStubBehavior instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public IStubObserver InstanceObserver
        {
            // Every override reads the observer through this getter, not the field. A call is
            // therefore reported exactly when GetValueOrCurrent returns non-null for the stored
            // value. A null result only skips the report; the call itself still goes on to the
            // delegate, base or behavior step.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Storing null here does not by itself turn reporting off. What the overrides then see
            // depends on what GetValueOrCurrent returns for null.
            set { this.instanceObserver = value; }
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public IStubBehavior InstanceBehavior
        {
            // Reached from an override only when its delegate field is null and the base path is
            // not taken. Void members call VoidResult and Task members call Result<StubJsonWriter,
            // Task>, each passing this stub and a member-name string.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // No override caches the behavior, so a new value takes effect on the very next call
            // to any member.
            set { this.instanceBehavior = value; }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonWriter()
            : 
                base()
        {
            // InitializeStub has an empty body. After construction, every delegate field is null,
            // CallBase is false and both private fields are null, so any call made before the test
            // sets something goes straight to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body. Because the constructor calls it after the JsonWriter base
        /// constructor has finished, any setup added here would run on a fully constructed base.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public override void Close()
        {
            // The cast reaches the same public InstanceObserver property through IStubObservable.
            // The value is read once into a local, so the null test and the Enter call use one
            // observer even if the property changes in between.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group this.Close is bound to this stub, so the delegate's target
                // tells the observer which stub instance ran. Close takes no arguments, so Enter
                // gets only the declaring type and the delegate.
                FakesDelegates.Action d = this.Close;
                // Enter runs before the delegate, base or behavior step. The call is therefore
                // recorded even if the step that follows throws, and nothing here reports a result
                // or an exception afterwards.
                observer.Enter(typeof(JsonWriter), d);;
            }
            // The public field is copied to a local before the null test. A thread that clears
            // Close01 between the check and the call cannot then cause a null delegate to be
            // invoked.
            FakesDelegates.Action handler = this.Close01;
            if ((handler != null))
            {
                // A set delegate replaces the call completely: neither the base Close nor
                // InstanceBehavior runs, whatever CallBase says. The observer step above has
                // already happened regardless.
                handler();
            }
            else
            {
                // Reached only when Close01 is null. CallBase then chooses between the real
                // JsonWriter close and the behavior's VoidResult for the name Close.
                if (this.CallBase)
                {
                    // If the base Close calls other virtual members of JsonWriter, those calls
                    // dispatch back into this stub. Each of them then goes through its own
                    // observer, delegate and CallBase steps.
                    base.Close();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "Close");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.CloseAsync(CancellationToken cancellationToken)</summary>
        public override Task CloseAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Assigning the method group to Func<CancellationToken, Task> picks this
                // one-parameter overload, and Enter then receives the token as the call's single
                // argument.
                FakesDelegates.Func<CancellationToken, Task> d = this.CloseAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.CloseAsyncCancellationToken;
            if ((handler != null))
            {
                // The Task the delegate returns is handed back unchanged, including null. The stub
                // neither awaits it nor looks at the token.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true and no delegate, the JsonWriter implementation receives
                    // the caller's token, so cancellation is handled as the base class handles it.
                    return base.CloseAsync(cancellationToken);
                }
                else
                {
                    // The behavior gets only the stub and the name CloseAsync, not the token, so
                    // the Task it supplies cannot depend on the cancellation state.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "CloseAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is protected, so test code cannot call it on the stub. It runs only
            // when code within the JsonWriter hierarchy calls it, and the observer still sees each
            // such call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> d = this.Dispose;
                // The disposing flag goes to Enter as received, so an observer can tell a call
                // with true from one with false.
                observer.Enter(typeof(JsonWriter), d, disposing);;
            }
            // A test replaces disposal by setting DisposeBoolean. Its handler receives the
            // original flag and decides alone what disposal means.
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
            }
            else
            {
                if (this.CallBase)
                {
                    // Runs the JsonWriter disposal with the original flag and leaves the method,
                    // so the behavior is never consulted on this path.
                    base.Dispose(disposing); return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public override void Flush()
        {
            // Flush has the same observer and delegate steps as the other members, but no CallBase
            // test follows them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action d = this.Flush;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // When Flush01 is null, the call always goes to InstanceBehavior.VoidResult with the
            // name Flush, even when CallBase is true. The base JsonWriter Flush is never reached
            // from this override, so a test controls Flush only through Flush01 or the behavior.
            FakesDelegates.Action handler = this.Flush01;
            if ((handler != null))
            {
                // The delegate runs with no arguments, and Flush returns nothing to the caller
                // either way.
                handler();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "Flush");
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.FlushAsync(CancellationToken cancellationToken)</summary>
        public override Task FlushAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike Flush, this asynchronous form has a CallBase branch below. With CallBase
                // true and neither delegate set, FlushAsync reaches JsonWriter while Flush goes to
                // the behavior.
                FakesDelegates.Func<CancellationToken, Task> d = this.FlushAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.FlushAsyncCancellationToken;
            if ((handler != null))
            {
                return handler(cancellationToken);
            }
            else
            {
                // CallBase true with FlushAsyncCancellationToken null sends the call to
                // JsonWriter's own FlushAsync with the caller's token.
                if (this.CallBase)
                {
                    return base.FlushAsync(cancellationToken);
                }
                else
                {
                    // For example, with CallBase false and no delegate, the Task returned here is
                    // whatever the behavior yields for StubJsonWriter and the name FlushAsync.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "FlushAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteCommentAsync(String text, CancellationToken cancellationToken)</summary>
        public override Task WriteCommentAsync(string text, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, CancellationToken, Task> d = this.WriteCommentAsync;
                // Enter receives the comment text and then the token, after the type and the
                // delegate, so an observer sees two arguments in parameter order.
                observer.Enter(typeof(JsonWriter), d, text, cancellationToken);;
            }
            // The delegate gets the text exactly as passed, null included. The stub itself does
            // not check it.
            FakesDelegates.Func<string, CancellationToken, Task> handler = this.WriteCommentAsyncStringCancellationToken;
            if ((handler != null))
            {
                return handler(text, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // The JsonWriter implementation, not the stub, then decides what to do with
                    // the text and the token.
                    return base.WriteCommentAsync(text, cancellationToken);
                }
                else
                {
                    // Only the name WriteCommentAsync reaches the behavior, so two calls with
                    // different texts cannot be told apart at this point.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteCommentAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteComment(String text)</summary>
        public override void WriteComment(string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The target type Action<string> selects the one-string overload, which is this
                // override.
                FakesDelegates.Action<string> d = this.WriteComment;
                observer.Enter(typeof(JsonWriter), d, text);;
            }
            FakesDelegates.Action<string> handler = this.WriteCommentString;
            if ((handler != null))
            {
                // The WriteCommentString delegate sees the same string the caller supplied, so a
                // test can collect every comment text written.
                handler(text);
            }
            else
            {
                // With no delegate set, CallBase true runs the JsonWriter comment writing, and
                // false sends the name WriteComment to VoidResult.
                if (this.CallBase)
                {
                    base.WriteComment(text);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteComment");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public override void WriteEnd()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Assigning to a parameterless Action selects this public overload rather than the
                // protected WriteEnd(JsonToken) further down.
                FakesDelegates.Action d = this.WriteEnd;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // WriteEnd01 serves only this overload. Setting it leaves WriteEnd(JsonToken)
            // untouched, because that overload reads WriteEndJsonToken instead.
            FakesDelegates.Action handler = this.WriteEnd01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                // The fallback below passes the name WriteEnd. WriteEnd(JsonToken) passes the same
                // name, so the behavior cannot tell the two overloads apart by name alone.
                if (this.CallBase)
                {
                    // If the base WriteEnd calls other virtual JsonWriter members, those calls
                    // land on this stub's overrides. With CallBase true, one WriteEnd call may
                    // therefore produce several observer entries.
                    base.WriteEnd();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteEnd");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public override void WriteEndArray()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this instance, so when several stubs share one
                // observer, each entry's delegate target shows which stub was called.
                FakesDelegates.Action d = this.WriteEndArray;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // This override reads only WriteEndArray01. The WriteEnd delegates matter here only if
            // the base implementation, reached with CallBase true, calls those members.
            FakesDelegates.Action handler = this.WriteEndArray01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // Closing an array is left to JsonWriter here. No further delegate is
                    // consulted on this path, although virtual members the base calls still come
                    // back through this stub.
                    base.WriteEndArray();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteEndArray");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArrayAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteEndArrayAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func type matches this member's signature, a token in and a Task out, which
                // is what lets the method group bind to this override.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteEndArrayAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteEndArrayAsyncCancellationToken;
            if ((handler != null))
            {
                // A delegate that returns null passes null to the caller, and awaiting a null Task
                // throws a NullReferenceException.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteEndArrayAsync(cancellationToken);
                }
                else
                {
                    // The behavior's Task goes back to the caller without being awaited here.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteEndArrayAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteEndAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Because the target type is Func<CancellationToken, Task>, this method group
                // resolves to the public one-parameter WriteEndAsync, not the protected overload
                // that also takes a JsonToken.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteEndAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            // WriteEndAsyncCancellationToken covers only this overload. The protected overload
            // reads WriteEndAsyncJsonTokenCancellationToken instead.
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteEndAsyncCancellationToken;
            if ((handler != null))
            {
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteEndAsync(cancellationToken);
                }
                else
                {
                    // The name WriteEndAsync is the same one the protected overload passes below,
                    // so a behavior keyed on names answers both overloads alike.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteEndAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndAsync(JsonToken token, CancellationToken cancellationToken)</summary>
        protected override Task WriteEndAsync(JsonToken token, CancellationToken cancellationToken)
        {
            // Protected, so only code in the JsonWriter hierarchy can call it. A test shapes its
            // result through the delegate field or the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<JsonToken, CancellationToken, Task> selects the two-parameter overload, so
                // d refers to this method and not to the public WriteEndAsync above.
                FakesDelegates.Func<JsonToken, CancellationToken, Task> d = this.WriteEndAsync;
                // Enter receives the JsonToken and then the cancellation token. For instance, a
                // call with JsonToken.EndObject is recorded with that value as its first argument.
                observer.Enter(typeof(JsonWriter), d, token, cancellationToken);;
            }
            FakesDelegates.Func<JsonToken, CancellationToken, Task> handler = this.WriteEndAsyncJsonTokenCancellationToken;
            if ((handler != null))
            {
                // The handler gets both arguments, so a test can return a different Task for each
                // kind of token.
                return handler(token, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // Both arguments pass to the JsonWriter implementation unchanged.
                    return base.WriteEndAsync(token, cancellationToken);
                }
                else
                {
                    // The token is not given to the behavior, so it gets no information about
                    // which container was being ended.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteEndAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public override void WriteEndConstructor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Parameterless like WriteEnd, but this delegate names WriteEndConstructor, so the
                // observer can tell the two apart.
                FakesDelegates.Action d = this.WriteEndConstructor;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // Only WriteEndConstructor01 is read here. A delegate set for WriteEnd or
            // WriteEndObject is not consulted by this override.
            FakesDelegates.Action handler = this.WriteEndConstructor01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // Leaves ending the constructor to JsonWriter when CallBase is set and no
                    // delegate is present.
                    base.WriteEndConstructor();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteEndConstructor");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructorAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteEndConstructorAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the one-parameter asynchronous form, so Enter records the token as the
                // only argument.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteEndConstructorAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteEndConstructorAsyncCancellationToken;
            if ((handler != null))
            {
                // The delegate's Task is returned as is. Cancellation is honoured only if that
                // delegate honours it.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteEndConstructorAsync(cancellationToken);
                }
                else
                {
                    // Reached only when both the delegate and CallBase are off.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteEndConstructorAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd(JsonToken token)</summary>
        protected override void WriteEnd(JsonToken token)
        {
            // Protected, so test code cannot call it on the stub. The WriteEndJsonToken field is
            // the test's handle on it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<JsonToken> selects this overload over the parameterless public WriteEnd.
                FakesDelegates.Action<JsonToken> d = this.WriteEnd;
                observer.Enter(typeof(JsonWriter), d, token);;
            }
            // The handler receives the JsonToken the caller gave. A test can branch on it, for
            // example acting only on JsonToken.EndArray and ignoring the others.
            FakesDelegates.Action<JsonToken> handler = this.WriteEndJsonToken;
            if ((handler != null))
            {
                handler(token);
            }
            else
            {
                if (this.CallBase)
                {
                    // The JsonWriter implementation receives the same token.
                    base.WriteEnd(token);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteEnd");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public override void WriteEndObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to the parameterless WriteEndObject, a member separate from WriteEnd and
                // WriteEndArray, so each shows up under its own delegate.
                FakesDelegates.Action d = this.WriteEndObject;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // Only WriteEndObject01 is read here. Setting WriteEnd01 does not change how closing
            // an object behaves at this level.
            FakesDelegates.Action handler = this.WriteEndObject01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // Any virtual members the base WriteEndObject calls are again routed through
                    // this stub, so an observer may see them as well.
                    base.WriteEndObject();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteEndObject");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObjectAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteEndObjectAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the token-taking WriteEndObjectAsync, which is this override.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteEndObjectAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteEndObjectAsyncCancellationToken;
            if ((handler != null))
            {
                // Returning a completed Task from the delegate lets an awaiting caller continue at
                // once.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteEndObjectAsync(cancellationToken);
                }
                else
                {
                    // The behavior receives the name WriteEndObjectAsync and nothing about the
                    // token.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteEndObjectAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndent()</summary>
        protected override void WriteIndent()
        {
            // WriteIndent is protected. Only code inside the JsonWriter hierarchy calls it, and
            // every such call is reported here when an observer is present.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action d = this.WriteIndent;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // A test can silence indentation by setting WriteIndent01 to a delegate that does
            // nothing, since the base is then skipped.
            FakesDelegates.Action handler = this.WriteIndent01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, indentation comes from JsonWriter.
                    base.WriteIndent();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteIndent");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentAsync(CancellationToken cancellationToken)</summary>
        protected override Task WriteIndentAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Selects the protected asynchronous indent, matching this override's token-only
                // signature.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteIndentAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteIndentAsyncCancellationToken;
            if ((handler != null))
            {
                // The delegate's Task is returned unchanged, so a null return reaches the calling
                // JsonWriter code as null.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteIndentAsync(cancellationToken);
                }
                else
                {
                    // Supplies the Task when neither a delegate nor CallBase applies.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteIndentAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentSpace()</summary>
        protected override void WriteIndentSpace()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Protected and parameterless, so Enter gets only the type and the delegate.
                FakesDelegates.Action d = this.WriteIndentSpace;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // Only WriteIndentSpace01 is read. WriteIndent01 has no effect on this member.
            FakesDelegates.Action handler = this.WriteIndentSpace01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, the JsonWriter implementation writes the indent space.
                    base.WriteIndentSpace();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteIndentSpace");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentSpaceAsync(CancellationToken cancellationToken)</summary>
        protected override Task WriteIndentSpaceAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func type picks the protected asynchronous form with the token.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteIndentSpaceAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteIndentSpaceAsyncCancellationToken;
            if ((handler != null))
            {
                // The handler sees the same token the calling code passed in.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteIndentSpaceAsync(cancellationToken);
                }
                else
                {
                    // The token is not forwarded to the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteIndentSpaceAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public override void WriteNull()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Parameterless, so the observer records no arguments for a null value.
                FakesDelegates.Action d = this.WriteNull;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // A test that counts nulls written can set WriteNull01, because the observer step and
            // the delegate are independent of each other.
            FakesDelegates.Action handler = this.WriteNull01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter writes the null itself.
                    base.WriteNull();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteNull");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNullAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteNullAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the token-taking WriteNullAsync.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteNullAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteNullAsyncCancellationToken;
            if ((handler != null))
            {
                // The stub does not wrap or await the returned Task.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteNullAsync(cancellationToken);
                }
                else
                {
                    // Reached only with no delegate and CallBase false.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteNullAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyNameAsync(String name, Boolean escape, CancellationToken cancellationToken)</summary>
        public override Task WritePropertyNameAsync(string name, bool escape, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, bool, CancellationToken, Task> selects the three-parameter
                // overload, which is this one.
                FakesDelegates.Func<string, bool, CancellationToken, Task> d = this.WritePropertyNameAsync;
                // Enter records the name, the escape flag and the token in that order, for example
                // "id", false and the caller's token.
                observer.Enter(typeof(JsonWriter), d, name, escape, cancellationToken);;
            }
            // This override reads only the string-bool-token field. A delegate set on
            // WritePropertyNameAsyncStringCancellationToken is not consulted here.
            FakesDelegates.Func<string, bool, CancellationToken, Task> handler = this.WritePropertyNameAsyncStringBooleanCancellationToken;
            if ((handler != null))
            {
                return handler(name, escape, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // All three arguments reach JsonWriter unchanged, so the escape flag keeps its
                    // effect there.
                    return base.WritePropertyNameAsync(name, escape, cancellationToken);
                }
                else
                {
                    // The name WritePropertyNameAsync is shared with the two-parameter overload
                    // below, and the name, escape flag and token are not passed on.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WritePropertyNameAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyNameAsync(String name, CancellationToken cancellationToken)</summary>
        public override Task WritePropertyNameAsync(string name, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, CancellationToken, Task> selects the two-parameter overload,
                // distinct from the three-parameter one above.
                FakesDelegates.Func<string, CancellationToken, Task> d = this.WritePropertyNameAsync;
                observer.Enter(typeof(JsonWriter), d, name, cancellationToken);;
            }
            // Only this overload's field is read. Setting the three-parameter delegate does not
            // affect calls that come in without an escape flag.
            FakesDelegates.Func<string, CancellationToken, Task> handler = this.WritePropertyNameAsyncStringCancellationToken;
            if ((handler != null))
            {
                return handler(name, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // Passes the name and token straight to JsonWriter.
                    return base.WritePropertyNameAsync(name, cancellationToken);
                }
                else
                {
                    // Uses the same behavior name as the overload with the escape flag.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WritePropertyNameAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name)</summary>
        public override void WritePropertyName(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<string> selects the one-parameter WritePropertyName.
                FakesDelegates.Action<string> d = this.WritePropertyName;
                observer.Enter(typeof(JsonWriter), d, name);;
            }
            FakesDelegates.Action<string> handler = this.WritePropertyNameString;
            if ((handler != null))
            {
                // The handler sees the name exactly as passed, with no escaping done by the stub.
                handler(name);
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter handles the name.
                    base.WritePropertyName(name);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WritePropertyName");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name, Boolean escape)</summary>
        public override void WritePropertyName(string name, bool escape)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<string, bool> selects the overload that also takes the escape flag.
                FakesDelegates.Action<string, bool> d = this.WritePropertyName;
                observer.Enter(typeof(JsonWriter), d, name, escape);;
            }
            // Only WritePropertyNameStringBoolean is read here. A delegate set on
            // WritePropertyNameString is not consulted for this overload.
            FakesDelegates.Action<string, bool> handler = this.WritePropertyNameStringBoolean;
            if ((handler != null))
            {
                handler(name, escape);
            }
            else
            {
                // Without a delegate or CallBase, the fallback passes the name WritePropertyName,
                // the same as the one-parameter overload.
                if (this.CallBase)
                {
                    base.WritePropertyName(name, escape);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WritePropertyName");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRawAsync(String json, CancellationToken cancellationToken)</summary>
        public override Task WriteRawAsync(string json, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the asynchronous raw-write form, taking the json text and a token.
                FakesDelegates.Func<string, CancellationToken, Task> d = this.WriteRawAsync;
                observer.Enter(typeof(JsonWriter), d, json, cancellationToken);;
            }
            FakesDelegates.Func<string, CancellationToken, Task> handler = this.WriteRawAsyncStringCancellationToken;
            if ((handler != null))
            {
                // The json text goes to the delegate unvalidated; the stub does not parse or check
                // it.
                return handler(json, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // The JsonWriter implementation receives the text and the token unchanged.
                    return base.WriteRawAsync(json, cancellationToken);
                }
                else
                {
                    // The json text is not given to the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteRawAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRaw(String json)</summary>
        public override void WriteRaw(string json)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<string> selects WriteRaw, whose delegate is kept apart from
                // WriteRawValue's.
                FakesDelegates.Action<string> d = this.WriteRaw;
                observer.Enter(typeof(JsonWriter), d, json);;
            }
            FakesDelegates.Action<string> handler = this.WriteRawString;
            if ((handler != null))
            {
                // A test can capture the raw text here without it reaching any output.
                handler(json);
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, the text goes to JsonWriter as written.
                    base.WriteRaw(json);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteRaw");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValueAsync(String json, CancellationToken cancellationToken)</summary>
        public override Task WriteRawValueAsync(string json, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to WriteRawValueAsync, a member separate from WriteRawAsync.
                FakesDelegates.Func<string, CancellationToken, Task> d = this.WriteRawValueAsync;
                observer.Enter(typeof(JsonWriter), d, json, cancellationToken);;
            }
            FakesDelegates.Func<string, CancellationToken, Task> handler = this.WriteRawValueAsyncStringCancellationToken;
            if ((handler != null))
            {
                // Only WriteRawValueAsyncStringCancellationToken is read, so raw writes and raw
                // value writes can be handled differently.
                return handler(json, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // The json text and the token are passed to the base unchanged.
                    return base.WriteRawValueAsync(json, cancellationToken);
                }
                else
                {
                    // Only the name WriteRawValueAsync reaches the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteRawValueAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public override void WriteRawValue(string json)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to WriteRawValue, so the observer sees it as distinct from WriteRaw.
                FakesDelegates.Action<string> d = this.WriteRawValue;
                observer.Enter(typeof(JsonWriter), d, json);;
            }
            FakesDelegates.Action<string> handler = this.WriteRawValueString;
            if ((handler != null))
            {
                // The handler gets the same json string the caller passed.
                handler(json);
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter writes the raw value.
                    base.WriteRawValue(json);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteRawValue");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public override void WriteStartArray()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Parameterless, so the observer gets only the type and delegate for the start of
                // an array.
                FakesDelegates.Action d = this.WriteStartArray;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // A test that tracks nesting can pair WriteStartArray01 with WriteEndArray01, since
            // each member reads only its own field.
            FakesDelegates.Action handler = this.WriteStartArray01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // Virtual members the base WriteStartArray calls come back through this stub.
                    base.WriteStartArray();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteStartArray");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArrayAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteStartArrayAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the token-taking asynchronous array start.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteStartArrayAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteStartArrayAsyncCancellationToken;
            if ((handler != null))
            {
                // The delegate's Task goes back to the caller unchanged.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteStartArrayAsync(cancellationToken);
                }
                else
                {
                    // Reached only when WriteStartArrayAsyncCancellationToken is null and CallBase
                    // is false.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteStartArrayAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartConstructorAsync(String name, CancellationToken cancellationToken)</summary>
        public override Task WriteStartConstructorAsync(string name, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the two-parameter asynchronous constructor start, so Enter gets the
                // name and then the token.
                FakesDelegates.Func<string, CancellationToken, Task> d = this.WriteStartConstructorAsync;
                observer.Enter(typeof(JsonWriter), d, name, cancellationToken);;
            }
            FakesDelegates.Func<string, CancellationToken, Task> handler = this.WriteStartConstructorAsyncStringCancellationToken;
            if ((handler != null))
            {
                // The constructor name goes to the handler as passed, null included.
                return handler(name, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // Both arguments go to JsonWriter unchanged.
                    return base.WriteStartConstructorAsync(name, cancellationToken);
                }
                else
                {
                    // The constructor name is not forwarded to the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteStartConstructorAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartConstructor(String name)</summary>
        public override void WriteStartConstructor(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<string> selects WriteStartConstructor, so Enter records the constructor
                // name as its only argument.
                FakesDelegates.Action<string> d = this.WriteStartConstructor;
                observer.Enter(typeof(JsonWriter), d, name);;
            }
            FakesDelegates.Action<string> handler = this.WriteStartConstructorString;
            if ((handler != null))
            {
                // Only WriteStartConstructorString is read here.
                handler(name);
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter starts the constructor.
                    base.WriteStartConstructor(name);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteStartConstructor");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public override void WriteStartObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Parameterless start of an object, so only the type and the delegate reach Enter.
                FakesDelegates.Action d = this.WriteStartObject;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // Each start member reads its own field, so setting WriteStartArray01 does not affect
            // objects.
            FakesDelegates.Action handler = this.WriteStartObject01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter writes the start of the object.
                    base.WriteStartObject();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteStartObject");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObjectAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteStartObjectAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the asynchronous object start that takes a token.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteStartObjectAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteStartObjectAsyncCancellationToken;
            if ((handler != null))
            {
                // A null Task returned here reaches the caller as null.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteStartObjectAsync(cancellationToken);
                }
                else
                {
                    // Only the name WriteStartObjectAsync is passed to the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteStartObjectAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteUndefined()</summary>
        public override void WriteUndefined()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Parameterless, so Enter records no arguments for an undefined value.
                FakesDelegates.Action d = this.WriteUndefined;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // Only WriteUndefined01 is read. WriteNull01 does not cover undefined values.
            FakesDelegates.Action handler = this.WriteUndefined01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter writes the undefined value.
                    base.WriteUndefined();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteUndefined");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteUndefinedAsync(CancellationToken cancellationToken)</summary>
        public override Task WriteUndefinedAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the token-taking WriteUndefinedAsync.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteUndefinedAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteUndefinedAsyncCancellationToken;
            if ((handler != null))
            {
                // The handler decides alone how the returned Task completes.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteUndefinedAsync(cancellationToken);
                }
                else
                {
                    // Reached only with no delegate and CallBase false.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteUndefinedAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiter()</summary>
        protected override void WriteValueDelimiter()
        {
            // WriteValueDelimiter is protected, so only code within the JsonWriter hierarchy calls
            // it. Each such call is reported here when an observer is present.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action d = this.WriteValueDelimiter;
                observer.Enter(typeof(JsonWriter), d);;
            }
            // A test can suppress the delimiter by setting WriteValueDelimiter01 to an empty
            // delegate, since the base is then skipped.
            FakesDelegates.Action handler = this.WriteValueDelimiter01;
            if ((handler != null))
            {
                handler();
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter writes the delimiter.
                    base.WriteValueDelimiter();
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteValueDelimiter");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiterAsync(CancellationToken cancellationToken)</summary>
        protected override Task WriteValueDelimiterAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Selects the protected asynchronous delimiter form that takes a token.
                FakesDelegates.Func<CancellationToken, Task> d = this.WriteValueDelimiterAsync;
                observer.Enter(typeof(JsonWriter), d, cancellationToken);;
            }
            FakesDelegates.Func<CancellationToken, Task> handler = this.WriteValueDelimiterAsyncCancellationToken;
            if ((handler != null))
            {
                // The returned Task passes straight back to the JsonWriter code that called this
                // member.
                return handler(cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.WriteValueDelimiterAsync(cancellationToken);
                }
                else
                {
                    // No token reaches the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteValueDelimiterAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespaceAsync(String ws, CancellationToken cancellationToken)</summary>
        public override Task WriteWhitespaceAsync(string ws, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds to the asynchronous whitespace write, so Enter receives the whitespace
                // text and then the token.
                FakesDelegates.Func<string, CancellationToken, Task> d = this.WriteWhitespaceAsync;
                observer.Enter(typeof(JsonWriter), d, ws, cancellationToken);;
            }
            FakesDelegates.Func<string, CancellationToken, Task> handler = this.WriteWhitespaceAsyncStringCancellationToken;
            if ((handler != null))
            {
                // The whitespace string goes to the delegate unchecked.
                return handler(ws, cancellationToken);
            }
            else
            {
                if (this.CallBase)
                {
                    // Both arguments go to JsonWriter unchanged.
                    return base.WriteWhitespaceAsync(ws, cancellationToken);
                }
                else
                {
                    // Only the name WriteWhitespaceAsync reaches the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubJsonWriter, Task>(this, "WriteWhitespaceAsync");
                }
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespace(String ws)</summary>
        public override void WriteWhitespace(string ws)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<string> selects WriteWhitespace, so the whitespace text is the one
                // argument Enter records.
                FakesDelegates.Action<string> d = this.WriteWhitespace;
                observer.Enter(typeof(JsonWriter), d, ws);;
            }
            FakesDelegates.Action<string> handler = this.WriteWhitespaceString;
            if ((handler != null))
            {
                // The handler receives the same string the caller passed.
                handler(ws);
            }
            else
            {
                if (this.CallBase)
                {
                    // With CallBase true, JsonWriter writes the whitespace.
                    base.WriteWhitespace(ws);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonWriter>(this, "WriteWhitespace");
                }
            }
        }
    }
}
