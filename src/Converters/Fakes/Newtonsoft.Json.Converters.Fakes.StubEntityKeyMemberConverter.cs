/*
 * Subclass of EntityKeyMemberConverter whose CanRead, CanWrite, CanConvert, ReadJson and WriteJson
 * can each be replaced per instance in tests. Every override resolves a call in the same order: it
 * notifies the instance observer if there is one, then runs the matching public delegate field if
 * it is set, then runs the base converter when CallBase is true, and otherwise asks the instance
 * behavior for a result. These settings are read at call time, so a test sets them before the stub
 * reaches serializer code.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Converters.Fakes
{
    [StubClass(typeof(EntityKeyMemberConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of EntityKeyMemberConverter")]
    public class StubEntityKeyMemberConverter: EntityKeyMemberConverter, IStub<EntityKeyMemberConverter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true, a member with no delegate assigned runs the real EntityKeyMemberConverter
        /// logic instead of the behavior; an assigned delegate still takes precedence.
        /// </summary>
        public Boolean CallBase { get; set; }

        public override Boolean CanRead
        {
            get
            {
                // The observer is notified before any handler runs, so the call is recorded even
                // if the delegate or base throws afterwards; BindProperty wraps the getter as a
                // Func<bool> because a property getter cannot be passed as a method group.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(Boolean)));
                // Reading the field into a local before the null check means that clearing the
                // field concurrently cannot cause a null invoke; the cast to object makes the
                // check a plain reference comparison.
                var func = CanReadGet;
                if ((object)func != null)
                    return func();
                if (CallBase)
                    return base.CanRead;
                // The accessor's method name "get_CanRead" tells the behavior which member it is
                // answering for.
                return ((IStub)this).InstanceBehavior.Result<StubEntityKeyMemberConverter, Boolean>(this, "get_CanRead");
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
                return ((IStub)this).InstanceBehavior.Result<StubEntityKeyMemberConverter, Boolean>(this, "get_CanWrite");
            }
        }

        public override Boolean CanConvert(Type objectType)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), (Delegate)new FakesDelegates.Func<Type,Boolean>(this.CanConvert), objectType);
            var func = CanConvertType;
            if ((object)func != null)
                return func(objectType);
            if (CallBase)
                return base.CanConvert(objectType);
            return ((IStub)this).InstanceBehavior.Result<StubEntityKeyMemberConverter, Boolean>(this, "CanConvert");
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), (Delegate)new FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object>(this.ReadJson), reader, objectType, existingValue, serializer);
            var func = ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((object)func != null)
                return func(reader, objectType, existingValue, serializer);
            if (CallBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            return ((IStub)this).InstanceBehavior.Result<StubEntityKeyMemberConverter, Object>(this, "ReadJson");
        }

        /// <summary>
        /// The method returns nothing, so the handlers form an else-if chain and exactly one of
        /// them (delegate, base or VoidResult) runs per call.
        /// </summary>
        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), (Delegate)new FakesDelegates.Action<JsonWriter,Object,JsonSerializer>(this.WriteJson), writer, value, serializer);
            var func = WriteJsonJsonWriterObjectJsonSerializer;
            if ((object)func != null)
                func(writer, value, serializer);
            else if (CallBase)
                base.WriteJson(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubEntityKeyMemberConverter>(this, "WriteJson");
        }

        public FakesDelegates.Func<Type,Boolean> CanConvertType;
        public FakesDelegates.Func<Boolean> CanReadGet;
        public FakesDelegates.Func<Boolean> CanWriteGet;
        public FakesDelegates.Func<JsonReader,Type,Object,JsonSerializer,Object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter,Object,JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        public StubEntityKeyMemberConverter()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter passes the stored field through StubBehaviors.GetValueOrCurrent rather than
        /// returning it directly, so that helper decides what an unset stub uses.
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
