/*
 * Provides a JsonException whose Exception members a test can replace. Each override notifies the
 * instance observer, then uses its delegate field, then the real Exception member when CallBase is
 * true, and otherwise the stub behavior. HelpLink and Source also try, before every get or set, to
 * attach one shared value holder as both getter and setter, so that a value written through the
 * property is read back later. The constructors hand their message, inner exception or
 * serialization data to JsonException. With default settings, Message, StackTrace and ToString
 * therefore come from the behavior rather than from those arguments.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonException </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JsonException")]
    [StubClass(typeof(JsonException))]
    public class StubJsonException : JsonException, IStub<JsonException>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Left false, new StubJsonException("x").Message returns the behavior's value rather than
        /// "x"; setting CallBase makes it return "x".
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


        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unassigned field is resolved through StubBehaviors.GetValueOrCurrent, and
                // that resolved behavior also supplies the starting values for HelpLink and
                // Source.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent; a null result turns off
                // notification in every override.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }


        /// <summary>Initializes a new instance of the <see cref="StubJsonException" />.</summary>
        public StubJsonException()
        {
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubJsonException" />.</summary>
        public StubJsonException(string message) : base(message)
        {
            // The message is stored by JsonException, but the Message getter reads it back only on
            // the CallBase branch.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubJsonException" />.</summary>
        public StubJsonException(string message, Exception innerException) : base(message, innerException)
        {
            // The inner exception is kept by the base, but GetBaseException follows it only when
            // CallBase is true.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubJsonException" />.</summary>
        public StubJsonException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Serves deserialization: the base constructor restores the exception's state from
            // info before the stub is set up.
            InitializeStub();
        }
        
        private void InitializeStub()
        {
        }


        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary> DataGet;
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception> GetBaseException01;
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Attaches delegates to emulate JsonException.HelpLink as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // The behavior is resolved once here, so the same instance both decides whether to
            // attach and supplies the starting value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string baseValue;
            // Attaching happens at most once, because after the first success both delegates are
            // non-null and this test fails. It is skipped when a test already set either delegate,
            // or when CallBase is true so that base.HelpLink stays in use. It is also skipped when
            // the behavior yields no starting value, in which case HelpLink keeps falling through
            // to the behavior.
            if (HelpLinkGet == null && HelpLinkSetString == null && !___callBase && behavior.TryGetValue(this, out baseValue))
            {
                // The getter and setter share this holder, so HelpLink = "a" followed by a read
                // returns "a" rather than a fresh behavior value.
                var stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(baseValue);
                HelpLinkGet = stubValueHolder.GetGetter();
                HelpLinkSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate JsonException.Source as a property with a backing field.</summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string baseValue;
            // Same conditions as for HelpLink: both Source delegates unset, CallBase false, and a
            // starting value obtained from the behavior.
            if (SourceGet == null && SourceSetString == null && !___callBase && behavior.TryGetValue(this, out baseValue))
            {
                var stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(baseValue);
                SourceGet = stubValueHolder.GetGetter();
                SourceSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public override IDictionary Data
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary)));
                // Data has no attach step, so without DataGet or CallBase each read asks the
                // behavior again and may return a different dictionary than the previous read.
                if (DataGet != null)
                    return DataGet();
                // base.Data is returned only when CallBase is true; otherwise entries a caller
                // adds to one returned dictionary are not guaranteed to appear in the next.
                if (___callBase)
                    return base.Data;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonException, IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override Exception GetBaseException()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Exception), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception>(this.GetBaseException));
            // With CallBase false, the inner-exception chain is never followed and the behavior's
            // result is returned, even when an inner exception was passed to the constructor.
            if (GetBaseException01 != null)
                return GetBaseException01();
            else if (___callBase)
                return base.GetBaseException();
            else
                return ((IStub)this).InstanceBehavior.Result<StubJsonException, Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Exception), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData), info, context);
            // The behavior receives neither info nor context, so without the delegate or CallBase
            // this method puts nothing into info.
            if (GetObjectDataSerializationInfoStreamingContext != null)
                GetObjectDataSerializationInfoStreamingContext(info, context);
            else if (___callBase)
                base.GetObjectData(info, context);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonException>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public override string HelpLink
        {
            get
            {
                // Attaching before notification means that even the first read can switch HelpLink
                // over to the holder, and the HelpLinkGet branch below then returns the holder's
                // value.
                AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string)));
                if (HelpLinkGet != null)
                    return HelpLinkGet();
                if (___callBase)
                    return base.HelpLink;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches first as well, so when the behavior supplies a starting
                // value, the assigned value lands in the holder and later gets return it.
                AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string)), value);
                // If attaching was skipped, the value is kept only on the CallBase branch; the
                // behavior's VoidResult receives just the name set_HelpLink.
                if (HelpLinkSetString != null)
                    HelpLinkSetString(value);
                else if (___callBase)
                    base.HelpLink = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonException>(this, "set_HelpLink");
            }
        }

        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public override string Message
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string)));
                // Message has no backing-field emulation: without MessageGet or CallBase, every
                // read asks the behavior again.
                if (MessageGet != null)
                    return MessageGet();
                if (___callBase)
                    return base.Message;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonException, string>(this, "get_Message");
            }
        }

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public override string Source
        {
            get
            {
                // Same attach-then-dispatch order as HelpLink, applied to Source and its own pair
                // of delegates.
                AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string)));
                if (SourceGet != null)
                    return SourceGet();
                if (___callBase)
                    return base.Source;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonException, string>(this, "get_Source");
            }
            set
            {
                AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string)), value);
                // Once attached, SourceSetString is the holder's setter, so the assigned value is
                // kept there instead of reaching base.Source.
                if (SourceSetString != null)
                    SourceSetString(value);
                else if (___callBase)
                    base.Source = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubJsonException>(this, "set_Source");
            }
        }

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public override string StackTrace
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Exception), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string)));
                // base.StackTrace is consulted only when CallBase is true; otherwise the trace
                // comes from StackTraceGet or the behavior, whether or not the exception was
                // thrown.
                if (StackTraceGet != null)
                    return StackTraceGet();
                if (___callBase)
                    return base.StackTrace;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJsonException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Exception), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Routed like the other members, so with default settings, string concatenation or
            // formatting of this exception, both of which call ToString, yields the behavior's
            // string.
            if (ToString01 != null)
                return ToString01();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubJsonException, string>(this, "ToString");
        }
    }
}
