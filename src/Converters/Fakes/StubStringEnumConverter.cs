/*
 * Subclasses the string-enum JSON converter so a test can replace its two properties and three
 * methods one at a time. Every override follows the same path. It first reports the call to the
 * instance observer if one exists. It then runs the matching public delegate field if that is
 * assigned, otherwise calls the base converter when CallBase is true, otherwise asks
 * InstanceBehavior for a result. The delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver are the only state the stub adds. They can be set in any order before or
 * between calls, since each call reads them afresh.
 */
#pragma warning disable 1591
#pragma warning disable 109

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Converters.StringEnumConverter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of StringEnumConverter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubStringEnumConverter : global::Newtonsoft.Json.Converters.StringEnumConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.StringEnumConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Backs CallBase and starts false. Until it is set, a member with no delegate goes to
        /// InstanceBehavior rather than to the real converter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter never returns it directly but
        /// passes it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned. It is read only through
        /// StubObservers.GetValueOrCurrent, and each override skips reporting when that yields
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubStringEnumConverter()
        {
            // InitializeStub has an empty body. A new stub therefore holds only base converter
            // state plus defaults: no delegates, CallBase false, and no behavior or observer of
            // its own.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubStringEnumConverter(global::System.Type namingStrategyType) : 
                base(namingStrategyType)
        {
            // The naming strategy type goes to the base constructor before stub setup runs. The
            // stub keeps no copy of it.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        [global::System.ObsoleteAttribute()]
        public StubStringEnumConverter(bool camelCaseText) : 
                base(camelCaseText)
        {
            // This constructor carries the obsolete mark, so callers get a compiler warning. The
            // flag is handed to the base constructor unchanged.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubStringEnumConverter(global::Newtonsoft.Json.Serialization.NamingStrategy namingStrategy, bool allowIntegerValues) : 
                base(namingStrategy, allowIntegerValues)
        {
            // Constructor arguments only influence results on paths that reach the base converter.
            // That happens when CallBase is true and the matching delegate field is null.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubStringEnumConverter(global::System.Type namingStrategyType, object[] namingStrategyParameters) : 
                base(namingStrategyType, namingStrategyParameters)
        {
            // Both the type and its parameter array are forwarded as given. The stub does not
            // inspect them, so an empty array or null reaches the base constructor as is.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubStringEnumConverter(global::System.Type namingStrategyType, object[] namingStrategyParameters, bool allowIntegerValues) : 
                base(namingStrategyType, namingStrategyParameters, allowIntegerValues)
        {
            // This is the same forwarding as the two-argument form, plus the integer flag. The
            // stub adds no state of its own beyond the defaults.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if to call the base methods if a stub does not exist.</summary>
        public bool CallBase
        {
            // CallBase is read on every stubbed call, so changing it between calls switches which
            // path later calls take.
            get
            {
                return this.___callBase;
            }
            // Setting true does not override delegates. For example, with CanReadGet returning
            // false and CallBase true, CanRead still yields false and the base getter never runs.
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
                // The observer is fetched once per call, so the null check and the Enter call see
                // the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reporting comes before any delegate, base or behavior runs, so the observer
                // records the call even if what follows throws. For a property, the call is
                // described with JsonConverter as the declaring type and a delegate bound by name
                // to the CanRead getter.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)));
                // The delegate is copied to a local so that the null check and the invocation use
                // the same value, even if test code reassigns the field meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanReadGet;
                if ((object)func != null)
                    return func();
                // This is reached only when CanReadGet is null. True forwards to the real
                // converter's getter.
                if (this.___callBase)
                    return base.CanRead;
                // This is the last resort. The behavior is keyed by the accessor name
                // "get_CanRead", not the property name, and its return value becomes the
                // property's value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubStringEnumConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public override bool CanWrite
        {
            get
            {
                // As in CanRead, the observer is taken once so the check and the report agree.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The report names JsonConverter and a delegate bound to the CanWrite getter. It
                // carries no arguments because a getter takes none.
                if ((object)observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)));
                // CanWriteGet takes priority over CallBase and behavior whenever it is non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanWriteGet;
                if ((object)func != null)
                    return func();
                // With no delegate and CallBase true, the real converter answers.
                if (this.___callBase)
                    return base.CanWrite;
                // Otherwise the behavior supplies the bool, looked up under "get_CanWrite".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubStringEnumConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(global::System.Type objectType)
        {
            // The observer is read once here, as in the property getters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the properties, this report gives StringEnumConverter as the declaring type,
            // a delegate to this same override, and objectType as the single argument.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert), objectType);
            // A non-null CanConvertType receives objectType unchanged, including null, and its
            // answer is returned as is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> func = this.CanConvertType;
            if ((object)func != null)
                return func(objectType);
            // Forwarding to the base keeps the converter's own type test. This applies only when
            // no delegate is set.
            if (this.___callBase)
                return base.CanConvert(objectType);
            // The behavior result is requested under the method name "CanConvert".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubStringEnumConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is fetched once per call so the null check and Enter agree.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // All four arguments are reported in order, before any path is chosen.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson), reader, objectType, existingValue, serializer);
            // The local copy protects against the field changing between the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> func = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            // The delegate's return value is passed straight back to the serializer. The stub does
            // not check that it matches objectType.
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            // Base reading runs only when both the delegate is unset and CallBase is true.
            if (this.___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // The behavior produces the object to return, keyed by "ReadJson".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::Newtonsoft.Json.Converters.Fakes.StubStringEnumConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            // The observer is taken once, so a concurrent reset cannot split the check from the
            // report.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The writer, value and serializer are reported before any writing happens.
            if ((object)observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            // WriteJsonJsonWriterObjectJsonSerializer is copied once, so exactly one of the three
            // branches below runs per call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> func = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Nothing is returned here. A delegate can only act through the writer or by throwing,
            // and the base writes only when no delegate is set and CallBase is true.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (this.___callBase)
                base.WriteJson(writer, value, serializer);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Converters.Fakes.StubStringEnumConverter>(this, "WriteJson");
        }
        /// <summary>
        /// This has an empty body. Every constructor calls it after its base constructor.
        /// </summary>
        private void InitializeStub()
        { }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The getter resolves the stored field through StubBehaviors.GetValueOrCurrent, so a
            // null field leaves the choice of behavior to that helper.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null sends later unhandled calls back to whatever GetValueOrCurrent
            // returns for null.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The getter resolves the stored observer through StubObservers.GetValueOrCurrent.
            // Each override reports only when the result is non-null.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null lets the helper decide whether any observer applies. It does not by
            // itself guarantee that reporting stops.
            set
            {
                this.___instanceObserver = value;
            }
        }
        
    }
}
