/*
 * Provides a test stub that subclasses BinaryConverter and lets a test replace each of its five
 * overridable members at run time. Every override runs the same chain. It first reports the call
 * to the observer returned by InstanceObserver. It then runs the matching public delegate field if
 * one is set, otherwise calls the real BinaryConverter member when CallBase is true, and otherwise
 * asks InstanceBehavior for a result. The delegate fields, the CallBase flag and the behavior and
 * observer fields are per-instance state read by every override on every call, so a test sets them
 * before exercising the stub.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>BinaryConverter 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.BinaryConverter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BinaryConverter")]
    public class StubBinaryConverter : global::Newtonsoft.Json.Converters.BinaryConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.BinaryConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read by every override only after its delegate check. It is false by default, so an
        /// unset delegate falls through to InstanceBehavior rather than to the real converter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the stub of BinaryConverter.CanConvert(Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;
        
        /// <summary>Sets the stub of BinaryConverter.get_CanRead()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of BinaryConverter.get_CanWrite()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Sets the stub of BinaryConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>Sets the stub of BinaryConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>
        /// Null until a test assigns a behavior. The overrides never read this field directly but
        /// go through the InstanceBehavior getter, which passes it to
        /// StubBehaviors.GetValueOrCurrent; that getter, not this field, decides which behavior the
        /// final fallback uses.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Also read only through its getter (InstanceObserver). Each override null-checks the
        /// getter's result before notifying, so when the getter yields null no Enter call is made
        /// and dispatch goes straight to the delegate.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>为此存根创建一个 <see cref="StubBinaryConverter"/> 实例。</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubBinaryConverter()
        {
            // InitializeStub has an empty body, so a new stub has every delegate null, CallBase
            // false and both behavior and observer fields null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty hook run from the constructor; anything added here runs before a test can assign
        /// delegates or flags.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>获取或设置要在调用存根行为时运行的调用基类方法。</summary>
        public bool CallBase
        {
            // Changing CallBase affects only members whose delegate field is null, because each
            // override tests its delegate first.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>CanRead(Boolean )</summary>
        public override bool CanRead
        {
            // Example of the order: with CanReadGet = () => false and CallBase = true, this getter
            // returns false from the delegate and never reads base.CanRead; setting CanReadGet
            // back to null makes the same read return base.CanRead.
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testValue != null))
                {
                    // For the two property getters, the bound delegate and the Enter call name
                    // JsonConverter, where the property is declared, whereas the three method
                    // overrides report BinaryConverter as the type.
                    global::System.Delegate sh = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    testValue.Enter(typeof(global::Newtonsoft.Json.JsonConverter), sh);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hh = this.CanReadGet;
                if ((hh != null))
                {
                    return hh();
                }
                if (this.___callBase)
                {
                    return base.CanRead;
                }
                // The behavior is keyed by the accessor name get_CanRead, not the property name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBinaryConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>CanWrite(Boolean )</summary>
        public override bool CanWrite
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((testValue != null))
                {
                    global::System.Delegate sh = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    testValue.Enter(typeof(global::Newtonsoft.Json.JsonConverter), sh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hh = this.CanWriteGet;
                if ((hh != null))
                {
                    return hh();
                }
                if (this.___callBase)
                {
                    return base.CanWrite;
                }
                // Fallback key is get_CanWrite, which lets one behavior tell the two bool getters
                // apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBinaryConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of BinaryConverter.CanConvert(Type type)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool CanConvert(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null))
            {
                // The observer receives a delegate to this same override, so invoking it re-runs
                // the whole chain, observer notification included; objectType is passed along as
                // the call's argument.
                global::System.Delegate sh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert);
                testValue.Enter(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), sh, objectType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> hh = this.CanConvertType;
            if ((hh != null))
            {
                // A set CanConvertType wins over CallBase: with CanConvertType = t => t ==
                // typeof(byte[]) and CallBase true, CanConvert(typeof(string)) returns false
                // without reaching base.CanConvert.
                return hh(objectType);
            }
            if (this.___callBase)
            {
                return base.CanConvert(objectType);
            }
            // For methods the behavior key is the plain method name, here CanConvert.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBinaryConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of BinaryConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null))
            {
                global::System.Delegate sh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // All four arguments go to the observer in declaration order, existingValue and
                // serializer included even when they are null.
                testValue.Enter(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), sh, reader, objectType, existingValue, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> hh = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((hh != null))
            {
                // The delegate's result is returned as is; the stub does not check it against
                // objectType.
                return hh(reader, objectType, existingValue, serializer);
            }
            if (this.___callBase)
            {
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            // Last resort asks the behavior for an object-typed result keyed ReadJson.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBinaryConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of BinaryConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null))
            {
                global::System.Delegate sh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The observer is notified before anything is written, so it records the call even
                // if the delegate or the base method then throws.
                testValue.Enter(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), sh, writer, value, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> hh = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((hh != null))
            {
                hh(writer, value, serializer);
                // The explicit returns after the delegate call and after the base call keep a
                // handled write from also reaching VoidResult at the end.
                return;
            }
            if (this.___callBase)
            {
                base.WriteJson(writer, value, serializer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBinaryConverter>(this, "WriteJson");
        }

        /// <summary>获取或设置存根的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Every override reads this getter rather than the field, so the GetValueOrCurrent
                // fallback applies whenever no behavior was assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置存根的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same pattern as InstanceBehavior: the field is passed through
                // StubObservers.GetValueOrCurrent, and the overrides null-check only the value
                // this getter returns.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
