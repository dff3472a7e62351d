/*
 * Stands in for Newtonsoft.Json.JsonReader in tests, and every overridden member gets its result
 * from one fixed chain of sources. When an instance observer is present, the call is first
 * reported to it, together with a delegate naming the member and any argument. Next, a non-null
 * public delegate field set by the test supplies the result. Otherwise, when CallBase is true, the
 * JsonReader base implementation runs, and failing that the instance behavior produces a result or
 * a void outcome keyed by the member's name. Each call reads the delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver afresh, so a change to any of them takes effect on the
 * next call. Read is the one member without the CallBase step, and QuoteChar can bind itself on
 * first use to a value holder seeded from the behavior.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Threading;
    using System.Threading.Tasks;


    /// <summary>Stub type for Newtonsoft.Json.JsonReader</summary>
    [StubClass(typeof(global::Newtonsoft.Json.JsonReader))]
    [DebuggerDisplay("Stub of JsonReader")]
    [DebuggerNonUserCode]
    public class StubJsonReader : global::Newtonsoft.Json.JsonReader, IStub<global::Newtonsoft.Json.JsonReader>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public FakesDelegates.Action Close01;

        /// <summary>Sets the stub of JsonReader.Depth.get</summary>
        public FakesDelegates.Func<int> DepthGet;

        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of JsonReader.Path.get</summary>
        public FakesDelegates.Func<string> PathGet;

        /// <summary>Sets the stub of JsonReader.QuoteChar.get</summary>
        public FakesDelegates.Func<char> QuoteCharGet;

        /// <summary>Sets the stub of JsonReader.QuoteChar.set</summary>
        public FakesDelegates.Action<char> QuoteCharSetChar;

        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public FakesDelegates.Func<bool> Read01;

        /// <summary>Sets the stub of JsonReader.ReadAsBoolean()</summary>
        public FakesDelegates.Func<bool?> ReadAsBoolean01;

        /// <summary>Sets the stub of JsonReader.ReadAsBooleanAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<bool?>> ReadAsBooleanAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public FakesDelegates.Func<byte[]> ReadAsBytes01;

        /// <summary>Sets the stub of JsonReader.ReadAsBytesAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<byte[]>> ReadAsBytesAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public FakesDelegates.Func<DateTime?> ReadAsDateTime01;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<DateTime?>> ReadAsDateTimeAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public FakesDelegates.Func<DateTimeOffset?> ReadAsDateTimeOffset01;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffsetAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<DateTimeOffset?>> ReadAsDateTimeOffsetAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public FakesDelegates.Func<decimal?> ReadAsDecimal01;

        /// <summary>Sets the stub of JsonReader.ReadAsDecimalAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<decimal?>> ReadAsDecimalAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsDouble()</summary>
        public FakesDelegates.Func<double?> ReadAsDouble01;

        /// <summary>Sets the stub of JsonReader.ReadAsDoubleAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<double?>> ReadAsDoubleAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public FakesDelegates.Func<int?> ReadAsInt3201;

        /// <summary>Sets the stub of JsonReader.ReadAsInt32Async(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<int?>> ReadAsInt32AsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public FakesDelegates.Func<string> ReadAsString01;

        /// <summary>Sets the stub of JsonReader.ReadAsStringAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<string>> ReadAsStringAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.ReadAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task<bool>> ReadAsyncCancellationToken;

        /// <summary>Sets the stub of JsonReader.TokenType.get</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> TokenTypeGet;

        /// <summary>Sets the stub of JsonReader.Value.get</summary>
        public FakesDelegates.Func<object> ValueGet;

        /// <summary>Sets the stub of JsonReader.ValueType.get</summary>
        public FakesDelegates.Func<global::System.Type> ValueTypeGet;

        /// <summary>
        /// Starts false. Until CallBase is set, any member whose delegate field is null falls
        /// through to the instance behavior. When true, it also stops AttachBackingFieldToQuoteChar
        /// from binding a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. While it is null, the InstanceBehavior
        /// getter substitutes what StubBehaviors.GetValueOrCurrent returns, so members never read
        /// this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This is the per-instance observer. While it is null, the InstanceObserver getter
        /// resolves one through StubObservers.GetValueOrCurrent, and a member only reports its call
        /// when that result is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubJsonReader"/> class.</summary>
        public StubJsonReader()
            : base()
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubJsonReader.QuoteChar"/> as a property with a backing <see cref="char"/> field.</summary>
        public void AttachBackingFieldToQuoteChar()
        {
            // Goes through the IStub interface, so this reaches the InstanceBehavior property and
            // its fallback rather than the raw field, the same path every member's last step uses.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            char val;
            // Binds only when nothing else would answer QuoteChar: both delegates are unset,
            // CallBase is off, and the behavior can supply a char. With CallBase true the test
            // fails and QuoteChar keeps going to the base class. With a test-assigned QuoteCharGet
            // it fails too, so the test's getter is never overwritten. After one successful bind
            // both fields are non-null, so every later call skips this block.
            if (this.QuoteCharGet == null && this.QuoteCharSetChar == null && !this.___callBase && behavior.TryGetValue<char>(this, out val))
            {
                // The holder keeps one char seeded from the behavior. The getter and setter taken
                // from it are stored together, so the pair acts as a single backing field for
                // QuoteChar.
                StubValueHolder<char> holder = new StubValueHolder<char>(val);
                this.QuoteCharGet = holder.GetGetter();
                this.QuoteCharSetChar = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public override void Close()
        {
            // The observer is resolved and notified before any stub delegate, base call or
            // behavior runs, so Enter is reached even when the chosen handler later throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override and passed to the observer to identify the member that
                // was entered. Close takes no arguments, so nothing follows the delegate in the
                // Enter call.
                Delegate Close01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), Close01);
            }
            // The field is copied into a local before the null check. A reassignment to null
            // between the check and the call therefore cannot cause a NullReferenceException.
            // Every member repeats this pattern.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.Close01;
            if (fh != null)
            {
                // The test delegate takes priority over CallBase. Once it runs, the method returns
                // without touching the base class or the behavior.
                fh.Invoke();
                return;
            }
            // Reached only when Close01 is null. With CallBase false, control falls to the
            // behavior's void outcome keyed as "Close".
            if (___callBase)
            {
                base.Close();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubJsonReader>(this, "Close");
        }
        /// <summary>Sets the stub of JsonReader.Depth.get</summary>
        public override int Depth
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be made into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds one for the getter from the declaring
                    // type, the property name and type, and the true flag. In this file that flag
                    // is true for getters, and QuoteChar's setter passes false.
                    Delegate DepthGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.JsonReader), "Depth", true, typeof(int));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), DepthGet);
                }
                // Worked example: with DepthGet = () => 3 and CallBase true, Depth returns 3 and
                // base.Depth is never read. Clearing DepthGet makes it return base.Depth. With
                // both unset, the behavior answers.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = this.DepthGet;
                if (fh != null)
                    return (int)fh.Invoke();
                if (___callBase)
                    return (int)base.Depth;
                // Properties are keyed by their accessor names, such as get_Depth, while methods
                // use their plain names. A behavior that matches on names must expect both forms.
                return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, int>(this, "get_Depth");
            }
        }
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Unlike Close, the observer also receives the disposing argument, the same value
                // the stub delegate or the base method is about to get.
                Delegate DisposeBoolean = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), DisposeBoolean, disposing);
            }
            // When DisposeBoolean is set, base.Dispose is not called, so whatever
            // JsonReader.Dispose would do is skipped for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh = this.DisposeBoolean;
            if (fh != null)
            {
                fh.Invoke(disposing);
                return;
            }
            // With CallBase true, the flag goes on to the base implementation. Otherwise the
            // behavior gets a void call keyed as "Dispose", and the disposing value is not passed
            // to it.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubJsonReader>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The fallback is resolved on every read rather than cached, so assigning null later
            // brings back the StubBehaviors.GetValueOrCurrent result.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Follows the same resolve-on-read rule as InstanceBehavior. Assigning null here
            // returns the stub to whatever StubObservers.GetValueOrCurrent supplies, and that may
            // be null, in which case no member reports calls.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of JsonReader.Path.get</summary>
        public override string Path
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound like Depth, but with string as the property type so that the returned
                    // delegate can be cast to Func<string>.
                    Delegate PathGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Newtonsoft.Json.JsonReader), "Path", true, typeof(string));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), PathGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh = this.PathGet;
                // A null string from PathGet reaches the caller unchanged, because the cast does
                // not reject null.
                if (fh != null)
                    return (string)fh.Invoke();
                if (___callBase)
                    return (string)base.Path;
                // The fallback key is the accessor name get_Path, not the bare property name.
                return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, string>(this, "get_Path");
            }
        }

        /// <summary>Sets the stub of JsonReader.QuoteChar.get</summary>
        public override char QuoteChar
        {
            get
            {
                // Runs before the observer and the dispatch below, so a holder attached here is
                // already in QuoteCharGet when that field is read a few lines later. The first
                // read can then return the behavior-seeded char instead of reaching the behavior's
                // Result call.
                this.AttachBackingFieldToQuoteChar();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The true flag selects the QuoteChar getter, as in the other property
                    // getters.
                    Delegate QuoteCharGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", true, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), QuoteCharGet);
                }
                // After the attach step this field holds the test's own getter, the holder getter,
                // or null when no binding took place.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> fh = this.QuoteCharGet;
                if (fh != null)
                    return (char)fh.Invoke();
                // CallBase true also prevents the attach step. With CallBase on, QuoteChar
                // therefore always comes from the base class unless the test assigned QuoteCharGet
                // itself.
                if (___callBase)
                    return (char)base.QuoteChar;
                // Reaching this line with CallBase off means the attach step just found the
                // behavior unable to supply a char. The behavior is then asked again, under the
                // key get_QuoteChar.
                return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, char>(this, "get_QuoteChar");
            }

            /// <summary>Sets the stub of JsonReader.QuoteChar.set</summary>
            protected set
            {
                // The setter attaches first as well. If binding succeeds, the first write goes
                // into the new holder instead of to the base class or behavior, and a read
                // afterwards returns the written char.
                this.AttachBackingFieldToQuoteChar();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter accessor, and the observer receives the
                    // incoming value as the call's argument.
                    Delegate QuoteCharSetChar = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", false, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), QuoteCharSetChar, value);
                }
                // A bound setter, either the test's or the holder's, takes the write completely,
                // and neither base.QuoteChar nor the behavior sees it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> fh = this.QuoteCharSetChar;
                if (fh != null)
                {
                    fh.Invoke(value);
                    return;
                }
                // With CallBase true, the value goes to the base property. Otherwise the behavior
                // gets a void call keyed set_QuoteChar, and the value is not passed to it.
                if (___callBase)
                {
                    base.QuoteChar = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubJsonReader>(this, "set_QuoteChar");
            }
        }

        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public override bool Read()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate Read01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), Read01);
            }
            // Read checks only its own delegate before going to the behavior. Because it has no
            // CallBase branch, setting CallBase does not change Read. A test must supply Read01 or
            // a behavior that answers "Read".
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.Read01;
            if (fh != null)
                return (bool)fh.Invoke();
            // Because CallBase is not consulted, a loop such as while (reader.Read()) ends only
            // when Read01 or the behavior returns false.
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, bool>(this, "Read");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsBoolean()</summary>
        public override bool? ReadAsBoolean()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsBoolean01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?>(this.ReadAsBoolean);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsBoolean01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fh = this.ReadAsBoolean01;
            // The nullable result is returned as is, so a delegate returning null gives the caller
            // null without any base-class reading.
            if (fh != null)
                return (bool?)fh.Invoke();
            // If the base implementation calls virtual members of the reader, those calls land in
            // this stub's overrides and follow their own delegate, CallBase and behavior chain.
            // For example, any call it makes to Read never reaches a base Read.
            if (___callBase)
                return (bool?)base.ReadAsBoolean();
            // Keyed as "ReadAsBoolean". The behavior must produce a bool? value, and null is a
            // valid result for that type.
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, bool?>(this, "ReadAsBoolean");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsBooleanAsync(CancellationToken cancellationToken)</summary>
        public override Task<bool?> ReadAsBooleanAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsBooleanAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool?>>(this.ReadAsBooleanAsync);
                // The token is forwarded to the observer as the argument, so it sees the
                // CancellationToken the caller supplied.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsBooleanAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool?>> fh = this.ReadAsBooleanAsyncCancellationToken;
            // The delegate's Task is returned without awaiting, because this override is not
            // async. An exception thrown inside the delegate reaches the caller synchronously
            // rather than as a faulted task, and a null Task reaches the caller unchanged.
            if (fh != null)
                return (Task<bool?>)fh.Invoke(cancellationToken);
            // The base async implementation receives the same token. The stub itself never checks
            // the token for cancellation on any path.
            if (___callBase)
                return (Task<bool?>)base.ReadAsBooleanAsync(cancellationToken);
            // The behavior is asked for a whole Task<bool?>, not a bool?, so it must be able to
            // produce the task object itself.
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<bool?>>(this, "ReadAsBooleanAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public override byte[] ReadAsBytes()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsBytes01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsBytes01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> fh = this.ReadAsBytes01;
            // The cast does not copy the array. A delegate that returns one shared array hands
            // every caller the same instance, and changes made by one caller are seen by the
            // others.
            if (fh != null)
                return (byte[])fh.Invoke();
            // The base implementation runs only when ReadAsBytes01 is null. Any virtual reader
            // members it calls dispatch back into this stub.
            if (___callBase)
                return (byte[])base.ReadAsBytes();
            // Keyed as "ReadAsBytes". A null array is a valid result here, as it is from the
            // delegate.
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, byte[]>(this, "ReadAsBytes");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsBytesAsync(CancellationToken cancellationToken)</summary>
        public override Task<byte[]> ReadAsBytesAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsBytesAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<byte[]>>(this.ReadAsBytesAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsBytesAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<byte[]>> fh = this.ReadAsBytesAsyncCancellationToken;
            // As with the other async members, the delegate's task is handed back as is, and any
            // exception thrown while creating it propagates synchronously.
            if (fh != null)
                return (Task<byte[]>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<byte[]>)base.ReadAsBytesAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<byte[]>>(this, "ReadAsBytesAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public override DateTime? ReadAsDateTime()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDateTime01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime?>(this.ReadAsDateTime);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDateTime01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime?> fh = this.ReadAsDateTime01;
            // The delegate's DateTime? is returned unchanged, and no conversion or time-zone
            // handling happens in the stub on this path.
            if (fh != null)
                return (DateTime?)fh.Invoke();
            // Only reached with ReadAsDateTime01 unset. The base method then does its own reading
            // through this stub's overrides.
            if (___callBase)
                return (DateTime?)base.ReadAsDateTime();
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, DateTime?>(this, "ReadAsDateTime");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeAsync(CancellationToken cancellationToken)</summary>
        public override Task<DateTime?> ReadAsDateTimeAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDateTimeAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<DateTime?>>(this.ReadAsDateTimeAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDateTimeAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<DateTime?>> fh = this.ReadAsDateTimeAsyncCancellationToken;
            // Receives the caller's token unchanged, and the task it returns is passed straight
            // back.
            if (fh != null)
                return (Task<DateTime?>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<DateTime?>)base.ReadAsDateTimeAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<DateTime?>>(this, "ReadAsDateTimeAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public override DateTimeOffset? ReadAsDateTimeOffset()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDateTimeOffset01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTimeOffset?>(this.ReadAsDateTimeOffset);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDateTimeOffset01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTimeOffset?> fh = this.ReadAsDateTimeOffset01;
            // The offset the delegate returns is passed through untouched, so the test controls
            // both the instant and the offset the caller sees.
            if (fh != null)
                return (DateTimeOffset?)fh.Invoke();
            // Reached only when no delegate is set. CallBase then decides between the base
            // implementation and the behavior key "ReadAsDateTimeOffset".
            if (___callBase)
                return (DateTimeOffset?)base.ReadAsDateTimeOffset();
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, DateTimeOffset?>(this, "ReadAsDateTimeOffset");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffsetAsync(CancellationToken cancellationToken)</summary>
        public override Task<DateTimeOffset?> ReadAsDateTimeOffsetAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDateTimeOffsetAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<DateTimeOffset?>>(this.ReadAsDateTimeOffsetAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDateTimeOffsetAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<DateTimeOffset?>> fh = this.ReadAsDateTimeOffsetAsyncCancellationToken;
            // Same synchronous-throw rule as the other async members, because the task is not
            // awaited here.
            if (fh != null)
                return (Task<DateTimeOffset?>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<DateTimeOffset?>)base.ReadAsDateTimeOffsetAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<DateTimeOffset?>>(this, "ReadAsDateTimeOffsetAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public override decimal? ReadAsDecimal()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDecimal01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal?>(this.ReadAsDecimal);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDecimal01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal?> fh = this.ReadAsDecimal01;
            // The decimal? from the delegate reaches the caller exactly, without any rounding or
            // conversion in the stub.
            if (fh != null)
                return (decimal?)fh.Invoke();
            // With CallBase on and no delegate, the base implementation answers; otherwise the
            // behavior is asked under "ReadAsDecimal".
            if (___callBase)
                return (decimal?)base.ReadAsDecimal();
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, decimal?>(this, "ReadAsDecimal");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDecimalAsync(CancellationToken cancellationToken)</summary>
        public override Task<decimal?> ReadAsDecimalAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDecimalAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<decimal?>>(this.ReadAsDecimalAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDecimalAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<decimal?>> fh = this.ReadAsDecimalAsyncCancellationToken;
            // Returns the delegate's task without wrapping it, so a task that is already complete
            // is seen by the caller as complete.
            if (fh != null)
                return (Task<decimal?>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<decimal?>)base.ReadAsDecimalAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<decimal?>>(this, "ReadAsDecimalAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDouble()</summary>
        public override double? ReadAsDouble()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDouble01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double?>(this.ReadAsDouble);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDouble01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double?> fh = this.ReadAsDouble01;
            // The double? from the delegate is returned as is, including null or special values
            // such as NaN if the delegate produces them.
            if (fh != null)
                return (double?)fh.Invoke();
            // Falls back to the base implementation only when ReadAsDouble01 is null and CallBase
            // is true.
            if (___callBase)
                return (double?)base.ReadAsDouble();
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, double?>(this, "ReadAsDouble");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsDoubleAsync(CancellationToken cancellationToken)</summary>
        public override Task<double?> ReadAsDoubleAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsDoubleAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<double?>>(this.ReadAsDoubleAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsDoubleAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<double?>> fh = this.ReadAsDoubleAsyncCancellationToken;
            // The token passes straight into the delegate, which alone decides whether to honour
            // cancellation.
            if (fh != null)
                return (Task<double?>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<double?>)base.ReadAsDoubleAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<double?>>(this, "ReadAsDoubleAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public override int? ReadAsInt32()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsInt3201 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int?>(this.ReadAsInt32);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsInt3201);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int?> fh = this.ReadAsInt3201;
            // The int? from the delegate reaches the caller unchanged, so out-of-range checks
            // happen only if the delegate or the base method makes them.
            if (fh != null)
                return (int?)fh.Invoke();
            // Reached only when ReadAsInt3201 is null. The base implementation then runs with any
            // virtual calls dispatching back into this stub.
            if (___callBase)
                return (int?)base.ReadAsInt32();
            // Keyed as "ReadAsInt32", so the behavior must supply an int? for that name.
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, int?>(this, "ReadAsInt32");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsInt32Async(CancellationToken cancellationToken)</summary>
        public override Task<int?> ReadAsInt32Async(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsInt32AsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<int?>>(this.ReadAsInt32Async);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsInt32AsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<int?>> fh = this.ReadAsInt32AsyncCancellationToken;
            // As with the other async overrides, nothing here awaits or wraps the delegate's task.
            if (fh != null)
                return (Task<int?>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<int?>)base.ReadAsInt32Async(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<int?>>(this, "ReadAsInt32Async");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public override string ReadAsString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsString01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsString01);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh = this.ReadAsString01;
            // A null string from the delegate is a valid result and reaches the caller unchanged.
            if (fh != null)
                return (string)fh.Invoke();
            // With CallBase true and no delegate, base.ReadAsString answers, and any Read it calls
            // goes through Read01 or the behavior.
            if (___callBase)
                return (string)base.ReadAsString();
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, string>(this, "ReadAsString");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsStringAsync(CancellationToken cancellationToken)</summary>
        public override Task<string> ReadAsStringAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsStringAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<string>>(this.ReadAsStringAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsStringAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<string>> fh = this.ReadAsStringAsyncCancellationToken;
            // The task from the delegate is returned directly, and the stub adds no continuation
            // to it.
            if (fh != null)
                return (Task<string>)fh.Invoke(cancellationToken);
            if (___callBase)
                return (Task<string>)base.ReadAsStringAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<string>>(this, "ReadAsStringAsync");
        }
        /// <summary>Sets the stub of JsonReader.ReadAsync(CancellationToken cancellationToken)</summary>
        public override Task<bool> ReadAsync(CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Delegate ReadAsyncCancellationToken = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool>>(this.ReadAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ReadAsyncCancellationToken, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task<bool>> fh = this.ReadAsyncCancellationToken;
            // ReadAsync has its own delegate, separate from Read01. Setting one does not affect
            // the other, so a test driving both sync and async reading must set both.
            if (fh != null)
                return (Task<bool>)fh.Invoke(cancellationToken);
            // Unlike Read, ReadAsync does have a CallBase branch. With CallBase true and no
            // delegate, async reads reach the base class while sync Read still does not.
            if (___callBase)
                return (Task<bool>)base.ReadAsync(cancellationToken);
            return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, Task<bool>>(this, "ReadAsync");
        }

        /// <summary>Sets the stub of JsonReader.TokenType.get</summary>
        public override global::Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // JsonToken is passed as the property type, so the delegate BindProperty
                    // builds can be cast to Func<JsonToken>.
                    Delegate TokenTypeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>), this, typeof(global::Newtonsoft.Json.JsonReader), "TokenType", true, typeof(global::Newtonsoft.Json.JsonToken));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), TokenTypeGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> fh = this.TokenTypeGet;
                // TokenType, Value and ValueType each read only their own delegate. Nothing here
                // ties them together, so a test that changes TokenTypeGet must keep ValueGet and
                // ValueTypeGet consistent itself.
                if (fh != null)
                    return (global::Newtonsoft.Json.JsonToken)fh.Invoke();
                if (___callBase)
                    return (global::Newtonsoft.Json.JsonToken)base.TokenType;
                // With TokenTypeGet unset and CallBase false, the behavior supplies a JsonToken
                // under the key get_TokenType.
                return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, global::Newtonsoft.Json.JsonToken>(this, "get_TokenType");
            }
        }

        /// <summary>Sets the stub of JsonReader.Value.get</summary>
        public override object Value
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound with object as the property type, matching the override's return type.
                    Delegate ValueGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Newtonsoft.Json.JsonReader), "Value", true, typeof(object));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ValueGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fh = this.ValueGet;
                // The result is not checked against ValueType or TokenType. Whatever ValueGet
                // returns, including null, reaches the caller.
                if (fh != null)
                    return (object)fh.Invoke();
                // With CallBase on and ValueGet unset, the base class answers here, while Read
                // still goes to Read01 or the behavior. The current token and its value can
                // therefore come from different sources unless ValueGet is also set.
                if (___callBase)
                    return (object)base.Value;
                return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, object>(this, "get_Value");
            }
        }

        /// <summary>Sets the stub of JsonReader.ValueType.get</summary>
        public override global::System.Type ValueType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Bound with System.Type as the property type, so the delegate can be cast to
                    // Func<Type>.
                    Delegate ValueTypeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Newtonsoft.Json.JsonReader), "ValueType", true, typeof(global::System.Type));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ValueTypeGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> fh = this.ValueTypeGet;
                // The Type from ValueTypeGet is returned unchanged. It need not match the runtime
                // type of Value, because neither property checks the other.
                if (fh != null)
                    return (global::System.Type)fh.Invoke();
                if (___callBase)
                    return (global::System.Type)base.ValueType;
                // This is the last fallback: the behavior supplies a Type under the key
                // get_ValueType, as every other property does under its own accessor name.
                return ((IStub)(this)).InstanceBehavior.Result<StubJsonReader, global::System.Type>(this, "get_ValueType");
            }
        }
    }
}
