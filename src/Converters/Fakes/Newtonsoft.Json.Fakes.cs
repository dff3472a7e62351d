/*
 * Provides test doubles for five Json.NET converter types: each class subclasses a converter and
 * overrides its members. Every overridden member first reports the call to an optional observer,
 * then runs a test-supplied delegate if one is assigned, otherwise the real base member when
 * CallBase is true, and otherwise the configured stub behavior. Tests change a stub through its
 * public delegate fields, CallBase, InstanceBehavior and InstanceObserver. These are per-instance
 * values read again on every call, so changes apply from the next call and need no set-up order.
 * Create on the generic stub, and ReadJson and WriteJson on the date-time stub, have no CallBase
 * step.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.IO;
namespace Newtonsoft.Json.Converters.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.CustomCreationConverter`1 </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.CustomCreationConverter<>))]
    [DebuggerDisplay("Stub of CustomCreationConverter`1")]
    [DebuggerNonUserCode()]
    public class StubCustomCreationConverter<T> : Newtonsoft.Json.Converters.CustomCreationConverter<T>, IStub<Newtonsoft.Json.Converters.CustomCreationConverter<T>>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType;
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>Sets the stub of CustomCreationConverter`1.Create(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, T> CreateType;
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// This flag is false by default, so on a fresh stub an overridden member with no delegate
        /// goes to InstanceBehavior rather than to the real converter. An assigned delegate field
        /// always takes precedence over this flag.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This is the per-instance behavior. When it is null, the InstanceBehavior getter
        /// substitutes the framework's current behavior, so leaving it unset is a valid state.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// This is the per-instance observer. When the getter still resolves to null, each
        /// overridden member skips the Enter notification and builds no delegate for it.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden()]
        public StubCustomCreationConverter() {
            // The helper's body is empty, so after construction every delegate field is null,
            // CallBase is false and both private references are null. How the stub answers depends
            // only on what the test assigns afterwards.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            [DebuggerHidden()]
            get {
                // Every stubbed member reads this value fresh on each call. Flipping CallBase
                // partway through a test therefore changes the route of the very next call.
                return ___callBase;
            }
            [DebuggerHidden()]
            set {
                // Setting the flag does not clear any delegate field, so members that have a
                // delegate keep using it.
                ___callBase = value;
            }
        }

        /// <summary>
        /// CanRead resolves in this order: observer notification, then CanReadGet, then
        /// base.CanRead when CallBase is set, and otherwise the behavior. For example, with
        /// CanReadGet unset and CallBase true the real converter answers; with both unset, the
        /// behavior supplies the bool.
        /// </summary>
        public override bool CanRead {
            [DebuggerHidden()]
            get {
                // Casting to IStubObservable reaches the same public InstanceObserver property
                // declared further down. Its getter falls back to a shared current observer when
                // this instance has none of its own.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // A property getter can't be named as a method group, so BindProperty builds a
                    // Func<bool> for the CanRead member of JsonConverter, bound to this instance.
                    // The observer receives this delegate as the identity of the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanRead = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    // Enter gets the declaring type and the delegate but no arguments, because a
                    // getter takes none. It runs before the delegate or base call, so the observer
                    // records the call even if a later step throws.
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanRead);
                }
                // The field is copied to a local first, so that clearing CanReadGet on another
                // thread between the null check and the invocation cannot lead to a call through
                // null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanReadGet = this.CanReadGet;
                if ((_storage_CanReadGet != null)) {
                    // A supplied delegate short-circuits everything after it, including the
                    // CallBase check.
                    return _storage_CanReadGet();
                }
                if (___callBase) {
                    // Only this branch reaches the real converter's CanRead.
                    return base.CanRead;
                }
                else {
                    // The behavior receives this stub and the accessor name get_CanRead rather
                    // than the property name, and its Result provides the bool to return.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomCreationConverter<T>, bool>(this, "get_CanRead");
                }
            }
        }

        /// <summary>
        /// The getter follows the same four-step order as CanRead, using CanWriteGet as the
        /// override.
        /// </summary>
        public override bool CanWrite {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Unlike CanRead, this binds and reports CanWrite against
                    // CustomCreationConverter<T> rather than JsonConverter. An observer therefore
                    // sees this generic type as the declaring type of the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanWrite = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), "CanWrite", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), stub_get_CanWrite);
                }
                // As in CanRead, the local copy protects the null check from a concurrent reset of
                // the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanWriteGet = this.CanWriteGet;
                if ((_storage_CanWriteGet != null)) {
                    return _storage_CanWriteGet();
                }
                if (___callBase) {
                    // With CallBase set and no CanWriteGet, the answer comes from the real generic
                    // converter.
                    return base.CanWrite;
                }
                else {
                    // The behavior is given the accessor name get_CanWrite.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomCreationConverter<T>, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        [DebuggerHidden()]
        public override bool CanConvert(System.Type objectType) {
            // The observer is resolved once per call. When it is null, no delegate is allocated
            // and Enter is not called.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // This delegate comes from the method group this.CanConvert. Because the method is
                // virtual, invoking it would re-enter this override and not the base member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> stub_CanConvert = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                // objectType is passed after the delegate, so the observer records the argument
                // exactly as the caller supplied it, null included.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), stub_CanConvert, objectType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _storage_CanConvertType = this.CanConvertType;
            if ((_storage_CanConvertType != null)) {
                // A CanConvertType delegate receives the Type unchanged, and its bool is returned
                // without further checks.
                return _storage_CanConvertType(objectType);
            }
            if (___callBase) {
                // The real converter's CanConvert decides only when no delegate is set and
                // CallBase is true.
                return base.CanConvert(objectType);
            }
            else {
                // Only this stub and the name CanConvert reach the behavior; objectType does not.
                // A behavior therefore cannot vary its answer by type, and a test that needs that
                // must assign CanConvertType.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomCreationConverter<T>, bool>(this, "CanConvert");
            }
        }

        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            // ReadJson takes the same route as the other members, with all four arguments carried
            // through each step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The four-argument Func wraps the virtual method group, so the observer holds a
                // callback into this stub rather than into the base converter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> stub_ReadJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // reader, objectType, existingValue and serializer are forwarded to the observer
                // in call order, including any that are null.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), stub_ReadJson, reader, objectType, existingValue, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> _storage_ReadJsonJsonReaderTypeObjectJsonSerializer = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((_storage_ReadJsonJsonReaderTypeObjectJsonSerializer != null)) {
                // Whatever the delegate returns is handed straight back. The stub neither casts it
                // to T nor checks it against objectType.
                return _storage_ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            if (___callBase) {
                // All four arguments go to the base implementation unchanged, so the real
                // converter reads from the same reader position the caller left.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else {
                // The behavior is asked for an object result under the name ReadJson and never
                // sees the reader, so it cannot consume any tokens.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomCreationConverter<T>, object>(this, "ReadJson");
            }
        }

        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            // WriteJson follows the same route. Because it returns nothing, the behavior fallback
            // goes through VoidResult instead of Result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The Action wraps this stub's own virtual WriteJson, which is what the observer
                // records as the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> stub_WriteJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), stub_WriteJson, writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> _storage_WriteJsonJsonWriterObjectJsonSerializer = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((_storage_WriteJsonJsonWriterObjectJsonSerializer != null)) {
                // The delegate receives the writer, value and serializer unchanged, so anything it
                // writes lands in the caller's writer.
                _storage_WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // This explicit return is needed in a void method. Without it, the base member or
                // the behavior would also run after a supplied delegate and could write a second
                // time.
                return;
            }
            if (___callBase) {
                // The real converter writes to the writer only on this path.
                base.WriteJson(writer, value, serializer);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCustomCreationConverter<T>>(this, "WriteJson");
            }
        }

        /// <summary>Sets the stub of CustomCreationConverter`1.Create(Type objectType)</summary>
        [DebuggerHidden()]
        public override T Create(System.Type objectType) {
            // Create differs from the other overrides: it has no CallBase branch, so when
            // CreateType is null the behavior answers whatever CallBase is set to.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate is built from this.Create, so the observer sees a callback typed
                // Func<Type, T> for the closed T of this stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, T> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, T>(this.Create);
                // The single Type argument is reported as given.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.CustomCreationConverter<T>), callback, objectType);
            }
            // The local copy guards the null check the same way as in the other members.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, T> _storage_CreateType = this.CreateType;
            if ((_storage_CreateType != null)) {
                // The delegate's T is returned directly. Any code in this type that calls Create
                // therefore gets exactly this object.
                return _storage_CreateType(objectType);
            }
            // Result is asked for a value of the type argument T, so the behavior must be able to
            // supply a T for whatever type the test closed the stub over.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomCreationConverter<T>, T>(this, "Create");
        }

        /// <summary>
        /// The body is empty, so the constructor's call to it has no effect. Any per-instance
        /// set-up must be done by the test after construction.
        /// </summary>
        [DebuggerHidden()]
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the stub behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [DebuggerHidden()]
            get {
                // GetValueOrCurrent returns this instance's behavior when one is assigned and
                // otherwise the framework's current behavior. Setting the property to null
                // therefore returns this stub to the shared default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [DebuggerHidden()]
            set {
                // The assignment affects only this instance; other stubs keep their own behavior
                // or the shared default.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [DebuggerHidden()]
            get {
                // This resolves the observer the same way: the instance value first, then the
                // current shared observer. Each overridden member reads it at the start of every
                // call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [DebuggerHidden()]
            set {
                // Assigning null turns off observation for this instance only, unless a shared
                // current observer is in effect.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.DataSetConverter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.DataSetConverter))]
    [DebuggerDisplay("Stub of DataSetConverter")]
    [DebuggerNonUserCode()]
    public class StubDataSetConverter : Newtonsoft.Json.Converters.DataSetConverter, IStub<Newtonsoft.Json.Converters.DataSetConverter>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType;
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// On this stub, all five overridden members consult the flag: CanRead, CanWrite,
        /// CanConvert, ReadJson and WriteJson.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This field is null until assigned, in which case the getter supplies the framework's
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When this field is null, the getter may still return a shared observer, so a null field
        /// alone does not stop notifications.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden()]
        public StubDataSetConverter() {
            // As in the generic stub, the helper does nothing, so the new stub's behavior depends
            // entirely on later assignments.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            [DebuggerHidden()]
            get {
                // Every override reads this value on each call rather than caching it.
                return ___callBase;
            }
            [DebuggerHidden()]
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// CanRead goes through the observer, then CanReadGet, then the base converter when
        /// CallBase is set, and otherwise the behavior.
        /// </summary>
        public override bool CanRead {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The bound delegate names JsonConverter as the declaring type of CanRead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanRead = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanRead);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanReadGet = this.CanReadGet;
                if ((_storage_CanReadGet != null)) {
                    // A delegate set by the test decides the answer alone.
                    return _storage_CanReadGet();
                }
                if (___callBase) {
                    // Only here does the real dataset converter's CanRead decide.
                    return base.CanRead;
                }
                else {
                    // The behavior is told the accessor name get_CanRead together with this stub.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataSetConverter, bool>(this, "get_CanRead");
                }
            }
        }

        /// <summary>
        /// CanWrite mirrors CanRead, with CanWriteGet as the override.
        /// </summary>
        public override bool CanWrite {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // On this stub CanWrite is bound and reported against JsonConverter, so an
                    // observer sees the same declaring type for both getters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanWrite = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanWrite);
                }
                // The local copy keeps a concurrent reset of CanWriteGet from causing a call
                // through null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanWriteGet = this.CanWriteGet;
                if ((_storage_CanWriteGet != null)) {
                    return _storage_CanWriteGet();
                }
                if (___callBase) {
                    return base.CanWrite;
                }
                else {
                    // Name-based fallback: the behavior sees get_CanWrite.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataSetConverter, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        [DebuggerHidden()]
        public override bool CanConvert(System.Type valueType) {
            // The parameter is named valueType here, but it is the same single Type argument. The
            // observer, CanConvertType and the base member all receive it unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> stub_CanConvert = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                // The call is reported against DataSetConverter as the declaring type, with the
                // Type argument attached.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DataSetConverter), stub_CanConvert, valueType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _storage_CanConvertType = this.CanConvertType;
            if ((_storage_CanConvertType != null)) {
                // A CanConvertType delegate overrides the real type check completely, so a test
                // can make the converter claim any type.
                return _storage_CanConvertType(valueType);
            }
            if (___callBase) {
                // With CallBase set and no delegate, the real dataset converter decides which
                // types it handles.
                return base.CanConvert(valueType);
            }
            else {
                // The behavior never sees valueType, so its answer is the same for every type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataSetConverter, bool>(this, "CanConvert");
            }
        }

        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            // ReadJson follows the same route, carrying its four arguments through each step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> stub_ReadJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // All four arguments are reported to the observer before any reading happens, so
                // it sees the reader's position at the time of the call.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DataSetConverter), stub_ReadJson, reader, objectType, existingValue, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> _storage_ReadJsonJsonReaderTypeObjectJsonSerializer = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((_storage_ReadJsonJsonReaderTypeObjectJsonSerializer != null)) {
                // The delegate's object result is returned as is, without a check against
                // objectType.
                return _storage_ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            if (___callBase) {
                // This is the only path that runs the real dataset reading logic.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else {
                // The behavior returns an object for ReadJson without access to the reader.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataSetConverter, object>(this, "ReadJson");
            }
        }

        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            // WriteJson mirrors the generic stub's version, with VoidResult as the last resort.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> stub_WriteJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The observer is told about the write before anything reaches the writer.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DataSetConverter), stub_WriteJson, writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> _storage_WriteJsonJsonWriterObjectJsonSerializer = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((_storage_WriteJsonJsonWriterObjectJsonSerializer != null)) {
                // The test's delegate gets the caller's writer and value directly.
                _storage_WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // Returning here keeps the base member or the behavior from also running after a
                // delegate.
                return;
            }
            if (___callBase) {
                // The real converter writes to the caller's writer only when CallBase is true and
                // no delegate is set.
                base.WriteJson(writer, value, serializer);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataSetConverter>(this, "WriteJson");
            }
        }

        /// <summary>
        /// The body is empty, so the constructor's call to it changes nothing.
        /// </summary>
        [DebuggerHidden()]
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the stub behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [DebuggerHidden()]
            get {
                // This falls back to the framework's current behavior while the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [DebuggerHidden()]
            set {
                // The setting affects only this stub instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [DebuggerHidden()]
            get {
                // This returns the instance observer or, when that is unset, the shared current
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [DebuggerHidden()]
            set {
                // Clearing this field does not switch off a shared current observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.DataTableConverter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.DataTableConverter))]
    [DebuggerDisplay("Stub of DataTableConverter")]
    [DebuggerNonUserCode()]
    public class StubDataTableConverter : Newtonsoft.Json.Converters.DataTableConverter, IStub<Newtonsoft.Json.Converters.DataTableConverter>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType;
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// As on the dataset stub, all five overrides read this flag, so setting it exposes the
        /// real table converter for every member left without a delegate.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This field is null until a test assigns a behavior; the getter then supplies the shared
        /// default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// This field is null by default; observation then depends on whether a shared current
        /// observer exists.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden()]
        public StubDataTableConverter() {
            // The helper is empty, so construction leaves every delegate field unset.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            [DebuggerHidden()]
            get {
                // The value is read on every call, so changes apply immediately.
                return ___callBase;
            }
            [DebuggerHidden()]
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// CanRead resolves as observer, then CanReadGet, then the base member if CallBase is set,
        /// and otherwise the behavior.
        /// </summary>
        public override bool CanRead {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // CanRead is bound against JsonConverter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanRead = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanRead);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanReadGet = this.CanReadGet;
                if ((_storage_CanReadGet != null)) {
                    // A delegate set by the test takes priority over CallBase.
                    return _storage_CanReadGet();
                }
                if (___callBase) {
                    return base.CanRead;
                }
                else {
                    // The accessor name get_CanRead is what the behavior receives.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTableConverter, bool>(this, "get_CanRead");
                }
            }
        }

        /// <summary>
        /// CanWrite uses the same order as CanRead, with CanWriteGet.
        /// </summary>
        public override bool CanWrite {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Like the dataset stub, this reports CanWrite against JsonConverter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanWrite = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanWrite);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanWriteGet = this.CanWriteGet;
                if ((_storage_CanWriteGet != null)) {
                    return _storage_CanWriteGet();
                }
                if (___callBase) {
                    // The real table converter answers here.
                    return base.CanWrite;
                }
                else {
                    // The behavior is given get_CanWrite and this stub.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTableConverter, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        [DebuggerHidden()]
        public override bool CanConvert(System.Type valueType) {
            // This resolution also uses a parameter named valueType, passed unchanged to each
            // step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> stub_CanConvert = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                // The call is reported with DataTableConverter as its declaring type.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DataTableConverter), stub_CanConvert, valueType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _storage_CanConvertType = this.CanConvertType;
            if ((_storage_CanConvertType != null)) {
                // A CanConvertType delegate replaces the table converter's own type test.
                return _storage_CanConvertType(valueType);
            }
            if (___callBase) {
                // The base type check runs only when CallBase is set and no delegate exists.
                return base.CanConvert(valueType);
            }
            else {
                // With neither a delegate nor CallBase, the behavior answers without seeing
                // valueType.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTableConverter, bool>(this, "CanConvert");
            }
        }

        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            // ReadJson reads its observer first, before any other step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> stub_ReadJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // All four arguments are reported in call order.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DataTableConverter), stub_ReadJson, reader, objectType, existingValue, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> _storage_ReadJsonJsonReaderTypeObjectJsonSerializer = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((_storage_ReadJsonJsonReaderTypeObjectJsonSerializer != null)) {
                // The delegate's result goes back without any cast or type check.
                return _storage_ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            if (___callBase) {
                // This is the path that reaches the real table reading logic.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else {
                // The behavior supplies an object and never touches the reader.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTableConverter, object>(this, "ReadJson");
            }
        }

        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            // WriteJson follows the same order and ends in VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> stub_WriteJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The observer is notified before the writer is touched.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DataTableConverter), stub_WriteJson, writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> _storage_WriteJsonJsonWriterObjectJsonSerializer = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((_storage_WriteJsonJsonWriterObjectJsonSerializer != null)) {
                _storage_WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // This return prevents a second write by the base member or the behavior.
                return;
            }
            if (___callBase) {
                // The real converter writes only on this path.
                base.WriteJson(writer, value, serializer);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTableConverter>(this, "WriteJson");
            }
        }

        /// <summary>
        /// The body is empty, so constructing the stub sets nothing beyond field defaults.
        /// </summary>
        [DebuggerHidden()]
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the stub behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [DebuggerHidden()]
            get {
                // This uses the instance behavior if one is assigned and otherwise the shared
                // current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [DebuggerHidden()]
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [DebuggerHidden()]
            get {
                // This uses the instance observer if one is assigned and otherwise the shared
                // current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [DebuggerHidden()]
            set {
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.DateTimeConverterBase </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.DateTimeConverterBase))]
    [DebuggerDisplay("Stub of DateTimeConverterBase")]
    [DebuggerNonUserCode()]
    public class StubDateTimeConverterBase : Newtonsoft.Json.Converters.DateTimeConverterBase, IStub<Newtonsoft.Json.Converters.DateTimeConverterBase>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType;
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// On this stub only CanRead, CanWrite and CanConvert consult the flag. ReadJson and
        /// WriteJson have no CallBase branch and ignore it.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden()]
        public StubDateTimeConverterBase() {
            // The helper is empty, so the stub starts with no delegates and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            [DebuggerHidden()]
            get {
                return ___callBase;
            }
            [DebuggerHidden()]
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// CanRead keeps the full route, including the base call when CallBase is set.
        /// </summary>
        public override bool CanRead {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The observer sees CanRead bound against JsonConverter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanRead = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanRead);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanReadGet = this.CanReadGet;
                if ((_storage_CanReadGet != null)) {
                    return _storage_CanReadGet();
                }
                if (___callBase) {
                    // The real date-time base's CanRead answers here.
                    return base.CanRead;
                }
                else {
                    // The behavior receives get_CanRead.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDateTimeConverterBase, bool>(this, "get_CanRead");
                }
            }
        }

        /// <summary>
        /// CanWrite keeps the full route, including the CallBase step.
        /// </summary>
        public override bool CanWrite {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanWrite = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanWrite);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanWriteGet = this.CanWriteGet;
                if ((_storage_CanWriteGet != null)) {
                    return _storage_CanWriteGet();
                }
                if (___callBase) {
                    // Setting CallBase makes the real base class answer CanWrite.
                    return base.CanWrite;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDateTimeConverterBase, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        [DebuggerHidden()]
        public override bool CanConvert(System.Type objectType) {
            // CanConvert has the full route, like the other stubs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> stub_CanConvert = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                // The call is reported with DateTimeConverterBase as the declaring type.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DateTimeConverterBase), stub_CanConvert, objectType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _storage_CanConvertType = this.CanConvertType;
            if ((_storage_CanConvertType != null)) {
                // A delegate can make the stub accept any type, whatever the base check would say.
                return _storage_CanConvertType(objectType);
            }
            if (___callBase) {
                // When CallBase is set and no delegate exists, the base class decides which types
                // it accepts.
                return base.CanConvert(objectType);
            }
            else {
                // The behavior answers without seeing objectType.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDateTimeConverterBase, bool>(this, "CanConvert");
            }
        }

        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            // ReadJson here has only three steps: observer, delegate, behavior. CallBase is not
            // consulted.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> stub_ReadJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // Unlike the other members of this stub, ReadJson is reported against
                // JsonConverter rather than DateTimeConverterBase.
                stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_ReadJson, reader, objectType, existingValue, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> _storage_ReadJsonJsonReaderTypeObjectJsonSerializer = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((_storage_ReadJsonJsonReaderTypeObjectJsonSerializer != null)) {
                // Only a ReadJsonJsonReaderTypeObjectJsonSerializer delegate can give real reading
                // behavior on this stub. CallBase cannot.
                return _storage_ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            // With no delegate, the behavior decides even when CallBase is true.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDateTimeConverterBase, object>(this, "ReadJson");
        }

        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            // WriteJson also skips the CallBase step. The sequence is observer, then delegate,
            // then VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> stub_WriteJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // WriteJson is also reported against JsonConverter.
                stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_WriteJson, writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> _storage_WriteJsonJsonWriterObjectJsonSerializer = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((_storage_WriteJsonJsonWriterObjectJsonSerializer != null)) {
                // With a delegate set, this is the only code that can write to the caller's
                // writer.
                _storage_WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // Returning here keeps VoidResult from running after the delegate.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDateTimeConverterBase>(this, "WriteJson");
        }

        /// <summary>
        /// The body is empty, so the constructor's call to it has no effect.
        /// </summary>
        [DebuggerHidden()]
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the stub behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [DebuggerHidden()]
            get {
                // The shared current behavior is used whenever this field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [DebuggerHidden()]
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [DebuggerHidden()]
            get {
                // The shared current observer is used whenever this field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [DebuggerHidden()]
            set {
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.DiscriminatedUnionConverter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.DiscriminatedUnionConverter))]
    [DebuggerDisplay("Stub of DiscriminatedUnionConverter")]
    [DebuggerNonUserCode()]
    public class StubDiscriminatedUnionConverter : Newtonsoft.Json.Converters.DiscriminatedUnionConverter, IStub<Newtonsoft.Json.Converters.DiscriminatedUnionConverter>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType;
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// On this stub all five overrides honour the flag, as on the dataset and table stubs.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        [DebuggerHidden()]
        public StubDiscriminatedUnionConverter() {
            // The helper is empty, so the new stub starts with no delegates, CallBase false and no
            // instance behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            [DebuggerHidden()]
            get {
                return ___callBase;
            }
            [DebuggerHidden()]
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// CanRead resolves as observer, then CanReadGet, then the base member if CallBase is set,
        /// and otherwise the behavior.
        /// </summary>
        public override bool CanRead {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // CanRead is bound against JsonConverter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanRead = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanRead);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanReadGet = this.CanReadGet;
                if ((_storage_CanReadGet != null)) {
                    return _storage_CanReadGet();
                }
                if (___callBase) {
                    // The real union converter's CanRead answers here.
                    return base.CanRead;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDiscriminatedUnionConverter, bool>(this, "get_CanRead");
                }
            }
        }

        /// <summary>
        /// CanWrite uses the same order with CanWriteGet.
        /// </summary>
        public override bool CanWrite {
            [DebuggerHidden()]
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // CanWrite is reported against JsonConverter, as for CanRead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub_get_CanWrite = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    stubObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), stub_get_CanWrite);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> _storage_CanWriteGet = this.CanWriteGet;
                if ((_storage_CanWriteGet != null)) {
                    return _storage_CanWriteGet();
                }
                if (___callBase) {
                    return base.CanWrite;
                }
                else {
                    // The behavior receives get_CanWrite.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDiscriminatedUnionConverter, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        [DebuggerHidden()]
        public override bool CanConvert(System.Type objectType) {
            // CanConvert reads the observer before consulting any delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> stub_CanConvert = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                // The call is reported with DiscriminatedUnionConverter as the declaring type,
                // along with objectType.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DiscriminatedUnionConverter), stub_CanConvert, objectType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _storage_CanConvertType = this.CanConvertType;
            if ((_storage_CanConvertType != null)) {
                // A delegate replaces the union converter's own type test.
                return _storage_CanConvertType(objectType);
            }
            if (___callBase) {
                // The real type check runs only when CallBase is set and no delegate exists.
                return base.CanConvert(objectType);
            }
            else {
                // The behavior's answer cannot depend on objectType, because it never receives it.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDiscriminatedUnionConverter, bool>(this, "CanConvert");
            }
        }

        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            // ReadJson has the full route here, CallBase included.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> stub_ReadJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // All four arguments are reported before any reading.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DiscriminatedUnionConverter), stub_ReadJson, reader, objectType, existingValue, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> _storage_ReadJsonJsonReaderTypeObjectJsonSerializer = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((_storage_ReadJsonJsonReaderTypeObjectJsonSerializer != null)) {
                // The delegate's object is returned unchanged.
                return _storage_ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            if (___callBase) {
                // The real union reading logic runs only on this path.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else {
                // The behavior's object result is returned without the reader being read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDiscriminatedUnionConverter, object>(this, "ReadJson");
            }
        }

        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        [DebuggerHidden()]
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            // WriteJson follows the same route and ends in VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> stub_WriteJson = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The observer is notified before any output is written.
                stubObserver.Enter(typeof(Newtonsoft.Json.Converters.DiscriminatedUnionConverter), stub_WriteJson, writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> _storage_WriteJsonJsonWriterObjectJsonSerializer = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((_storage_WriteJsonJsonWriterObjectJsonSerializer != null)) {
                _storage_WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // This return keeps the base member or the behavior from also running after a
                // delegate.
                return;
            }
            if (___callBase) {
                // The real converter writes to the caller's writer only here.
                base.WriteJson(writer, value, serializer);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDiscriminatedUnionConverter>(this, "WriteJson");
            }
        }

        /// <summary>
        /// The body is empty, so the constructor's call to it changes nothing.
        /// </summary>
        [DebuggerHidden()]
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the stub behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [DebuggerHidden()]
            get {
                // This returns the instance behavior or, when the field is null, the shared
                // current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [DebuggerHidden()]
            set {
                // Assigning here affects only this stub instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [DebuggerHidden()]
            get {
                // This returns the instance observer or, when the field is null, the shared
                // current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [DebuggerHidden()]
            set {
                // Clearing the field leaves any shared current observer in effect for this stub.
                ___instanceObserver = value;
            }
        }
    }
}
