/*
 * Subclass of IsoDateTimeConverter for tests that need to stand in for or watch date conversion on
 * one instance. Each overridden member notifies the instance observer when present. It then tries
 * its delegate field, then the base converter when CallBase is true, and finally InstanceBehavior,
 * so the first configured handler supplies the result. Several members report a base class as
 * their declaring type to the observer: JsonConverter for the two capability properties and
 * DateTimeConverterBase for CanConvert.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Converters.Fakes
{
    [StubClass(typeof(IsoDateTimeConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IsoDateTimeConverter")]
    public class StubIsoDateTimeConverter: IsoDateTimeConverter, IStub<IsoDateTimeConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// With CallBase true and no delegates set, this stub behaves like a plain
        /// IsoDateTimeConverter apart from the observer calls.
        /// </summary>
        public Boolean CallBase { get; set; }

        public override Boolean CanRead
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(Boolean)));
                // The delegate is copied into a local so the null check and the invocation act on
                // the same reference.
                var func = CanReadGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanRead;
                return ((IStub)this).InstanceBehavior.Result<StubIsoDateTimeConverter, Boolean>(this, "get_CanRead");
            }
        }

        public override Boolean CanWrite
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(Boolean)));
                var func = CanWriteGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanWrite;
                return ((IStub)this).InstanceBehavior.Result<StubIsoDateTimeConverter, Boolean>(this, "get_CanWrite");
            }
        }

        public override Boolean CanConvert(Type objectType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            // The observer is told CanConvert belongs to DateTimeConverterBase, while ReadJson and
            // WriteJson report IsoDateTimeConverter.
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), (Delegate)new FakesDelegates.Func<Type,Boolean>(this.CanConvert), objectType);
            var func = CanConvertType;
            if ((object)func != null)
                return func(objectType);
            if (CallBase)
                return base.CanConvert(objectType);
            return ((IStub)this).InstanceBehavior.Result<StubIsoDateTimeConverter, Boolean>(this, "CanConvert");
        }

        /// <summary>
        /// The reader, type, existing value and serializer pass unchanged to the observer and then
        /// to the chosen handler; the object returned is whatever that handler produces.
        /// </summary>
        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), (Delegate)new FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object>(this.ReadJson), reader, objectType, existingValue, serializer);
            var func = ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            if (CallBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // The behavior receives "ReadJson" so it can tell this call from the other members
            // that fall through to it.
            return ((IStub)this).InstanceBehavior.Result<StubIsoDateTimeConverter, Object>(this, "ReadJson");
        }

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), (Delegate)new FakesDelegates.Action<JsonWriter,Object,JsonSerializer>(this.WriteJson), writer, value, serializer);
            var func = WriteJsonJsonWriterObjectJsonSerializer;
            // Exactly one branch runs. For example, with a delegate set and CallBase also true,
            // the base WriteJson is not called.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (CallBase)
                base.WriteJson(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIsoDateTimeConverter>(this, "WriteJson");
        }

        /// <summary>
        /// Each field is null by default, and a null field means its member falls through to
        /// CallBase and then the behavior.
        /// </summary>
        public FakesDelegates.Func<Type,Boolean> CanConvertType;
        public FakesDelegates.Func<Boolean> CanReadGet;
        public FakesDelegates.Func<Boolean> CanWriteGet;
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        public StubIsoDateTimeConverter()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// An unset field is not returned as null; StubBehaviors.GetValueOrCurrent decides what is
        /// used.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The overrides cast to IStubObservable to read this property; a null result from it
        /// suppresses all notifications.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
