using System;

namespace Newtonsoft.Json.Linq.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using System.Diagnostics;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Stub type of Newtonsoft.Json.Linq.JTokenReader
    /// </summary>
    [DebuggerDisplay("Stub of JTokenReader")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.Linq.JTokenReader))]
    public class StubJTokenReader : global::Newtonsoft.Json.Linq.JTokenReader, IStub<global::Newtonsoft.Json.Linq.JTokenReader>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of JsonReader.Close()
        /// </summary>
        public Action Close01;
        
        /// <summary>
        /// Sets the stub of JsonReader.get_Depth()
        /// </summary>
        public Func<int> DepthGet;
        
        /// <summary>
        /// Sets the stub of JTokenReader.Dispose(Boolean disposing)
        /// </summary>
        public Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of JsonReader.get_Path()
        /// </summary>
        public Func<string> PathGet;

        /// <summary>
        /// Sets the stub of JsonReader.get_QuoteChar()
        /// </summary>
        public Func<char> QuoteCharGet;
        
        /// <summary>
        /// Sets the stub of JsonReader.set_QuoteChar(Char value)
        /// </summary>
        public Action<char> QuoteCharSetChar;
        
        /// <summary>
        /// Sets the stub of JsonReader.Read()
        /// </summary>
        public Func<bool> Read01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsBoolean()
        /// </summary>
        public Func<Nullable<bool>> ReadAsBoolean01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsBooleanAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<Nullable<bool>>> ReadAsBooleanAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsBytes()
        /// </summary>
        public Func<byte[]> ReadAsBytes01;
        
        /// <summary>
        /// Sets the stub of JTokenReader.ReadAsBytesAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<byte[]>> ReadAsBytesAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDateTime()
        /// </summary>
        public Func<Nullable<DateTime>> ReadAsDateTime01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDateTimeAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<Nullable<DateTime>>> ReadAsDateTimeAsyncCancellationToken;

        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDateTimeOffset()
        /// </summary>
        public Func<Nullable<DateTimeOffset>> ReadAsDateTimeOffset01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDateTimeOffsetAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<Nullable<DateTimeOffset>>> ReadAsDateTimeOffsetAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDecimal()
        /// </summary>
        public Func<Nullable<decimal>> ReadAsDecimal01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDecimalAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<Nullable<decimal>>> ReadAsDecimalAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDouble()
        /// </summary>
        public Func<Nullable<double>> ReadAsDouble01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsDoubleAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<Nullable<double>>> ReadAsDoubleAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsInt32()
        /// </summary>
        public Func<Nullable<int>> ReadAsInt3201;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsInt32Async(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<Nullable<int>>> ReadAsInt32AsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsString()
        /// </summary>
        public Func<string> ReadAsString01;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsStringAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<string>> ReadAsStringAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.ReadAsync(CancellationToken cancellationToken)
        /// </summary>
        public Func<CancellationToken, Task<bool>> ReadAsyncCancellationToken;
        
        /// <summary>
        /// Sets the stub of JsonReader.get_TokenType()
        /// </summary>
        public Func<JsonToken> TokenTypeGet;
        
        /// <summary>
        /// Sets the stub of JsonReader.get_Value()
        /// </summary>
        public Func<object> ValueGet;
        
        /// <summary>
        /// Sets the stub of JsonReader.get_ValueType()
        /// </summary>
        public Func<Type> ValueTypeGet;

        /// <summary>
        /// This is consulted after the member's delegate and before the instance behavior, so it
        /// has no effect on a member whose delegate is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the getter then falls back to the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenReader" />.
        /// </summary>
        public StubJTokenReader(global::Newtonsoft.Json.Linq.JToken token)
        : base(token)
        {
            // The base constructor has already taken the token by the time this runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenReader" />.
        /// </summary>
        public StubJTokenReader(global::Newtonsoft.Json.Linq.JToken token, string initialPath)
        : base(token, initialPath)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches the backing field to the stub of JsonReader get_QuoteChar() and set_QuoteChar(Char value)
        /// </summary>
        public void AttachBackingFieldToQuoteChar()
        {
            // This is read once, so the same behavior both decides whether to attach and supplies
            // the starting value.
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            char defaultValue;
            // Attach only when the test has set neither QuoteChar delegate, has not asked for the
            // real property, and the behavior can supply a default. Otherwise the call changes
            // nothing.
            if (this.QuoteCharGet == null && this.QuoteCharSetChar == null && !this.___callBase && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                // One holder backs both delegates, so a written value is what the next read
                // returns. For example, after a set to 'x', a get returns 'x'.
                StubValueHolder<char> valueHolder = new StubValueHolder<char>(defaultValue);
                this.QuoteCharGet = valueHolder.GetGetter();
                // Both delegates are now non-null, so later calls skip attaching, and QuoteChar
                // never again reaches CallBase or the behavior.
                this.QuoteCharSetChar = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Changes the reader's state to Closed. If CloseInput is set to <c>true</c>, the source is also closed.
        /// </summary>
        public override void Close()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Close01;
            if ((hook != null))
            {
                hook();
            }
            else if (this.___callBase)
            {
                base.Close();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenReader>(this, "Close");
            }
        }
        
        /// <summary>
        /// Gets the depth of the current token in the JSON document.
        /// </summary>
        /// <returns>
        /// The depth of the current token in the JSON document.
        ///             </returns>
        public override int Depth
        {
            get
            {
                // The observer is told first, so it records the call even when a delegate or the
                // real getter produces the result.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing true binds the getter, which the setter's false distinguishes. The
                    // call is reported against JsonReader.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.JsonReader), "Depth", true, typeof(int));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
                }
                // Copying to a local keeps the null check and the call on the same delegate, even
                // if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DepthGet;
                // Choice order is test delegate, then the real getter when CallBase is on, then
                // the instance behavior.
                if ((hook != null))
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    return base.Depth;
                }
                else
                {
                    // With no delegate and CallBase off, the behavior answers for "get_Depth".
                    // Whether that yields a default or throws depends on the behavior in use.
                    return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, int>(this, "get_Depth");
                }
            }
        }
        
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubJTokenReader>(this, "Dispose");
            }
        }
        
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
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets the path of the current JSON token.
        /// </summary>
        /// <returns>The path of the current JSON token.</returns>
        public override string Path
        {
            get
            {
                // Same order as Depth: notify the observer, then the delegate, then the real
                // getter, then the behavior.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Unlike the other members here, this call is reported against JTokenReader
                    // rather than JsonReader.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Newtonsoft.Json.Linq.JTokenReader), "Path", true, typeof(string));
                    observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), act);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.PathGet;
                if ((hook != null))
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    return base.Path;
                }
                else
                {
                    // The behavior answers for "get_Path" when nothing else handles the read.
                    return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, string>(this, "get_Path");
                }
            }
        }
        
        /// <summary>
        /// Gets the quotation mark character used to enclose the value of a string.
        /// </summary>
        public override char QuoteChar
        {
            get
            {
                // This must run before the hook is read, so a freshly attached backing field
                // already serves this first read.
                this.AttachBackingFieldToQuoteChar();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", true, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
                }
                // Once the backing field is attached, this is the holder's getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> hook = this.QuoteCharGet;
                if ((hook != null))
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    return base.QuoteChar;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, char>(this, "get_QuoteChar");
                }
            }
            // Sets made by the reader's own code pass through the same delegate, CallBase and
            // behavior order as reads.
            protected set
            {
                // Attaching here too means the first access, whether a read or a write, sets up
                // the shared backing field.
                this.AttachBackingFieldToQuoteChar();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false binds the setter, and the new value goes to the observer along
                    // with the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", false, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, value);
                }
                // Once the backing field is attached, this stores into the holder shared with
                // QuoteCharGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> hook = this.QuoteCharSetChar;
                if ((hook != null))
                {
                    hook(value);
                }
                else if (this.___callBase)
                {
                    // Without a delegate or CallBase, the set goes to the behavior under
                    // "set_QuoteChar". The value is not passed along, so it is not kept.
                    base.QuoteChar = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubJTokenReader>(this, "set_QuoteChar");
                }
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the underlying JToken.
        /// </summary>
        /// <returns><c>true</c> if the next token was read successfully; <c>false</c> if there are no more tokens to read.</returns>
        public override bool Read()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // JTokenReader overrides Read, so like Path this call is reported against
                // JTokenReader rather than JsonReader.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.Read01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.Read();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, bool>(this, "Read");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Nullable of Boolean.
        /// </summary>
        /// <returns>A Nullable of Boolean. This method will return <c>null</c> at the end of an array.</returns>
        public override System.Nullable<bool> ReadAsBoolean()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>>(this.ReadAsBoolean);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> hook = this.ReadAsBoolean01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsBoolean();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Nullable<bool>>(this, "ReadAsBoolean");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Nullable of Boolean.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Nullable of Boolean, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<System.Nullable<bool>> ReadAsBooleanAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<bool>>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<bool>>>(this.ReadAsBooleanAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<bool>>> hook = this.ReadAsBooleanAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsBooleanAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<System.Nullable<bool>>>(this, "ReadAsBooleanAsync");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Byte[].
        /// </summary>
        /// <returns>A Byte[] or <c>null</c> if the next JSON token is null. This method will return <c>null</c> at the end of an array.</returns>
        public override byte[] ReadAsBytes()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> hook = this.ReadAsBytes01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsBytes();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, byte[]>(this, "ReadAsBytes");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Byte[].
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Byte[], or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<byte[]> ReadAsBytesAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<byte[]>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<byte[]>>(this.ReadAsBytesAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<byte[]>> hook = this.ReadAsBytesAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsBytesAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<byte[]>>(this, "ReadAsBytesAsync");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Nullable of DateTime.
        /// </summary>
        /// <returns>A Nullable of DateTime. This method will return <c>null</c> at the end of an array.</returns>
        public override System.Nullable<System.DateTime> ReadAsDateTime()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>(this.ReadAsDateTime);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> hook = this.ReadAsDateTime01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsDateTime();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Nullable<System.DateTime>>(this, "ReadAsDateTime");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Nullable of DateTime.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Nullable of DateTime, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<System.Nullable<System.DateTime>> ReadAsDateTimeAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<System.DateTime>>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<System.DateTime>>>(this.ReadAsDateTimeAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<System.DateTime>>> hook = this.ReadAsDateTimeAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsDateTimeAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<System.Nullable<System.DateTime>>>(this, "ReadAsDateTimeAsync");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Nullable of DateTimeOffset.
        /// </summary>
        /// <returns>A Nullable of DateTimeOffset. This method will return <c>null</c> at the end of an array.</returns>
        public override System.Nullable<System.DateTimeOffset> ReadAsDateTimeOffset()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>>(this.ReadAsDateTimeOffset);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> hook = this.ReadAsDateTimeOffset01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsDateTimeOffset();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Nullable<System.DateTimeOffset>>(this, "ReadAsDateTimeOffset");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Nullable of DateTimeOffset.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Nullable of DateTimeOffset, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>> ReadAsDateTimeOffsetAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>>>(this.ReadAsDateTimeOffsetAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>>> hook = this.ReadAsDateTimeOffsetAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsDateTimeOffsetAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<System.Nullable<System.DateTimeOffset>>>(this, "ReadAsDateTimeOffsetAsync");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Nullable of Decimal.
        /// </summary>
        /// <returns>A Nullable of Decimal. This method will return <c>null</c> at the end of an array.</returns>
        public override System.Nullable<decimal> ReadAsDecimal()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>>(this.ReadAsDecimal);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> hook = this.ReadAsDecimal01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsDecimal();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Nullable<decimal>>(this, "ReadAsDecimal");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Nullable of Decimal.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Nullable of Decimal, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<System.Nullable<decimal>> ReadAsDecimalAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<decimal>>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<decimal>>>(this.ReadAsDecimalAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<decimal>>> hook = this.ReadAsDecimalAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsDecimalAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<System.Nullable<decimal>>>(this, "ReadAsDecimalAsync");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Nullable of Double.
        /// </summary>
        /// <returns>A Nullable of Double. This method will return <c>null</c> at the end of an array.</returns>
        public override System.Nullable<double> ReadAsDouble()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>>(this.ReadAsDouble);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<double>> hook = this.ReadAsDouble01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsDouble();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Nullable<double>>(this, "ReadAsDouble");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Nullable of Double.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Nullable of Double, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<System.Nullable<double>> ReadAsDoubleAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<double>>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<double>>>(this.ReadAsDoubleAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<double>>> hook = this.ReadAsDoubleAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsDoubleAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<System.Nullable<double>>>(this, "ReadAsDoubleAsync");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a Nullable of Int32.
        /// </summary>
        /// <returns>A Nullable of Int32. This method will return <c>null</c> at the end of an array.</returns>
        public override System.Nullable<int> ReadAsInt32()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>>(this.ReadAsInt32);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> hook = this.ReadAsInt3201;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsInt32();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Nullable<int>>(this, "ReadAsInt32");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a Nullable of Int32.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the Nullable of Int32, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<System.Nullable<int>> ReadAsInt32Async(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<int>>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<int>>>(this.ReadAsInt32Async);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<System.Nullable<int>>> hook = this.ReadAsInt32AsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsInt32Async(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<System.Nullable<int>>>(this, "ReadAsInt32Async");
            }
        }
        
        /// <summary>
        /// Reads the next JSON token from the source as a String.
        /// </summary>
        /// <returns>A String. This method will return <c>null</c> at the end of an array.</returns>
        public override string ReadAsString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ReadAsString01;
            if ((hook != null))
            {
                return hook();
            }
            else if (this.___callBase)
            {
                return base.ReadAsString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, string>(this, "ReadAsString");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source as a String.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is the String, or <c>null</c> at the end of an array.</returns>
        public override System.Threading.Tasks.Task<string> ReadAsStringAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<string>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<string>>(this.ReadAsStringAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<string>> hook = this.ReadAsStringAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsStringAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<string>>(this, "ReadAsStringAsync");
            }
        }
        
        /// <summary>
        /// Asynchronously reads the next JSON token from the source.
        /// </summary>
        /// <param name="cancellationToken">The token to monitor for cancellation requests.</param>
        /// <returns>A Task that represents the asynchronous read. Its Result is <c>true</c> if the next token was read successfully; <c>false</c> if there are no more tokens to read.</returns>
        public override System.Threading.Tasks.Task<bool> ReadAsync(System.Threading.CancellationToken cancellationToken)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<bool>> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<bool>>(this.ReadAsync);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act, cancellationToken);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<bool>> hook = this.ReadAsyncCancellationToken;
            if ((hook != null))
            {
                return hook(cancellationToken);
            }
            else if (this.___callBase)
            {
                return base.ReadAsync(cancellationToken);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Threading.Tasks.Task<bool>>(this, "ReadAsync");
            }
        }
        
        /// <summary>
        /// Gets the type of the current JSON token.
        /// </summary>
        /// <returns>
        /// The type of the current JSON token.
        ///             </returns>
        public override Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken>), this, typeof(global::Newtonsoft.Json.JsonReader), "TokenType", true, typeof(global::Newtonsoft.Json.JsonToken));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
                }
                // Token type, value and value type each have their own delegate. Setting one
                // leaves the others on CallBase or the behavior, so they can disagree.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken> hook = this.TokenTypeGet;
                if ((hook != null))
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    return base.TokenType;
                }
                else
                {
                    // The behavior answers for "get_TokenType" when no delegate is set and
                    // CallBase is off.
                    return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, Newtonsoft.Json.JsonToken>(this, "get_TokenType");
                }
            }
        }
        
        /// <summary>
        /// Gets the text value of the current JSON token.
        /// </summary>
        /// <returns>
        /// The text value of the current JSON token.
        ///             </returns>
        public override object Value
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Newtonsoft.Json.JsonReader), "Value", true, typeof(object));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.ValueGet;
                if ((hook != null))
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    return base.Value;
                }
                else
                {
                    // The behavior answers for "get_Value". A null here is whatever the behavior
                    // gives, not a real null token.
                    return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, object>(this, "get_Value");
                }
            }
        }
        
        /// <summary>
        /// Gets The Common Language Runtime (CLR) type for the current JSON token.
        /// </summary>
        /// <returns>
        /// The Common Language Runtime (CLR) type for the current JSON token.
        ///             </returns>
        public override System.Type ValueType
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> act = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(global::Newtonsoft.Json.JsonReader), "ValueType", true, typeof(global::System.Type));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), act);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> hook = this.ValueTypeGet;
                if ((hook != null))
                {
                    return hook();
                }
                else if (this.___callBase)
                {
                    return base.ValueType;
                }
                else
                {
                    // The behavior answers for "get_ValueType" when no delegate is set and
                    // CallBase is off.
                    return ((IStub)this).InstanceBehavior.Result<StubJTokenReader, System.Type>(this, "get_ValueType");
                }
            }
        }
    }
}
