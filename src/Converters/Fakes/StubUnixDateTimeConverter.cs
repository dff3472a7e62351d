/*
 * Subclasses the Unix-time date converter so a test can replace its two properties and three
 * methods independently. Each override reports the call to the observer, if any, before doing
 * anything else. It then uses the matching public delegate field when set, falls back to the base
 * converter when CallBase is true, and otherwise lets InstanceBehavior produce the result.
 * CallBase, the delegates, the behavior and the observer are plain per-instance fields read on
 * each call, so tests may change them between calls.
 */
#pragma warning disable 1591
#pragma warning disable 109

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Converters.UnixDateTimeConverter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of UnixDateTimeConverter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubUnixDateTimeConverter : global::Newtonsoft.Json.Converters.UnixDateTimeConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.UnixDateTimeConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// Starts false. Without a delegate, members then go to InstanceBehavior rather than to the
        /// Unix-time logic.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. It is always read back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. A null result from StubObservers.GetValueOrCurrent means no call is
        /// reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubUnixDateTimeConverter()
        {
            // Only a parameterless constructor exists here. InitializeStub is empty, so all stub
            // fields keep their defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if to call the base methods if a stub does not exist.</summary>
        public bool CallBase
        {
            // CallBase is read on every call, so toggling it takes effect on the next call to any
            // member.
            get
            {
                return this.___callBase;
            }
            // Setting true only matters for members whose delegate is null. An assigned delegate
            // still wins.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public override bool CanRead
        {
            get
            {
                // The observer is read once per call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The call is reported first, with JsonConverter as the declaring type and a
                // delegate bound by name to the CanRead getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)));
                // The local copy means the check and the invocation see the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanReadGet;
                if ((object)func != null)
                    return func();
                // This is reached only if CanReadGet is null. True yields the base converter's
                // answer.
                if (this.___callBase)
                    return base.CanRead;
                // The behavior is asked under "get_CanRead", the accessor name rather than the
                // property name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubUnixDateTimeConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public override bool CanWrite
        {
            get
            {
                // As with CanRead, the observer is taken once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The report carries no arguments, only JsonConverter and a delegate to the
                // CanWrite getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)));
                // CanWriteGet beats both CallBase and the behavior whenever it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanWriteGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.CanWrite;
                // The final fallback is keyed by "get_CanWrite".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubUnixDateTimeConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(global::System.Type objectType)
        {
            // The observer is fetched once.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This report names DateTimeConverterBase as the declaring type, while ReadJson and
            // WriteJson below name UnixDateTimeConverter. Observers matching on type must allow
            // for both.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert), objectType);
            // CanConvertType gets objectType unchanged, and its answer is returned as is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> func = this.CanConvertType;
            if ((object)func != null)
                return func(objectType);
            // Base type checking applies only without a delegate.
            if (this.___callBase)
                return base.CanConvert(objectType);
            // The behavior answers under "CanConvert".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubUnixDateTimeConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is read once so the check and the report agree.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The reader, type, existing value and serializer are reported in that order before
            // any reading.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson), reader, objectType, existingValue, serializer);
            // The delegate is copied so that reassigning the field mid-call cannot cause a null
            // invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> func = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            // The real Unix-time parsing runs only when no delegate is set and CallBase is true.
            if (this.___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // Otherwise the behavior supplies the returned object for "ReadJson".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubUnixDateTimeConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is fetched once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The writer, value and serializer are reported before anything is written.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.UnixDateTimeConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            // A single read decides the branch, so exactly one of delegate, base or behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> func = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Nothing is returned. With a delegate set, the base never writes, even if CallBase is
            // true.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (this.___callBase)
                base.WriteJson(writer, value, serializer);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Converters.Fakes.StubUnixDateTimeConverter>(this, "WriteJson");
        }
        /// <summary>
        /// This has an empty body, so construction adds nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        { }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is resolved by StubBehaviors.GetValueOrCurrent rather than returned.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Changing the behavior affects only calls that reach the final fallback.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The result decides whether any override reports a call. Null means no report.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null leaves the choice of observer to GetValueOrCurrent.
            set
            {
                this.___instanceObserver = value;
            }
        }
        
    }
}
