/*
 * Subclass of RegexConverter for tests that override or observe its JSON reading, writing and
 * capability checks on a single instance. Each of the five overrides tells the instance observer
 * about the call when one is present, then uses the first available handler: the member's delegate
 * field, the base RegexConverter when CallBase is true, or InstanceBehavior. The fields and
 * properties a test sets beforehand are re-read on every call.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Converters.Fakes
{
    [StubClass(typeof(RegexConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RegexConverter")]
    public class StubRegexConverter: RegexConverter, IStub<RegexConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Fallback switch for members without a delegate: true runs RegexConverter's own code,
        /// false asks the behavior.
        /// </summary>
        public Boolean CallBase { get; set; }

        public override Boolean CanRead
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // Observation happens before a handler is chosen, so the observer sees the call
                // even when a handler later throws.
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(Boolean)));
                var func = CanReadGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanRead;
                // The accessor's method name lets the behavior distinguish this getter from the
                // other members that fall back to it.
                return ((IStub)this).InstanceBehavior.Result<StubRegexConverter, Boolean>(this, "get_CanRead");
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
                return ((IStub)this).InstanceBehavior.Result<StubRegexConverter, Boolean>(this, "get_CanWrite");
            }
        }

        public override Boolean CanConvert(Type objectType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            // The observer receives RegexConverter as the declaring type along with objectType,
            // which is also the only argument passed to the handler.
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.RegexConverter), (Delegate)new FakesDelegates.Func<Type,Boolean>(this.CanConvert), objectType);
            var func = CanConvertType;
            if ((object)func != null)
                return func(objectType);
            if (CallBase)
                return base.CanConvert(objectType);
            return ((IStub)this).InstanceBehavior.Result<StubRegexConverter, Boolean>(this, "CanConvert");
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.RegexConverter), (Delegate)new FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object>(this.ReadJson), reader, objectType, existingValue, serializer);
            var func = ReadJsonJsonReaderTypeObjectJsonSerializer;
            // The delegate, when set, fully determines the returned object; CallBase is not
            // consulted in that case.
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            if (CallBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            return ((IStub)this).InstanceBehavior.Result<StubRegexConverter, Object>(this, "ReadJson");
        }

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.RegexConverter), (Delegate)new FakesDelegates.Action<JsonWriter,Object,JsonSerializer>(this.WriteJson), writer, value, serializer);
            var func = WriteJsonJsonWriterObjectJsonSerializer;
            // A void member, so the chain runs exactly one handler and ends with VoidResult rather
            // than Result.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (CallBase)
                base.WriteJson(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRegexConverter>(this, "WriteJson");
        }

        /// <summary>
        /// All five fields are null on construction, and an override falls through to CallBase and
        /// then InstanceBehavior whenever its field is still null.
        /// </summary>
        public FakesDelegates.Func<Type,Boolean> CanConvertType;
        public FakesDelegates.Func<Boolean> CanReadGet;
        public FakesDelegates.Func<Boolean> CanWriteGet;
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        public StubRegexConverter()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Reads pass the stored value through StubBehaviors.GetValueOrCurrent, and writes store
        /// the value as given.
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
        /// When this getter yields null, every override skips its Enter call but otherwise behaves
        /// the same.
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
