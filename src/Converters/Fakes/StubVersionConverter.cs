/*
 * Subclasses the version JSON converter so a test can swap out its two properties and three
 * methods one at a time. On every call, an override first tells the instance observer, if there is
 * one. It then runs the assigned delegate field if set, otherwise the base converter when CallBase
 * is true, otherwise asks InstanceBehavior for a result. These per-instance fields are read afresh
 * on each call, so tests may set or reset them at any time, and none has to be set for the stub to
 * work.
 */
#pragma warning disable 1591
#pragma warning disable 109

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Converters.VersionConverter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.VersionConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of VersionConverter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubVersionConverter : global::Newtonsoft.Json.Converters.VersionConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.VersionConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// False by default. Unhandled members then go to InstanceBehavior instead of the real
        /// version logic.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The getter passes it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. Reporting happens only when StubObservers.GetValueOrCurrent returns
        /// non-null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubVersionConverter()
        {
            // InitializeStub is empty, so the stub starts with no delegates, CallBase false, and
            // no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if to call the base methods if a stub does not exist.</summary>
        public bool CallBase
        {
            // CallBase is consulted on every call, so a change applies to the next call.
            get
            {
                return this.___callBase;
            }
            // This has no effect on members whose delegate is set. For example, with
            // CanConvertType set and CallBase true, the base CanConvert is never reached.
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
                // The observer is read once, so the null check and the report agree.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The call is reported before anything else. JsonConverter is the declaring type,
                // with a delegate bound by name to the CanRead getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)));
                // The delegate is taken into a local so the check and the call use one value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanReadGet;
                if ((object)func != null)
                    return func();
                // This path is used only when CanReadGet is null.
                if (this.___callBase)
                    return base.CanRead;
                // The behavior result is requested under the accessor name "get_CanRead".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubVersionConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public override bool CanWrite
        {
            get
            {
                // As above, the observer is read once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The report has no arguments, just JsonConverter and a delegate to the CanWrite
                // getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)));
                // The delegate wins over both the base and the behavior whenever it is non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanWriteGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.CanWrite;
                // The last fallback is keyed by "get_CanWrite".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubVersionConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(global::System.Type objectType)
        {
            // The observer is fetched once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This report names VersionConverter as the declaring type, with a delegate to this
            // override and objectType as the argument.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.VersionConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert), objectType);
            // The delegate receives objectType unchanged, even null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> func = this.CanConvertType;
            if ((object)func != null)
                return func(objectType);
            // The real type test runs only when no delegate is set.
            if (this.___callBase)
                return base.CanConvert(objectType);
            // Otherwise the behavior answers under "CanConvert".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubVersionConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is read once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // All four arguments are reported in order before any reading takes place.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.VersionConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson), reader, objectType, existingValue, serializer);
            // The local copy prevents a field reset between the check and the call from turning
            // into a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> func = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            // Base parsing runs only without a delegate and with CallBase true.
            if (this.___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // The behavior supplies the returned object, keyed by "ReadJson".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubVersionConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is taken once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The writer, value and serializer are reported before anything is written.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.VersionConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            // A single read of the field picks exactly one branch below.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> func = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Nothing is returned, so a delegate acts only through the writer or by throwing. Once
            // a delegate is set, the base does not write.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (this.___callBase)
                base.WriteJson(writer, value, serializer);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Converters.Fakes.StubVersionConverter>(this, "WriteJson");
        }
        /// <summary>
        /// This has an empty body. Constructors call it after the base constructor.
        /// </summary>
        private void InitializeStub()
        { }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is resolved through StubBehaviors.GetValueOrCurrent rather than
            // returned directly.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // The new behavior affects only calls that reach the final fallback.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Overrides report calls only when this getter returns non-null.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null defers the observer choice to GetValueOrCurrent.
            set
            {
                this.___instanceObserver = value;
            }
        }
        
    }
}
