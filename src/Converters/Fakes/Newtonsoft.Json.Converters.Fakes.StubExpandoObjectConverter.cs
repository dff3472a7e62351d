/*
 * Subclass of ExpandoObjectConverter that lets a test replace or observe its converter members on
 * one instance. Each override first reports the call to the instance observer when one is present.
 * It then runs the member's delegate field if set, otherwise the base ExpandoObjectConverter when
 * CallBase is true, otherwise the instance behavior. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver make up all of the per-instance state, and each call reads
 * that state fresh.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Converters.Fakes
{
    [StubClass(typeof(ExpandoObjectConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ExpandoObjectConverter")]
    public class StubExpandoObjectConverter: ExpandoObjectConverter, IStub<ExpandoObjectConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Only consulted when the member's delegate field is null; true routes to the base
        /// converter, false to InstanceBehavior.
        /// </summary>
        public Boolean CallBase { get; set; }

        public override Boolean CanRead
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // For CanRead the declaring type given to the observer and to BindProperty is
                // JsonConverter.
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(Boolean)));
                var func = CanReadGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanRead;
                return ((IStub)this).InstanceBehavior.Result<StubExpandoObjectConverter, Boolean>(this, "get_CanRead");
            }
        }

        public override Boolean CanWrite
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // Unlike CanRead, this getter reports ExpandoObjectConverter as the declaring
                // type, both to Enter and to BindProperty.
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), "CanWrite", true, typeof(Boolean)));
                var func = CanWriteGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanWrite;
                return ((IStub)this).InstanceBehavior.Result<StubExpandoObjectConverter, Boolean>(this, "get_CanWrite");
            }
        }

        public override Boolean CanConvert(Type objectType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), (Delegate)new FakesDelegates.Func<Type,Boolean>(this.CanConvert), objectType);
            // Example: with CanConvertType set to t => true, the result is true for any objectType
            // whatever CallBase is, because the delegate is checked first.
            var func = CanConvertType;
            if ((object)func != null)
                return func(objectType);
            if (CallBase)
                return base.CanConvert(objectType);
            return ((IStub)this).InstanceBehavior.Result<StubExpandoObjectConverter, Boolean>(this, "CanConvert");
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), (Delegate)new FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object>(this.ReadJson), reader, objectType, existingValue, serializer);
            var func = ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            if (CallBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            // This branch is reached only when ReadJsonJsonReaderTypeObjectJsonSerializer is null
            // and CallBase is false; the behavior is handed the member name "ReadJson".
            return ((IStub)this).InstanceBehavior.Result<StubExpandoObjectConverter, Object>(this, "ReadJson");
        }

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), (Delegate)new FakesDelegates.Action<JsonWriter,Object,JsonSerializer>(this.WriteJson), writer, value, serializer);
            var func = WriteJsonJsonWriterObjectJsonSerializer;
            // This is a void member, so the else-if chain guarantees that only one handler runs
            // and that VoidResult is used in place of Result.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (CallBase)
                base.WriteJson(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubExpandoObjectConverter>(this, "WriteJson");
        }

        /// <summary>
        /// The fields are public and mutable, and the overrides read each one afresh on every call,
        /// so reassigning a field in the middle of a test changes later calls.
        /// </summary>
        public FakesDelegates.Func<Type,Boolean> CanConvertType;
        public FakesDelegates.Func<Boolean> CanReadGet;
        public FakesDelegates.Func<Boolean> CanWriteGet;
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        public StubExpandoObjectConverter()
        {
            // InitializeStub has an empty body, so a new stub has every delegate null, CallBase
            // false and no stored behavior or observer.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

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
        /// Overrides skip notification only when this getter returns null. The stored value first
        /// passes through StubObservers.GetValueOrCurrent.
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
