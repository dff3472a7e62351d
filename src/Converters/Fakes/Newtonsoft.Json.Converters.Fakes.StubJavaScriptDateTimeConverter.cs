/*
 * Subclass of JavaScriptDateTimeConverter that lets a test swap in its own logic, or watch calls,
 * for five converter members on one instance. Every override runs the same sequence: an optional
 * observer notification, then the member's delegate field, then the base converter if CallBase is
 * set, then InstanceBehavior. Because the decision is made on every call from public fields and
 * properties, a test can change the stub's responses between serializer calls without creating a
 * new instance.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Converters.Fakes
{
    [StubClass(typeof(JavaScriptDateTimeConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JavaScriptDateTimeConverter")]
    public class StubJavaScriptDateTimeConverter: JavaScriptDateTimeConverter, IStub<JavaScriptDateTimeConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Lets unconfigured members fall back to real JavaScriptDateTimeConverter behavior; it has
        /// no effect on any member whose delegate is set.
        /// </summary>
        public Boolean CallBase { get; set; }

        public override Boolean CanRead
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                // Notification comes first, so the observer sees the call before any handler can
                // throw; the getter is wrapped through BindProperty so it can be passed as a
                // delegate.
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(Boolean)));
                var func = CanReadGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanRead;
                // This is reached only with CanReadGet null and CallBase false, and the behavior
                // is handed the accessor name "get_CanRead".
                return ((IStub)this).InstanceBehavior.Result<StubJavaScriptDateTimeConverter, Boolean>(this, "get_CanRead");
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
                return ((IStub)this).InstanceBehavior.Result<StubJavaScriptDateTimeConverter, Boolean>(this, "get_CanWrite");
            }
        }

        public override Boolean CanConvert(Type objectType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            // CanConvert reports DateTimeConverterBase as its declaring type to the observer, and
            // passes objectType on unchanged to every handler.
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), (Delegate)new FakesDelegates.Func<Type,Boolean>(this.CanConvert), objectType);
            var func = CanConvertType;
            if ((object)func != null)
                return func(objectType);
            if (CallBase)
                return base.CanConvert(objectType);
            return ((IStub)this).InstanceBehavior.Result<StubJavaScriptDateTimeConverter, Boolean>(this, "CanConvert");
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), (Delegate)new FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object>(this.ReadJson), reader, objectType, existingValue, serializer);
            var func = ReadJsonJsonReaderTypeObjectJsonSerializer;
            // The cast to object keeps this a reference null check on the delegate captured just
            // above.
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            if (CallBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            return ((IStub)this).InstanceBehavior.Result<StubJavaScriptDateTimeConverter, Object>(this, "ReadJson");
        }

        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), (Delegate)new FakesDelegates.Action<JsonWriter,Object,JsonSerializer>(this.WriteJson), writer, value, serializer);
            var func = WriteJsonJsonWriterObjectJsonSerializer;
            // Because WriteJson is void, the else-if chain guarantees a single handler runs and
            // uses VoidResult when none of the earlier options apply.
            if ((object)func != null)
                func(writer, value, serializer);
            else if (CallBase)
                base.WriteJson(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJavaScriptDateTimeConverter>(this, "WriteJson");
        }

        public FakesDelegates.Func<Type,Boolean> CanConvertType;
        public FakesDelegates.Func<Boolean> CanReadGet;
        public FakesDelegates.Func<Boolean> CanWriteGet;
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// The constructor adds no setup beyond the empty InitializeStub, so every delegate and
        /// stored property starts unset.
        /// </summary>
        public StubJavaScriptDateTimeConverter()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The setter stores the value as given. The getter filters it through
        /// StubBehaviors.GetValueOrCurrent, so setting null returns the stub to that helper's
        /// choice.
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

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
