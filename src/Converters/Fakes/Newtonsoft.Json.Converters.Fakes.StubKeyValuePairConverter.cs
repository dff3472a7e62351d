/*
 * Subclass of KeyValuePairConverter whose converter members can each be replaced or observed per
 * instance. Each override notifies the observer returned by InstanceObserver when it is non-null.
 * It then returns from the first configured handler: the member's delegate field, the base
 * converter when CallBase is true, or InstanceBehavior. State is limited to the public delegate
 * fields, CallBase and the two stored behavior and observer references, and every call reads them
 * at that moment.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Converters.Fakes
{
    [StubClass(typeof(KeyValuePairConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of KeyValuePairConverter")]
    public class StubKeyValuePairConverter: KeyValuePairConverter, IStub<KeyValuePairConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Decides the fallback for members without a delegate. For example, with CallBase true and
        /// CanConvertType null, CanConvert returns base.CanConvert(objectType).
        /// </summary>
        public Boolean CallBase { get; set; }

        public override Boolean CanRead
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // The Enter call receives the declaring type, a delegate bound to this getter and,
                // for methods, the call arguments, and it runs before any handler.
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(Boolean)));
                // Copying the field to a local first means the value that was null-checked is the
                // same one invoked.
                var func = CanReadGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanRead;
                return ((IStub)this).InstanceBehavior.Result<StubKeyValuePairConverter, Boolean>(this, "get_CanRead");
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
                return ((IStub)this).InstanceBehavior.Result<StubKeyValuePairConverter, Boolean>(this, "get_CanWrite");
            }
        }

        public override Boolean CanConvert(Type objectType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            // Here the observer is given KeyValuePairConverter as the declaring type and a
            // delegate to this very method.
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter), (Delegate)new FakesDelegates.Func<Type,Boolean>(this.CanConvert), objectType);
            var func = CanConvertType;
            if ((object)func != null)
                return func(objectType);
            if (CallBase)
                return base.CanConvert(objectType);
            return ((IStub)this).InstanceBehavior.Result<StubKeyValuePairConverter, Boolean>(this, "CanConvert");
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter), (Delegate)new FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object>(this.ReadJson), reader, objectType, existingValue, serializer);
            var func = ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            if (CallBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // Used only when neither a delegate nor CallBase applies; the behavior gets the member
            // name "ReadJson".
            return ((IStub)this).InstanceBehavior.Result<StubKeyValuePairConverter, Object>(this, "ReadJson");
        }

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.KeyValuePairConverter), (Delegate)new FakesDelegates.Action<JsonWriter,Object,JsonSerializer>(this.WriteJson), writer, value, serializer);
            var func = WriteJsonJsonWriterObjectJsonSerializer;
            // Since the method is void, one branch of the else-if chain runs. When a delegate is
            // set, neither the base nor the behavior is called.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (CallBase)
                base.WriteJson(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubKeyValuePairConverter>(this, "WriteJson");
        }

        /// <summary>
        /// A test sets these fields to replace the matching members; each one is null until
        /// assigned.
        /// </summary>
        public FakesDelegates.Func<Type,Boolean> CanConvertType;
        public FakesDelegates.Func<Boolean> CanReadGet;
        public FakesDelegates.Func<Boolean> CanWriteGet;
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        public StubKeyValuePairConverter()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The stored field goes through StubBehaviors.GetValueOrCurrent, so leaving it unset lets
        /// that helper supply the behavior used.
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

        /// <summary>
        /// Written only by the InstanceBehavior and InstanceObserver setters, and read only through
        /// their getters.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
