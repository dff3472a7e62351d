/*
 * Provides stub subclasses of three Newtonsoft.Json types, JsonSerializerSettings, JsonTextReader
 * and JsonTextWriter, whose behavior can be configured per instance. In the reader and writer
 * stubs, each overridden member dispatches in a fixed order. It reports the call to
 * InstanceObserver when that is non-null, runs the matching public delegate field when one is
 * assigned, and calls the Newtonsoft.Json base member when CallBase is true. Otherwise it hands
 * the call to InstanceBehavior under the member's name. The delegate fields, the ___callBase flag
 * and the behavior and observer fields form each stub's shared state, and the reader's QuoteChar
 * first seeds its delegates from the behavior.
 */
namespace Newtonsoft.Json.Fakes
{
    #region StubJsonSerializerSettings

    ///<summary>
    ///<para>Stub type of Newtonsoft.Json.JsonSerializerSettings</para>
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonSerializerSettings))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonSerializerSettings")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 219, 162

    public class StubJsonSerializerSettings : global::Newtonsoft.Json.JsonSerializerSettings, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonSerializerSettings>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Methods and constructors
        /// <summary>
        /// Reads and writes ___callBase directly, so the value is false until someone assigns it.
        /// In the reader and writer stubs below, the same property decides whether an override with
        /// no delegate assigned falls through to the base Newtonsoft.Json implementation or to
        /// InstanceBehavior.
        /// </summary>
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

        /// <summary>
        /// The base JsonSerializerSettings constructor runs before this body. InitializeStub then
        /// runs with an empty body, so a new stub starts with CallBase false and both the behavior
        /// and observer fields null.
        /// </summary>
        public StubJsonSerializerSettings()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        #endregion
        #region Fields
        /// <summary>
        /// Backing value for CallBase; as an uninitialized bool it is false on every new instance.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only what a caller assigned through InstanceBehavior. The getter never returns
        /// this field directly but passes it through StubBehaviors.GetValueOrCurrent first.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds only what a caller assigned through InstanceObserver. Reads go through
        /// StubObservers.GetValueOrCurrent rather than returning this field as stored.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The setter stores the value verbatim, null included. The getter hands the stored field
        /// to StubBehaviors.GetValueOrCurrent and casts that helper's result to IStubBehavior, so
        /// every read sees the helper's choice, not the raw field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The explicit cast is what lets the helper's result be returned as IStubBehavior;
                // if the helper's result did not implement it, this line would throw
                // InvalidCastException.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Same shape as InstanceBehavior: the setter stores the value verbatim, and the getter
        /// passes the stored field through StubObservers.GetValueOrCurrent and casts the result to
        /// IStubObserver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        #endregion


    }
#pragma warning restore 219, 162

    #endregion

    #region StubJsonTextReader

    ///<summary>
    ///<para>Stub type of Newtonsoft.Json.JsonTextReader</para>
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonTextReader))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonTextReader")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 219, 162

    public class StubJsonTextReader : global::Newtonsoft.Json.JsonTextReader, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonTextReader>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Methods and constructors
        /// <summary>
        /// Seeds QuoteChar from the instance behavior the first time either QuoteChar accessor
        /// runs. It acts only when the test has assigned neither QuoteCharGet nor QuoteCharSetChar
        /// and CallBase is false. On success both delegate fields come from one
        /// StubValueHolder&lt;char&gt;, so the ordinary delegate step of the QuoteChar getter and
        /// setter serves the value from then on. It is public, so a test may also call it before
        /// touching QuoteChar.
        /// </summary>
        public void AttachBackingFieldToQuoteChar()
        {
            // Captures the effective behavior, as resolved by the InstanceBehavior getter; this is
            // the object asked below for a seed value through TryGetValue<char>.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stub__backingFieldVariable = this.InstanceBehavior;
            char __stub__backingFieldValue;
            // The && operator short-circuits left to right, so TryGetValue is only consulted when
            // both QuoteChar delegates are null and CallBase is false. For example, a test that
            // assigned only QuoteCharGet fails the first test and nothing is attached; a later set
            // then falls to base or behavior because QuoteCharSetChar stays null. When TryGetValue
            // returns false, both fields stay null and QuoteChar continues with its usual
            // fallbacks.
            if ((this.QuoteCharGet == null && this.QuoteCharSetChar == null && !this.___callBase && __stub__backingFieldVariable.TryGetValue<char>(this, out __stub__backingFieldValue)))
            {
                // Wraps the seed value in a single holder so that the getter and setter delegates
                // created next both come from the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<char> __stub__backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<char>(__stub__backingFieldValue);
                // Both fields are assigned together. Once they are non-null the condition above
                // fails on every later call, so seeding runs at most once unless a test clears
                // both fields again.
                this.QuoteCharGet = __stub__backingFieldValueHolder.GetGetter();
                this.QuoteCharSetChar = __stub__backingFieldValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The TextReader is handed straight to the JsonTextReader constructor, which runs before
        /// InitializeStub. The stub adds no checks of its own on reader, and every delegate field
        /// starts null.
        /// </summary>
        public StubJsonTextReader(System.IO.TextReader reader) : 
                base(reader)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When true, members with no delegate assigned call the JsonTextReader or JsonReader base
        /// implementation instead of asking InstanceBehavior. An assigned delegate still wins,
        /// because it is checked first. A true value also stops AttachBackingFieldToQuoteChar from
        /// seeding QuoteChar.
        /// </summary>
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

        /// <summary>
        /// Shows the dispatch every override in this class follows: notify the observer, then run
        /// the Close01 delegate, then call base.Close when CallBase is true, and otherwise call
        /// InstanceBehavior.VoidResult with the name Close. Exactly one of the last three steps
        /// runs per call, because the delegate and base branches return early.
        /// </summary>
        public override void Close()
        {
            // The cast to IStubObservable resolves to the public InstanceObserver property, so the
            // read goes through StubObservers.GetValueOrCurrent. A null result skips notification
            // entirely and dispatch continues normally.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The delegate binds to this override through virtual dispatch. An observer that
                // invokes it therefore re-enters this same method, observer step included, rather
                // than reaching JsonTextReader.Close directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                // Passes typeof(JsonTextReader) as the type the call is reported against; Dispose
                // below reports JsonReader instead.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            // Copied into a local before the null test, so a field cleared by another thread
            // between the test and the call is never invoked as null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Close01;
            if ((object)(action) != null)
            {
                // A replacement delegate fully replaces the call: after it returns, neither
                // base.Close nor the behavior runs.
                action();
                return;
            }

            // Reached only with Close01 null. base.Close is the one path in this method that runs
            // the real reader's close logic.
            if (this.___callBase)
            {
                base.Close();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextReader>(this, "Close");
        }

        /// <summary>
        /// Uses the same order, with the disposing flag forwarded unchanged to the observer, the
        /// DisposeBoolean delegate and base.Dispose. Unlike Close, it is reported against
        /// typeof(JsonReader). The final fallback asks VoidResult under the name Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The Action<bool> delegate binds to this override, so the observer receives a
                // callable taking the same disposing flag that is passed beside it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value, disposing);
            }

            // With DisposeBoolean set, base.Dispose never runs, so whatever the JsonReader base
            // would release for that call is left to the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((object)(action) != null)
            {
                action(disposing);
                return;
            }

            // The disposing argument reaches the base method exactly as the caller passed it, true
            // or false.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextReader>(this, "Dispose");
        }

        /// <summary>
        /// Returns a bool like JsonReader.Read. The value comes from the first available of three
        /// sources: Read01, base.Read when CallBase is true, or
        /// InstanceBehavior.Result&lt;StubJsonTextReader, bool&gt; under the name Read.
        /// </summary>
        public override bool Read()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The Func<bool> delegate binds to this override; an observer that invokes it
                // repeats the full dispatch and gets that run's result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.Read01;
            if ((object)(func) != null)
            {
                // The delegate's return value goes back to the caller unchanged. No read of the
                // wrapped TextReader happens on this path.
                return func();
            }

            if (this.___callBase)
            {
                // Advances the real JsonTextReader over the TextReader passed to the constructor.
                return base.Read();
            }

            // The member is identified to the behavior by this name string alone, not by its
            // signature; each override below passes its own name the same way.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, bool>(this, "Read");
        }

        /// <summary>
        /// Returns bool? from ReadAsBoolean01, else from base.ReadAsBoolean when CallBase is true,
        /// else from InstanceBehavior.Result under ReadAsBoolean. The nullable flows through
        /// unchanged, so a delegate that returns null gives the caller null.
        /// </summary>
        public override global::System.Nullable<bool> ReadAsBoolean()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Binds a Func<bool?> to this override for the observer; like every bound delegate
                // here, calling it re-enters the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>>(this.ReadAsBoolean);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> func = this.ReadAsBoolean01;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                return base.ReadAsBoolean();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Nullable<bool>>(this, "ReadAsBoolean");
        }

        /// <summary>
        /// Async counterpart of ReadAsBoolean. The cancellationToken is passed unchanged to the
        /// observer, to ReadAsBooleanAsyncCancellationToken and to base.ReadAsBooleanAsync. This
        /// method awaits nothing itself and returns the chosen step's Task directly, so a delegate
        /// alone decides whether the Task is already complete.
        /// </summary>
        public override global::System.Threading.Tasks.Task<global::System.Nullable<bool>> ReadAsBooleanAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<bool>>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<bool>>>(this.ReadAsBooleanAsync);
                // The token follows the bound delegate in the Enter call, in the same position it
                // holds in the overridden method's parameter list.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<bool>>> func = this.ReadAsBooleanAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // Whatever Task the delegate returns, completed, faulted or pending, is handed
                // back as is.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsBooleanAsync(cancellationToken);
            }

            // With no delegate and CallBase false, the Task object itself comes from the behavior
            // under the name ReadAsBooleanAsync.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<global::System.Nullable<bool>>>(this, "ReadAsBooleanAsync");
        }

        /// <summary>
        /// Returns byte[] from ReadAsBytes01, base.ReadAsBytes under CallBase, or the behavior
        /// under ReadAsBytes. The array reference returned by the delegate or behavior reaches the
        /// caller directly, and the stub makes no copy.
        /// </summary>
        public override byte[] ReadAsBytes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // A Func<byte[]> bound to this override, so the observer can call back into the
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> func = this.ReadAsBytes01;
            if ((object)(func) != null)
            {
                // Caller mutations of the returned array act on the same array instance the
                // delegate handed out.
                return func();
            }

            if (this.___callBase)
            {
                return base.ReadAsBytes();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, byte[]>(this, "ReadAsBytes");
        }

        /// <summary>
        /// Task&lt;byte[]&gt; version; the token goes unchanged to the observer,
        /// ReadAsBytesAsyncCancellationToken and base.ReadAsBytesAsync. The behavior fallback is
        /// keyed by ReadAsBytesAsync.
        /// </summary>
        public override global::System.Threading.Tasks.Task<byte[]> ReadAsBytesAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The method group this.ReadAsBytesAsync has one overload, so the
                // Func<CancellationToken, Task<byte[]>> binds to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<byte[]>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<byte[]>>(this.ReadAsBytesAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<byte[]>> func = this.ReadAsBytesAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsBytesAsync(cancellationToken);
            }

            // Reached only when ReadAsBytesAsyncCancellationToken is null and CallBase is false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<byte[]>>(this, "ReadAsBytesAsync");
        }

        /// <summary>
        /// Returns DateTime? through the usual order: ReadAsDateTime01, base.ReadAsDateTime under
        /// CallBase, else the behavior under ReadAsDateTime. A delegate returning null gives the
        /// caller null without touching the underlying reader.
        /// </summary>
        public override global::System.Nullable<global::System.DateTime> ReadAsDateTime()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The observer gets a Func<DateTime?> bound to this override and no arguments,
                // since the method takes none.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>>(this.ReadAsDateTime);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> func = this.ReadAsDateTime01;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                // The base reader parses the next token as a date only on this path; the other
                // paths return what the test supplied.
                return base.ReadAsDateTime();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Nullable<global::System.DateTime>>(this, "ReadAsDateTime");
        }

        /// <summary>
        /// Task&lt;DateTime?&gt; version. The same token is forwarded to the observer,
        /// ReadAsDateTimeAsyncCancellationToken and base.ReadAsDateTimeAsync, and the behavior
        /// fallback uses the name ReadAsDateTimeAsync.
        /// </summary>
        public override global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>> ReadAsDateTimeAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The delegate passed to Enter has the full (CancellationToken) -> Task<DateTime?>
                // signature of this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>>>(this.ReadAsDateTimeAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>>> func = this.ReadAsDateTimeAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // Returning the delegate's Task without awaiting keeps any exception inside that
                // Task instead of throwing here, unless the delegate throws synchronously.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsDateTimeAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>>>(this, "ReadAsDateTimeAsync");
        }

        /// <summary>
        /// Returns DateTimeOffset? from ReadAsDateTimeOffset01, base.ReadAsDateTimeOffset under
        /// CallBase, or the behavior under ReadAsDateTimeOffset; the offset value passes through
        /// with no conversion.
        /// </summary>
        public override global::System.Nullable<global::System.DateTimeOffset> ReadAsDateTimeOffset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Bound to this override for the observer, reported as a JsonTextReader call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>>(this.ReadAsDateTimeOffset);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> func = this.ReadAsDateTimeOffset01;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                // Only with CallBase true and ReadAsDateTimeOffset01 null does the base reader
                // read the next token.
                return base.ReadAsDateTimeOffset();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Nullable<global::System.DateTimeOffset>>(this, "ReadAsDateTimeOffset");
        }

        /// <summary>
        /// Task&lt;DateTimeOffset?&gt; version; the token reaches
        /// ReadAsDateTimeOffsetAsyncCancellationToken and base.ReadAsDateTimeOffsetAsync unchanged,
        /// and the behavior is asked under ReadAsDateTimeOffsetAsync.
        /// </summary>
        public override global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffsetAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>>>(this.ReadAsDateTimeOffsetAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>>> func = this.ReadAsDateTimeOffsetAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // A delegate that ignores the token leaves cancellation entirely to the test.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsDateTimeOffsetAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>>>(this, "ReadAsDateTimeOffsetAsync");
        }

        /// <summary>
        /// Returns decimal? from ReadAsDecimal01, base.ReadAsDecimal under CallBase, or the
        /// behavior under ReadAsDecimal. Delegate values are returned exactly as given, so scale is
        /// not normalised here.
        /// </summary>
        public override global::System.Nullable<decimal> ReadAsDecimal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The Func<decimal?> handed to the observer re-runs this dispatch if invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>>(this.ReadAsDecimal);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> func = this.ReadAsDecimal01;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                // Parses through the base reader only when no delegate is set and CallBase is
                // true.
                return base.ReadAsDecimal();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Nullable<decimal>>(this, "ReadAsDecimal");
        }

        /// <summary>
        /// Task&lt;decimal?&gt; version, forwarding the token to
        /// ReadAsDecimalAsyncCancellationToken and base.ReadAsDecimalAsync. The name
        /// ReadAsDecimalAsync keys the behavior fallback.
        /// </summary>
        public override global::System.Threading.Tasks.Task<global::System.Nullable<decimal>> ReadAsDecimalAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<decimal>>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<decimal>>>(this.ReadAsDecimalAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<decimal>>> func = this.ReadAsDecimalAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // The delegate receives the caller's token unchanged, so a test can check it or
                // observe cancellation.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsDecimalAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<global::System.Nullable<decimal>>>(this, "ReadAsDecimalAsync");
        }

        /// <summary>
        /// Returns double? from ReadAsDouble01, base.ReadAsDouble under CallBase, or the behavior
        /// under ReadAsDouble. Special values such as NaN from a delegate pass through untouched.
        /// </summary>
        public override global::System.Nullable<double> ReadAsDouble()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // A Func<double?> bound to this override, reported against JsonTextReader.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<double>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<double>>(this.ReadAsDouble);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<double>> func = this.ReadAsDouble01;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                // Reads and converts the next token with the real reader when CallBase is set.
                return base.ReadAsDouble();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Nullable<double>>(this, "ReadAsDouble");
        }

        /// <summary>
        /// Task&lt;double?&gt; version; the same token flows to the observer,
        /// ReadAsDoubleAsyncCancellationToken and base.ReadAsDoubleAsync, and the behavior name is
        /// ReadAsDoubleAsync.
        /// </summary>
        public override global::System.Threading.Tasks.Task<global::System.Nullable<double>> ReadAsDoubleAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<double>>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<double>>>(this.ReadAsDoubleAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<double>>> func = this.ReadAsDoubleAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // The delegate's Task goes straight back; this method adds no continuation.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsDoubleAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<global::System.Nullable<double>>>(this, "ReadAsDoubleAsync");
        }

        /// <summary>
        /// Returns int? from the field ReadAsInt3201, else base.ReadAsInt32 under CallBase, else
        /// the behavior under ReadAsInt32. The delegate field uses the name ReadAsInt3201, not
        /// ReadAsInt32.
        /// </summary>
        public override global::System.Nullable<int> ReadAsInt32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The observer receives a Func<int?> bound to this override, so invoking it
                // repeats the whole dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>>(this.ReadAsInt32);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> func = this.ReadAsInt3201;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                // Only this branch makes the base reader advance and convert the next token.
                return base.ReadAsInt32();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Nullable<int>>(this, "ReadAsInt32");
        }

        /// <summary>
        /// Task&lt;int?&gt; version. Note that the delegate field here is
        /// ReadAsInt32AsyncCancellationToken, while the synchronous one is ReadAsInt3201. The token
        /// goes unchanged to each step.
        /// </summary>
        public override global::System.Threading.Tasks.Task<global::System.Nullable<int>> ReadAsInt32Async(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<int>>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<int>>>(this.ReadAsInt32Async);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<int>>> func = this.ReadAsInt32AsyncCancellationToken;
            if ((object)(func) != null)
            {
                // The int? result inside the returned Task is whatever the delegate produces; no
                // range check is added.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsInt32Async(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<global::System.Nullable<int>>>(this, "ReadAsInt32Async");
        }

        /// <summary>
        /// Returns string from ReadAsString01, base.ReadAsString under CallBase, or the behavior
        /// under ReadAsString. A null or empty string from the delegate goes to the caller
        /// unchanged.
        /// </summary>
        public override string ReadAsString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // A Func<string> bound to this override, for the observer only.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ReadAsString01;
            if ((object)(func) != null)
            {
                return func();
            }

            if (this.___callBase)
            {
                // The base reader moves forward one token on this path and none of the others.
                return base.ReadAsString();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, string>(this, "ReadAsString");
        }

        /// <summary>
        /// Task&lt;string&gt; version, forwarding the token to ReadAsStringAsyncCancellationToken
        /// and base.ReadAsStringAsync, and keyed ReadAsStringAsync for the behavior.
        /// </summary>
        public override global::System.Threading.Tasks.Task<string> ReadAsStringAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<string>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<string>>(this.ReadAsStringAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<string>> func = this.ReadAsStringAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // Both the Task and the string it carries come from the test's delegate.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.ReadAsStringAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<string>>(this, "ReadAsStringAsync");
        }

        /// <summary>
        /// The async Read: Task&lt;bool&gt; from ReadAsyncCancellationToken, base.ReadAsync under
        /// CallBase, or the behavior under ReadAsync. It is independent of Read01, which serves
        /// only the synchronous Read.
        /// </summary>
        public override global::System.Threading.Tasks.Task<bool> ReadAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Bound to this override, with the caller's token supplied to Enter after it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<bool>> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<bool>>(this.ReadAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextReader), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<bool>> func = this.ReadAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                // base.ReadAsync runs only when CallBase is true and no ReadAsyncCancellationToken
                // delegate is set.
                return base.ReadAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Threading.Tasks.Task<bool>>(this, "ReadAsync");
        }

        #endregion

        #region Properties
        /// <summary>
        /// A getter-only override. The observer receives a Func&lt;int&gt; made by
        /// StubRuntime.BindProperty for JsonReader's Depth getter and is told the call belongs to
        /// JsonReader. The result then comes from DepthGet, base.Depth under CallBase, or the
        /// behavior under get_Depth.
        /// </summary>
        public override int Depth
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // A property cannot be named as a method group, so BindProperty builds the
                    // delegate from the declaring type, the property name and its type; true
                    // selects the getter. The cast through object converts the helper's result to
                    // Func<int>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.JsonReader), "Depth", true, typeof(int));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DepthGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    return base.Depth;
                }

                // The behavior key uses the accessor name get_Depth, the CLR name of the property
                // getter, not the property name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, int>(this, "get_Depth");
            }
        }

        /// <summary>
        /// Same structure as Depth for the string Path: a BindProperty getter delegate for the
        /// observer, then PathGet, base.Path under CallBase, or the behavior under get_Path.
        /// </summary>
        public override string Path
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // Binds JsonReader's Path getter (true) with result type string, cast through
                    // object to Func<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Newtonsoft.Json.JsonReader), "Path", true, typeof(string));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.PathGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // With CallBase, Path reflects the real reader's position; the other paths
                    // return what the test supplies.
                    return base.Path;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, string>(this, "get_Path");
            }
        }

        /// <summary>
        /// QuoteChar is read and written through protected set, and both accessors start with
        /// AttachBackingFieldToQuoteChar.
        /// </summary>
        public override char QuoteChar
        {
            get
            {
                // Runs first so that a behavior-supplied char can install QuoteCharGet before the
                // delegate check below. For example, with no delegates, CallBase false and a
                // behavior whose TryGetValue<char> succeeds, this call assigns QuoteCharGet, and
                // the getter then returns the holder's char through that delegate.
                this.AttachBackingFieldToQuoteChar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // BindProperty with true binds JsonReader's QuoteChar getter, typed char, and
                    // the call is reported against JsonReader.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", true, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                // Read after the attach step, so this may be the delegate that step just installed
                // rather than one a test assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> func = this.QuoteCharGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    return base.QuoteChar;
                }

                // Reached only when no delegate exists even after the attach attempt and CallBase
                // is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, char>(this, "get_QuoteChar");
            }

            // The protected setter mirrors the getter: attach first, then notify, then
            // QuoteCharSetChar, then base.QuoteChar under CallBase, else VoidResult under
            // set_QuoteChar. After seeding, sets go to the setter delegate taken from the same
            // holder as QuoteCharGet.
            protected set
            {
                // Seeding also happens here, so a first set before any get still installs both
                // delegates when the behavior supplies a char.
                this.AttachBackingFieldToQuoteChar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // false selects JsonReader.QuoteChar's setter, so the binding is an
                    // Action<char>. Enter receives the new value after it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> binding = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", false, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), binding, value);
                }

                // Here value is the setter's implicit parameter; it reaches the observer, the
                // delegate and the base setter unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> action = this.QuoteCharSetChar;
                if ((object)(action) != null)
                {
                    action(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Assigns through the base property, so the real reader's quote character
                    // changes only on this path.
                    base.QuoteChar = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextReader>(this, "set_QuoteChar");
            }
        }

        /// <summary>
        /// Getter-only TokenType: observer with a BindProperty delegate for JsonReader's getter,
        /// then TokenTypeGet, base.TokenType under CallBase, or the behavior under get_TokenType.
        /// </summary>
        public override Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // Binds the JsonReader TokenType getter with result type JsonToken.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>), this, typeof(global::Newtonsoft.Json.JsonReader), "TokenType", true, typeof(global::Newtonsoft.Json.JsonToken));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> func = this.TokenTypeGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // Returns the real reader's current token type, which depends on earlier base
                    // reads having actually run.
                    return base.TokenType;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, Newtonsoft.Json.JsonToken>(this, "get_TokenType");
            }
        }

        /// <summary>
        /// Getter-only Value. The local named value is the observer's delegate, not the property's
        /// result; the result comes from ValueGet, base.Value under CallBase, or the behavior under
        /// get_Value.
        /// </summary>
        public override object Value
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // Binds JsonReader's Value getter with result type object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Newtonsoft.Json.JsonReader), "Value", true, typeof(object));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ValueGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // With CallBase, this is the real reader's current value, and it is null
                    // unless a base read has set one.
                    return base.Value;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, object>(this, "get_Value");
            }
        }

        /// <summary>
        /// Getter-only ValueType, resolved from ValueTypeGet, base.ValueType under CallBase, or the
        /// behavior under get_ValueType.
        /// </summary>
        public override global::System.Type ValueType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // Binds JsonReader's ValueType getter with result type Type, reported to the
                    // observer against JsonReader.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Newtonsoft.Json.JsonReader), "ValueType", true, typeof(global::System.Type));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> func = this.ValueTypeGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    // The base value tracks the real reader's state, not any value returned
                    // through ValueGet.
                    return base.ValueType;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Type>(this, "get_ValueType");
            }
        }

        #endregion

        /// <summary>
        /// Public delegate fields, one per override in this class. Assigning one makes that member
        /// run it instead of base or behavior, and leaving it null keeps the fallbacks; the
        /// observer step runs either way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet;
        /// <summary>
        /// DisposeBoolean receives the disposing flag that Dispose(bool) was given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet;
        /// <summary>
        /// QuoteCharGet and QuoteCharSetChar may also be assigned by AttachBackingFieldToQuoteChar,
        /// so they can become non-null without a test touching them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar;
        /// <summary>
        /// Read01 backs only the synchronous Read; ReadAsync checks ReadAsyncCancellationToken
        /// instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read01;
        /// <summary>
        /// The ReadAs...01 fields and ReadAsInt3201 serve the synchronous ReadAs methods, and each
        /// takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> ReadAsBoolean01;
        /// <summary>
        /// The fields ending in AsyncCancellationToken serve the Task-returning overrides and
        /// receive the caller's token as their only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<bool>>> ReadAsBooleanAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<byte[]>> ReadAsBytesAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> ReadAsDateTime01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTime>>> ReadAsDateTimeAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<global::System.DateTimeOffset>>> ReadAsDateTimeOffsetAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> ReadAsDecimal01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<decimal>>> ReadAsDecimalAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<double>> ReadAsDouble01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<double>>> ReadAsDoubleAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> ReadAsInt3201;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<global::System.Nullable<int>>> ReadAsInt32AsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<string>> ReadAsStringAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<bool>> ReadAsyncCancellationToken;
        /// <summary>
        /// TokenType, Value and ValueType are getter-only, so each has only a Get delegate and no
        /// setter counterpart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken> TokenTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ValueTypeGet;
        #region Fields
        /// <summary>
        /// Backing flag for CallBase; besides the dispatch fallbacks, it also gates the QuoteChar
        /// seeding.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Set only through InstanceBehavior; all fallback calls in this class read the property,
        /// not this field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Set only through InstanceObserver; the overrides read it through the IStubObservable
        /// cast, which resolves to that property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The setter stores the value verbatim. The getter resolves the stored field through
        /// StubBehaviors.GetValueOrCurrent, and every Result and VoidResult fallback above, as well
        /// as AttachBackingFieldToQuoteChar, reads it this way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The setter stores the value verbatim. The getter resolves it through
        /// StubObservers.GetValueOrCurrent, and a null result there is what makes the overrides
        /// skip their Enter call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        #endregion


    }
#pragma warning restore 219, 162

    #endregion

    #region StubJsonTextWriter

    ///<summary>
    ///<para>Stub type of Newtonsoft.Json.JsonTextWriter</para>
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonTextWriter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonTextWriter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 219, 162

    public class StubJsonTextWriter : global::Newtonsoft.Json.JsonTextWriter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonTextWriter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Methods and constructors
        /// <summary>
        /// The TextWriter goes straight to the JsonTextWriter constructor, which runs before
        /// InitializeStub. All delegate fields start null and CallBase false, so each override
        /// starts out ending in InstanceBehavior.
        /// </summary>
        public StubJsonTextWriter(System.IO.TextWriter textWriter) : 
                base(textWriter)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When true, write members with no delegate assigned call the JsonTextWriter or JsonWriter
        /// base implementation; an assigned delegate still takes precedence.
        /// </summary>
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

        /// <summary>
        /// Sets the stub of JsonTextWriter.Close()
        /// </summary>
        public override void Close()
        {
            // Same dispatch as the reader stub: the observer, reported as JsonTextWriter, then
            // Close01, then base.Close under CallBase, else VoidResult named Close.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Bound to this override by virtual dispatch, so an observer invoking it re-enters
                // the stub's Close.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // Local copy so the null check and the call see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Close01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            // base.Close is the one path here that reaches the real JsonTextWriter's close logic.
            if (this.___callBase)
            {
                base.Close();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "Close");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.CloseAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task CloseAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Returns the Task from CloseAsyncCancellationToken, base.CloseAsync under CallBase,
            // or the behavior under CloseAsync. The token goes to each step unchanged and nothing
            // is awaited here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The Func<CancellationToken, Task> delegate binds to this override for the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.CloseAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.CloseAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // The delegate's Task is returned as is, so it alone decides when closing counts
                // as complete.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.CloseAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "CloseAsync");
        }

        /// <summary>
        /// Sets the stub of JsonWriter.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) on the writer is reported against typeof(JsonWriter), not
            // JsonTextWriter. The flag is forwarded to DisposeBoolean or base.Dispose, and the
            // behavior fallback uses the name Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), value, disposing);
            }

            // When DisposeBoolean is set, base.Dispose is skipped for that call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((object)(action) != null)
            {
                action(disposing);
                return;
            }

            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.Flush()
        /// </summary>
        public override void Flush()
        {
            // Flush follows the same order with no arguments: observer, Flush01, base.Flush under
            // CallBase, else VoidResult named Flush.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // Assigning Flush01 replaces flushing completely; the underlying TextWriter is not
            // flushed by the stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Flush01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.Flush();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteComment(String text)
        /// </summary>
        public override void WriteComment(string text)
        {
            // The text is passed unchanged, including null, to the observer, WriteCommentString
            // and base.WriteComment. The stub does no validation of its own, and the behavior is
            // asked under WriteComment.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteComment);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, text);
            }

            // Runs the test's replacement with the same text the caller supplied.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.WriteCommentString;
            if ((object)(action) != null)
            {
                action(text);
                return;
            }

            if (this.___callBase)
            {
                base.WriteComment(text);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteComment");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteCommentAsync(String text, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteCommentAsync(string text, global::System.Threading.CancellationToken cancellationToken)
        {
            // Async comment write. text and the token follow the bound delegate in Enter in
            // parameter order, and the same pair goes to WriteCommentAsyncStringCancellationToken
            // and base.WriteCommentAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteCommentAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, text, cancellationToken);
            }

            // The field name lists the parameter types String and CancellationToken in order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteCommentAsyncStringCancellationToken;
            if ((object)(func) != null)
            {
                return func(text, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteCommentAsync(text, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteCommentAsync");
        }

        /// <summary>
        /// Sets the stub of JsonWriter.WriteEnd()
        /// </summary>
        public override void WriteEnd()
        {
            // The public parameterless WriteEnd is reported against typeof(JsonWriter). It
            // resolves through WriteEnd01, base.WriteEnd under CallBase, or VoidResult named
            // WriteEnd.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Action has no parameters, so this.WriteEnd resolves to the parameterless
                // overload, not the JsonToken one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEnd);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteEnd01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteEnd();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteEnd");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteEnd(JsonToken token)
        /// </summary>
        protected override void WriteEnd(global::Newtonsoft.Json.JsonToken token)
        {
            // This protected WriteEnd(JsonToken) is reported against typeof(JsonTextWriter), with
            // the token passed to WriteEndJsonToken or base.WriteEnd(token). Its behavior fallback
            // uses the name WriteEnd, the same string as the parameterless overload, so the name
            // alone does not tell the two apart.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Action<JsonToken> makes the method group this.WriteEnd resolve to this
                // one-parameter overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken>(this.WriteEnd);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, token);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> action = this.WriteEndJsonToken;
            if ((object)(action) != null)
            {
                action(token);
                return;
            }

            if (this.___callBase)
            {
                // Any virtual call to WriteEnd(JsonToken), including one made from base writer
                // code, lands in this override first.
                base.WriteEnd(token);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteEnd");
        }

        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndArray()
        /// </summary>
        public override void WriteEndArray()
        {
            // WriteEndArray is reported against JsonWriter. It runs WriteEndArray01,
            // base.WriteEndArray under CallBase, or VoidResult named WriteEndArray.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndArray);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), value);
            }

            // The delegate replaces the base call, so the writer's own state is left as the
            // delegate leaves it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteEndArray01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteEndArray();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteEndArray");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteEndArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteEndArrayAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // The async form is reported against JsonTextWriter, while the synchronous
            // WriteEndArray reports JsonWriter. The token reaches
            // WriteEndArrayAsyncCancellationToken and base.WriteEndArrayAsync unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteEndArrayAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteEndArrayAsyncCancellationToken;
            if ((object)(func) != null)
            {
                // Returns the delegate's Task without wrapping it.
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteEndArrayAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteEndArrayAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteEndAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteEndAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // The one-argument WriteEndAsync uses WriteEndAsyncCancellationToken, then
            // base.WriteEndAsync(token) under CallBase, else the behavior under WriteEndAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Func<CancellationToken, Task> picks the token-only overload of
                // this.WriteEndAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteEndAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteEndAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteEndAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteEndAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteEndAsync(JsonToken token, CancellationToken cancellationToken)
        /// </summary>
        protected override global::System.Threading.Tasks.Task WriteEndAsync(global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken)
        {
            // The protected WriteEndAsync(JsonToken, CancellationToken) passes both values to
            // WriteEndAsyncJsonTokenCancellationToken or to the base. Its behavior name,
            // WriteEndAsync, is shared with the public overload above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The three-type Func signature selects this two-parameter overload from the
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteEndAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, token, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteEndAsyncJsonTokenCancellationToken;
            if ((object)(func) != null)
            {
                return func(token, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteEndAsync(token, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteEndAsync");
        }

        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndConstructor()
        /// </summary>
        public override void WriteEndConstructor()
        {
            // WriteEndConstructor, reported against JsonWriter, falls through
            // WriteEndConstructor01, base.WriteEndConstructor under CallBase, else VoidResult
            // named WriteEndConstructor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndConstructor);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), value);
            }

            // A non-null WriteEndConstructor01 means neither base nor behavior runs for this call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteEndConstructor01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteEndConstructor();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteEndConstructor");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteEndConstructorAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteEndConstructorAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form, reported against JsonTextWriter, with the token passed unchanged to
            // WriteEndConstructorAsyncCancellationToken or base.WriteEndConstructorAsync; the
            // behavior key is WriteEndConstructorAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteEndConstructorAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteEndConstructorAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteEndConstructorAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteEndConstructorAsync");
        }

        /// <summary>
        /// Sets the stub of JsonWriter.WriteEndObject()
        /// </summary>
        public override void WriteEndObject()
        {
            // WriteEndObject, reported against JsonWriter, uses WriteEndObject01, then
            // base.WriteEndObject under CallBase, else VoidResult named WriteEndObject.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndObject);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), value);
            }

            // Taking the field once into a local keeps the null test and the invocation on the
            // same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteEndObject01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteEndObject();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteEndObject");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteEndObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteEndObjectAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form, reported against JsonTextWriter, returning the Task from
            // WriteEndObjectAsyncCancellationToken, base.WriteEndObjectAsync or the behavior under
            // WriteEndObjectAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteEndObjectAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteEndObjectAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteEndObjectAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteEndObjectAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteIndent()
        /// </summary>
        protected override void WriteIndent()
        {
            // Protected WriteIndent, reported against JsonTextWriter. Any virtual call to it,
            // including one from base JsonTextWriter code, passes through WriteIndent01,
            // base.WriteIndent under CallBase, or VoidResult named WriteIndent.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndent);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // A delegate here replaces indentation output entirely for each call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteIndent01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteIndent();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteIndent");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteIndentAsync(CancellationToken cancellationToken)
        /// </summary>
        protected override global::System.Threading.Tasks.Task WriteIndentAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Protected async indent; the token goes to WriteIndentAsyncCancellationToken or
            // base.WriteIndentAsync, and the behavior name is WriteIndentAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteIndentAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteIndentAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteIndentAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteIndentAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteIndentSpace()
        /// </summary>
        protected override void WriteIndentSpace()
        {
            // Protected WriteIndentSpace follows the same order through WriteIndentSpace01,
            // base.WriteIndentSpace or VoidResult named WriteIndentSpace.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndentSpace);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // Takes no arguments, so the delegate only learns that the call happened.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteIndentSpace01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteIndentSpace();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteIndentSpace");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteIndentSpaceAsync(CancellationToken cancellationToken)
        /// </summary>
        protected override global::System.Threading.Tasks.Task WriteIndentSpaceAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Protected async form, forwarding the token to WriteIndentSpaceAsyncCancellationToken
            // or base.WriteIndentSpaceAsync, and keyed WriteIndentSpaceAsync for the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteIndentSpaceAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteIndentSpaceAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteIndentSpaceAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteIndentSpaceAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteNull()
        /// </summary>
        public override void WriteNull()
        {
            // WriteNull goes through WriteNull01, base.WriteNull under CallBase, or VoidResult
            // named WriteNull, and is reported against JsonTextWriter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteNull);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // With WriteNull01 set, no null literal is written by the stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteNull01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteNull();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteNull");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteNullAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteNullAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form; the token passes unchanged to WriteNullAsyncCancellationToken and
            // base.WriteNullAsync, with the behavior fallback under WriteNullAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteNullAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteNullAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteNullAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteNullAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WritePropertyName(String name)
        /// </summary>
        public override void WritePropertyName(string name)
        {
            // The one-argument WritePropertyName passes name, null included, to
            // WritePropertyNameString or base.WritePropertyName(name). The behavior is asked under
            // WritePropertyName, the same name the escape overload uses.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Action<string> makes this.WritePropertyName resolve to the single-string
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WritePropertyName);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, name);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.WritePropertyNameString;
            if ((object)(action) != null)
            {
                action(name);
                return;
            }

            if (this.___callBase)
            {
                base.WritePropertyName(name);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WritePropertyName");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WritePropertyName(String name, Boolean escape)
        /// </summary>
        public override void WritePropertyName(string name, bool escape)
        {
            // The two-argument overload forwards both name and escape unchanged to the observer,
            // WritePropertyNameStringBoolean and base.WritePropertyName(name, escape). Its
            // behavior key is also WritePropertyName.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // Action<string, bool> selects the overload with the escape flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.WritePropertyName);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, name, escape);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> action = this.WritePropertyNameStringBoolean;
            if ((object)(action) != null)
            {
                action(name, escape);
                return;
            }

            if (this.___callBase)
            {
                base.WritePropertyName(name, escape);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WritePropertyName");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WritePropertyNameAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WritePropertyNameAsync(string name, global::System.Threading.CancellationToken cancellationToken)
        {
            // Async, with name and token: WritePropertyNameAsyncStringCancellationToken, then base
            // under CallBase, else the behavior under WritePropertyNameAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The Func<string, CancellationToken, Task> type picks the two-parameter async
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WritePropertyNameAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, name, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WritePropertyNameAsyncStringCancellationToken;
            if ((object)(func) != null)
            {
                return func(name, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WritePropertyNameAsync(name, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WritePropertyNameAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WritePropertyNameAsync(String name, Boolean escape, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WritePropertyNameAsync(string name, bool escape, global::System.Threading.CancellationToken cancellationToken)
        {
            // Async with name, escape and token. All three go in order to Enter,
            // WritePropertyNameAsyncStringBooleanCancellationToken and the base method. The
            // behavior name WritePropertyNameAsync is shared with the two-parameter overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                // The four-type Func signature selects the three-parameter overload from the
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WritePropertyNameAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, name, escape, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WritePropertyNameAsyncStringBooleanCancellationToken;
            if ((object)(func) != null)
            {
                return func(name, escape, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WritePropertyNameAsync(name, escape, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WritePropertyNameAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteRaw(String json)
        /// </summary>
        public override void WriteRaw(string json)
        {
            // WriteRaw passes json unchanged to WriteRawString or base.WriteRaw, and the stub
            // inspects none of it. The behavior fallback is named WriteRaw.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRaw);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, json);
            }

            // Replacing WriteRaw means the raw text never reaches the underlying writer through
            // the stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.WriteRawString;
            if ((object)(action) != null)
            {
                action(json);
                return;
            }

            if (this.___callBase)
            {
                base.WriteRaw(json);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteRaw");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteRawAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteRawAsync(string json, global::System.Threading.CancellationToken cancellationToken)
        {
            // Async raw write forwarding json and the token to
            // WriteRawAsyncStringCancellationToken or base.WriteRawAsync, keyed WriteRawAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteRawAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, json, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteRawAsyncStringCancellationToken;
            if ((object)(func) != null)
            {
                return func(json, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteRawAsync(json, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteRawAsync");
        }

        /// <summary>
        /// Sets the stub of JsonWriter.WriteRawValue(String json)
        /// </summary>
        public override void WriteRawValue(string json)
        {
            // WriteRawValue is reported against JsonWriter, unlike WriteRaw. json goes to
            // WriteRawValueString or base.WriteRawValue, with VoidResult named WriteRawValue as
            // the last step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRawValue);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), value, json);
            }

            // Kept separate from WriteRawString, so each raw method can be stubbed on its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.WriteRawValueString;
            if ((object)(action) != null)
            {
                action(json);
                return;
            }

            if (this.___callBase)
            {
                base.WriteRawValue(json);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteRawValue");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteRawValueAsync(String json, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteRawValueAsync(string json, global::System.Threading.CancellationToken cancellationToken)
        {
            // The async form is reported against JsonTextWriter, passing json and the token to
            // WriteRawValueAsyncStringCancellationToken or base.WriteRawValueAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteRawValueAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, json, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteRawValueAsyncStringCancellationToken;
            if ((object)(func) != null)
            {
                return func(json, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteRawValueAsync(json, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteRawValueAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteStartArray()
        /// </summary>
        public override void WriteStartArray()
        {
            // WriteStartArray runs WriteStartArray01, base.WriteStartArray under CallBase, or
            // VoidResult named WriteStartArray.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartArray);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // Without the base call, the real writer never records that an array was opened, so a
            // later base WriteEndArray sees the writer's state as the delegate left it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteStartArray01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteStartArray();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteStartArray");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteStartArrayAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteStartArrayAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form; the token goes to WriteStartArrayAsyncCancellationToken or
            // base.WriteStartArrayAsync, and the behavior name is WriteStartArrayAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteStartArrayAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteStartArrayAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteStartArrayAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteStartArrayAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteStartConstructor(String name)
        /// </summary>
        public override void WriteStartConstructor(string name)
        {
            // name is forwarded unchanged to WriteStartConstructorString or
            // base.WriteStartConstructor. The behavior is asked under WriteStartConstructor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteStartConstructor);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, name);
            }

            // The delegate receives the same name string the caller passed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.WriteStartConstructorString;
            if ((object)(action) != null)
            {
                action(name);
                return;
            }

            if (this.___callBase)
            {
                base.WriteStartConstructor(name);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteStartConstructor");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteStartConstructorAsync(String name, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteStartConstructorAsync(string name, global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form with name and token, routed to
            // WriteStartConstructorAsyncStringCancellationToken or
            // base.WriteStartConstructorAsync, keyed WriteStartConstructorAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteStartConstructorAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, name, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteStartConstructorAsyncStringCancellationToken;
            if ((object)(func) != null)
            {
                return func(name, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteStartConstructorAsync(name, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteStartConstructorAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteStartObject()
        /// </summary>
        public override void WriteStartObject()
        {
            // WriteStartObject runs WriteStartObject01, base.WriteStartObject under CallBase, or
            // VoidResult named WriteStartObject.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartObject);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // Start and end calls are stubbed independently; pairing them is left to the test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteStartObject01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteStartObject();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteStartObject");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteStartObjectAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteStartObjectAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form, returning the Task from WriteStartObjectAsyncCancellationToken,
            // base.WriteStartObjectAsync or the behavior under WriteStartObjectAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteStartObjectAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteStartObjectAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteStartObjectAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteStartObjectAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteUndefined()
        /// </summary>
        public override void WriteUndefined()
        {
            // WriteUndefined follows WriteUndefined01, then base.WriteUndefined under CallBase,
            // then VoidResult named WriteUndefined.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteUndefined);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteUndefined01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteUndefined();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteUndefined");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteUndefinedAsync(CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteUndefinedAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Async form; the token is forwarded to WriteUndefinedAsyncCancellationToken or
            // base.WriteUndefinedAsync, and the behavior fallback is WriteUndefinedAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteUndefinedAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteUndefinedAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteUndefinedAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteUndefinedAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteValueDelimiter()
        /// </summary>
        protected override void WriteValueDelimiter()
        {
            // Protected WriteValueDelimiter; any virtual call to it lands here and resolves
            // through WriteValueDelimiter01, base.WriteValueDelimiter or VoidResult named
            // WriteValueDelimiter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteValueDelimiter);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value);
            }

            // Setting this delegate controls delimiter output for every call that reaches this
            // override.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.WriteValueDelimiter01;
            if ((object)(action) != null)
            {
                action();
                return;
            }

            if (this.___callBase)
            {
                base.WriteValueDelimiter();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteValueDelimiter");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteValueDelimiterAsync(CancellationToken cancellationToken)
        /// </summary>
        protected override global::System.Threading.Tasks.Task WriteValueDelimiterAsync(global::System.Threading.CancellationToken cancellationToken)
        {
            // Protected async delimiter, forwarding the token to
            // WriteValueDelimiterAsyncCancellationToken or base.WriteValueDelimiterAsync, keyed
            // WriteValueDelimiterAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteValueDelimiterAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteValueDelimiterAsyncCancellationToken;
            if ((object)(func) != null)
            {
                return func(cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteValueDelimiterAsync(cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteValueDelimiterAsync");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteWhitespace(String ws)
        /// </summary>
        public override void WriteWhitespace(string ws)
        {
            // ws is passed unchanged to WriteWhitespaceString or base.WriteWhitespace. The stub
            // applies no check on its content, and VoidResult is named WriteWhitespace.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteWhitespace);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, ws);
            }

            // The delegate receives exactly the whitespace string that was passed in.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.WriteWhitespaceString;
            if ((object)(action) != null)
            {
                action(ws);
                return;
            }

            if (this.___callBase)
            {
                base.WriteWhitespace(ws);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextWriter>(this, "WriteWhitespace");
        }

        /// <summary>
        /// Sets the stub of JsonTextWriter.WriteWhitespaceAsync(String ws, CancellationToken cancellationToken)
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteWhitespaceAsync(string ws, global::System.Threading.CancellationToken cancellationToken)
        {
            // Async whitespace write; ws and the token go to
            // WriteWhitespaceAsyncStringCancellationToken or base.WriteWhitespaceAsync, and the
            // behavior name is WriteWhitespaceAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)(observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteWhitespaceAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), value, ws, cancellationToken);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> func = this.WriteWhitespaceAsyncStringCancellationToken;
            if ((object)(func) != null)
            {
                // Returns the delegate's Task without awaiting it, like every async override here.
                return func(ws, cancellationToken);
            }

            if (this.___callBase)
            {
                return base.WriteWhitespaceAsync(ws, cancellationToken);
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextWriter, global::System.Threading.Tasks.Task>(this, "WriteWhitespaceAsync");
        }

        #endregion

        /// <summary>
        /// Public delegate fields, one per writer override. Assigning one makes that member run it
        /// instead of base or behavior, and a null field keeps the fallbacks; the observer step
        /// runs either way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> CloseAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteCommentAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString;
        /// <summary>
        /// WriteEnd01 serves the public parameterless WriteEnd, while WriteEndJsonToken serves the
        /// protected overload taking a JsonToken.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEnd01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteEndArrayAsyncCancellationToken;
        /// <summary>
        /// WriteEndAsyncCancellationToken and WriteEndAsyncJsonTokenCancellationToken likewise
        /// split the two WriteEndAsync overloads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteEndAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteEndAsyncJsonTokenCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndConstructor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteEndConstructorAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> WriteEndJsonToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObject01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteEndObjectAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteIndentAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndentSpace01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteIndentSpaceAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteNullAsyncCancellationToken;
        /// <summary>
        /// Four fields cover the WritePropertyName family, one for each overload, synchronous and
        /// async, with and without the escape flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WritePropertyNameAsyncStringBooleanCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WritePropertyNameAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> WritePropertyNameStringBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteRawAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteRawValueAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawValueString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteStartArrayAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteStartConstructorAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStartConstructorString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteStartObjectAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteUndefinedAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteValueDelimiter01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteValueDelimiterAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteWhitespaceAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteWhitespaceString;
        #region Fields
        /// <summary>
        /// Backing flag for the writer's CallBase, false until a test assigns it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stores the assigned behavior; the overrides read it only through the InstanceBehavior
        /// property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stores the assigned observer; the overrides read it only through InstanceObserver, via
        /// the IStubObservable cast.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The setter stores the value verbatim. The getter resolves the stored field through
        /// StubBehaviors.GetValueOrCurrent, and that resolved object answers every VoidResult and
        /// Result fallback in the writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The setter stores the value verbatim. The getter resolves the stored field through
        /// StubObservers.GetValueOrCurrent, and the writer's overrides call Enter only when this
        /// yields a non-null observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        #endregion


    }
#pragma warning restore 219, 162

    #endregion
}
