/*
 * Stands in for a JsonConverter<T> so a test can control or observe how a serializer reads and
 * writes T. Every overridden member first reports the call to the instance observer, if any. It
 * then runs the delegate in its matching public field. Without a delegate it falls back to the
 * real JsonConverter member, but only for CanRead and CanWrite and only when CallBase is true; in
 * every other case the stub behavior supplies the outcome. All of this state is read at call time,
 * so a test may assign delegates, CallBase, the behavior or the observer in any order, even
 * between calls.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonConverter`1 </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JsonConverter`1")]
    [StubClass(typeof(JsonConverter<>))]
    public class StubJsonConverter<T> : JsonConverter<T>, IStub<JsonConverter<T>>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public override bool CanRead
        {
            get
            {
                // The observer is resolved again on every access, so assigning InstanceObserver
                // between two reads takes effect at once; a null result skips notification
                // entirely.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Notification comes before any delegate runs, so the call is recorded even if the
                // delegate or the behavior throws afterward; the bound delegate names the CanRead
                // getter declared on JsonConverter.
                if (observer != null)
                    observer.Enter(typeof(JsonConverter), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanRead", true, typeof(bool)));
                // A delegate takes precedence over CallBase: with CanReadGet returning false and
                // CallBase true, this getter returns false and never touches base.CanRead.
                if (CanReadGet != null)
                    return CanReadGet();
                // With no delegate, CallBase chooses the real JsonConverter answer; otherwise the
                // behavior supplies the value, looked up under the accessor name get_CanRead.
                if (___callBase)
                    return base.CanRead;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonConverter<T>, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public override bool CanWrite
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(JsonConverter), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanWrite", true, typeof(bool)));
                // Same precedence as CanRead: the delegate first, then base.CanWrite when CallBase
                // is true, then the behavior keyed by get_CanWrite.
                if (CanWriteGet != null)
                    return CanWriteGet();
                if (___callBase)
                    return base.CanWrite;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonConverter<T>, bool>(this, "get_CanWrite");
            }
        }
        /// <summary>
        /// Defaults to false, so a new stub never reaches a base member until a test opts in
        /// through CallBase.
        /// </summary>
        private bool ___callBase = false;
        
        /// <summary>Gets or sets a value indicating whether to allow the base method to be called.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }


        /// <summary>
        /// Null until a test assigns one; the getter passes the field through
        /// StubBehaviors.GetValueOrCurrent rather than returning it directly, so an unset field
        /// still yields whatever that helper supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; the getter resolves it through StubObservers.GetValueOrCurrent, and
        /// every member skips notification when that resolved value is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }


        /// <summary>Initializes a new instance of the <see cref="StubJsonConverter" />.</summary>
        public StubJsonConverter()
        {
            InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of JsonConverter`1.ReadJson(JsonReader reader, Type objectType, T existingValue, Boolean hasExistingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Type, T, bool, JsonSerializer, T> ReadJsonJsonReaderTypeT0BooleanJsonSerializer;
        
        /// <summary>Sets the stub of JsonConverter`1.WriteJson(JsonWriter writer, T value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriter, T, JsonSerializer> WriteJsonJsonWriterT0JsonSerializer;


        /// <summary>Sets the stub of JsonConverter`1.ReadJson(JsonReader reader, Type objectType, T existingValue, Boolean hasExistingValue, JsonSerializer serializer)</summary>
        public override T ReadJson(JsonReader reader, Type objectType, T existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer receives a delegate bound to this ReadJson together with all five
            // arguments, so it sees exactly what the serializer passed in.
            if (observer != null)
                observer.Enter(typeof(JsonConverter<T>), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonReader, Type, T, bool, JsonSerializer, T>(this.ReadJson), reader, objectType, existingValue, hasExistingValue, serializer);
            // JsonConverter<T>.ReadJson is abstract, so there is no CallBase branch here; without
            // the delegate, the returned T comes from InstanceBehavior.Result under the name
            // ReadJson.
            if (ReadJsonJsonReaderTypeT0BooleanJsonSerializer != null)
                return ReadJsonJsonReaderTypeT0BooleanJsonSerializer(reader, objectType, existingValue, hasExistingValue, serializer);
            else
                return ((IStub)this).InstanceBehavior.Result<StubJsonConverter<T>, T>(this, "ReadJson");
        }

        /// <summary>Sets the stub of JsonConverter`1.WriteJson(JsonWriter writer, T value, JsonSerializer serializer)</summary>
        public override void WriteJson(JsonWriter writer, T value, JsonSerializer serializer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(JsonConverter<T>), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriter, T, JsonSerializer>(this.WriteJson), writer, value, serializer);
            // Without the delegate, only this stub and the name WriteJson reach the behavior; the
            // writer, value and serializer are not passed on, so this method writes nothing to the
            // writer in that case.
            if (WriteJsonJsonWriterT0JsonSerializer != null)
                WriteJsonJsonWriterT0JsonSerializer(writer, value, serializer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonConverter<T>>(this, "WriteJson");
        }
    }
}
