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
        /// Chooses what a member does when no delegate is set. With true it uses the
        /// JsonSerializerSettings base; with false it asks the instance behavior.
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
        /// All stub state starts at its default: CallBase false and no instance behavior or
        /// observer of its own.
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
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, the shared current behavior is
                // used, so a null field never reaches callers.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When no observer was assigned to this instance, the shared current observer is
                // returned. The property overrides only notify when this yields non-null.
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
        /// Gives QuoteChar a stored value when the instance behavior can supply a char for this
        /// stub. It does so only while neither QuoteChar delegate is set and CallBase is false.
        /// Both delegates then come from one value holder, so a protected set is seen by the next
        /// get. For example, if the behavior yields '"' and code then sets '\'', the following get
        /// returns '\''.
        /// </summary>
        public void AttachBackingFieldToQuoteChar()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior __stub__backingFieldVariable = this.InstanceBehavior;
            char __stub__backingFieldValue;
            // All four conditions are required. A delegate set by the test, or CallBase being
            // true, must keep priority over the stored value. Once the delegates are attached they
            // are non-null, so later calls skip this branch and keep the same holder rather than
            // resetting it.
            if ((this.QuoteCharGet == null && this.QuoteCharSetChar == null && !this.___callBase && __stub__backingFieldVariable.TryGetValue<char>(this, out __stub__backingFieldValue)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<char> __stub__backingFieldValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<char>(__stub__backingFieldValue);
                this.QuoteCharGet = __stub__backingFieldValueHolder.GetGetter();
                this.QuoteCharSetChar = __stub__backingFieldValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The TextReader goes straight to the JsonTextReader base. Stub state starts with every
        /// delegate null, CallBase false and no instance behavior or observer.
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
        /// With true, a property whose delegate is null returns the real JsonTextReader result. It
        /// also blocks AttachBackingFieldToQuoteChar from taking over QuoteChar.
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

        #endregion

        #region Properties
        public override int Depth
        {
            get
            {
                // The observer is told of every get before any branch answers, so calls are
                // recorded whether a delegate, the base class or the behavior supplies the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // The true argument binds the getter of the JsonReader property, so the
                    // observer receives a delegate naming the member that was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.JsonReader), "Depth", true, typeof(int));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                // Resolution order is a set delegate first, then the base property when CallBase
                // is true, then the instance behavior. Reordering these would let CallBase
                // override a test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DepthGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    return base.Depth;
                }

                // Only reached when DepthGet is null and CallBase is false. The member name lets
                // the behavior tell which property asked for a result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, int>(this, "get_Depth");
            }
        }

        public override string Path
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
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
                    return base.Path;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, string>(this, "get_Path");
            }
        }

        public override char QuoteChar
        {
            get
            {
                // Must run before the delegate is read below, so a holder attached on this very
                // call already answers it. Otherwise the first get would fall through to the
                // behavior's Result.
                this.AttachBackingFieldToQuoteChar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", true, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> func = this.QuoteCharGet;
                if ((object)(func) != null)
                {
                    return func();
                }

                if (this.___callBase)
                {
                    return base.QuoteChar;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, char>(this, "get_QuoteChar");
            }

            // The setter stays protected as on the base reader, so only code inside the reader
            // hierarchy can reach it. Tests intercept it through QuoteCharSetChar.
            protected set
            {
                // Runs before the setter delegate is read for the same reason as in the getter.
                // The first protected set is then stored in the holder instead of going to
                // VoidResult.
                this.AttachBackingFieldToQuoteChar();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
                    // The false argument binds the setter rather than the getter. The assigned
                    // char is passed to the observer along with the binding, so observed calls
                    // show the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> binding = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", false, typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), binding, value);
                }

                // A set delegate consumes the value and returns at once, so neither the base
                // setter nor the behavior sees it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> action = this.QuoteCharSetChar;
                if ((object)(action) != null)
                {
                    action(value);
                    return;
                }

                // Reached only when no setter delegate is set. With CallBase true the real
                // reader's QuoteChar receives the value.
                if (this.___callBase)
                {
                    base.QuoteChar = value;
                    return;
                }

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubJsonTextReader>(this, "set_QuoteChar");
            }
        }

        public override Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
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
                    return base.TokenType;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, Newtonsoft.Json.JsonToken>(this, "get_TokenType");
            }
        }

        public override object Value
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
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
                    return base.Value;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, object>(this, "get_Value");
            }
        }

        public override global::System.Type ValueType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)(observer) != null)
                {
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
                    return base.ValueType;
                }

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJsonTextReader, global::System.Type>(this, "get_ValueType");
            }
        }

        #endregion

        /// <summary>
        /// The reader's delegate fields follow the same naming. The Async CancellationToken fields
        /// are separate from their sync twins, so each must be set on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        /// <summary>
        /// A non-null getter delegate here answers the matching property override above before
        /// CallBase or the behavior is consulted. Null is the starting state for every field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet;
        /// <summary>
        /// Assigning either QuoteChar delegate yourself stops AttachBackingFieldToQuoteChar from
        /// replacing them. Setting only one leaves the other null, so that direction falls through
        /// to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> ReadAsBoolean01;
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
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonToken> TokenTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ValueTypeGet;
        #region Fields
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior while the field is null. Every
                // unhandled member of this reader ends in this behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer while the field is null. Each property
                // override checks the result for null before calling Enter.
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
        /// The TextWriter goes straight to the JsonTextWriter base. Stub state starts with every
        /// delegate null, CallBase false and no instance behavior or observer.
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
        /// With true, a member whose delegate is null runs the real JsonTextWriter code instead of
        /// asking the instance behavior.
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

        #endregion

        /// <summary>
        /// Each public delegate field stands for one JsonTextWriter member, named by member and
        /// parameter types. An async variant is a separate field, so setting the sync delegate
        /// leaves its async counterpart unconfigured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> CloseAsyncCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteCommentAsyncStringCancellationToken;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEnd01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteEndArrayAsyncCancellationToken;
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
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior while the field is null, so assigning
                // null restores the shared one.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer while the field is null, so assigning
                // null restores the shared one.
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
