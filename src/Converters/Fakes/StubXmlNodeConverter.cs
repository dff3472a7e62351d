/*
 * Subclasses the XML-node JSON converter so a test can replace its two properties and three
 * methods independently. Each override reports the call to the instance observer if present. It
 * then returns or runs the matching delegate field when set, otherwise defers to the base
 * converter when CallBase is true, otherwise lets InstanceBehavior supply the outcome. The
 * delegates, CallBase, behavior and observer are ordinary per-instance fields, read again on every
 * call, so changes take effect from the next call.
 */
#pragma warning disable 1591
#pragma warning disable 109

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Converters.XmlNodeConverter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of XmlNodeConverter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubXmlNodeConverter : global::Newtonsoft.Json.Converters.XmlNodeConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.XmlNodeConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Starts false. Without a delegate, members then fall to InstanceBehavior rather than the
        /// XML conversion.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. It is read back only through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. A null result from StubObservers.GetValueOrCurrent suppresses
        /// reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubXmlNodeConverter()
        {
            // InitializeStub does nothing, so no delegate, behavior or observer is set and
            // CallBase is false.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if to call the base methods if a stub does not exist.</summary>
        public bool CallBase
        {
            // CallBase is read on every call, so flipping it redirects later calls only.
            get
            {
                return this.___callBase;
            }
            // True takes effect only for members whose delegate is null.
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
                // The observer is read once, so the check and the report see the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The call is reported first, using JsonConverter and a delegate bound by name to
                // the CanRead getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)));
                // The local copy keeps the checked delegate and the invoked one the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanReadGet;
                if ((object)func != null)
                    return func();
                // This is reached only when CanReadGet is null.
                if (this.___callBase)
                    return base.CanRead;
                // The behavior is asked under "get_CanRead", not the bare property name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public override bool CanWrite
        {
            get
            {
                // As with CanRead, the observer is fetched once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The report carries no arguments, only JsonConverter and a delegate to the
                // CanWrite getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)));
                // CanWriteGet overrides both CallBase and the behavior whenever set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanWriteGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.CanWrite;
                // The final fallback is keyed by "get_CanWrite".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(global::System.Type valueType)
        {
            // The observer is read once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The parameter here is named valueType, but it is reported, passed to the delegate
            // and passed to the base in the same position as objectType elsewhere. The declaring
            // type given is XmlNodeConverter.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert), valueType);
            // CanConvertType receives valueType unchanged, and its answer is returned as is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> func = this.CanConvertType;
            if ((object)func != null)
                return func(valueType);
            // The real type test runs only when no delegate is set.
            if (this.___callBase)
                return base.CanConvert(valueType);
            // The behavior answers under "CanConvert".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is fetched once.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The reader, type, existing value and serializer are reported, in that order, before
            // any reading.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson), reader, objectType, existingValue, serializer);
            // The delegate is copied once so a field change mid-call cannot lead to a null
            // invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> func = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            // The base XML reading runs only without a delegate and with CallBase true.
            if (this.___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // The behavior supplies the object to return, keyed by "ReadJson".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is read once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The arguments are reported before anything is written to the writer.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            // One read of the field decides which single branch runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> func = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Nothing is returned, so a delegate's only effects are on the writer or a thrown
            // exception. The base writes only when no delegate is set.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (this.___callBase)
                base.WriteJson(writer, value, serializer);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter>(this, "WriteJson");
        }
        /// <summary>
        /// This has an empty body. The only constructor calls it after the base constructor.
        /// </summary>
        private void InitializeStub()
        { }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is resolved by StubBehaviors.GetValueOrCurrent instead of being
            // returned.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // A new behavior matters only for calls that reach the last fallback.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Overrides report calls only when this getter yields non-null.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null leaves the observer choice to GetValueOrCurrent.
            set
            {
                this.___instanceObserver = value;
            }
        }
        
    }
}
