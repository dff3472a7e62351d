/*
 * Provides a subclass of JsonWriterException whose overridable members can each be replaced by a
 * test through a public delegate field. Every override runs the same steps in order. First it
 * reports the call to the instance observer when one exists. Then it runs the matching delegate if
 * set, else calls the base member when CallBase is true, else asks the instance behavior for a
 * result. HelpLink and Source first try to bind a value-holding getter/setter pair taken from the
 * behavior, so they can act like plain stored properties. The per-instance behavior and observer
 * fields fall back through StubBehaviors and StubObservers when unset.
 */
namespace Newtonsoft.Json.Fakes
{
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonWriterException</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonWriterException))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of JsonWriterException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubJsonWriterException : global::Newtonsoft.Json.JsonWriterException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonWriterException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of JsonWriterException.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of JsonWriterException.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of JsonWriterException.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>Sets the stub of JsonWriterException.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        /// <summary>Sets the stub of JsonWriterException.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of JsonWriterException.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        /// <summary>Sets the stub of JsonWriterException.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backs CallBase. It is checked only after the matching delegate field, so a set delegate
        /// always wins over the base member.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; while null, the InstanceBehavior getter defers to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while null, the InstanceObserver getter defers to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubJsonWriterException()
        {
            // Each of the five constructors calls InitializeStub after the base constructor, and
            // its body is empty.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubJsonWriterException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubJsonWriterException(string message, global::System.Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubJsonWriterException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubJsonWriterException(string message, string path, global::System.Exception innerException) : 
                base(message, path, innerException)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Turns HelpLink into a stored property when the behavior supplies a starting value, and
        /// is called at the start of both HelpLink accessors.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read through IStub, so the value comes from the InstanceBehavior property and its
            // fallback, not from the raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue;
            // Binds only when the test has set neither HelpLink delegate and CallBase is off.
            // Because a successful bind fills both delegates, later calls skip this block and the
            // holder is created at most once.
            if (((this.HelpLinkGet == null) 
                        && (this.HelpLinkSetString == null)) 
                        && (this.___callBase == false))
            {
                // If the behavior offers no value, nothing is bound and the accessors go on to the
                // base member or the behavior result.
                if (behavior.TryGetValue(this, out backingFieldValue))
                {
                    // Both delegates come from this one holder, seeded with the behavior's value,
                    // so they read and write through it. For example, a seed of "a" makes the
                    // first get return "a", and after set "b" the holder's getter is what answers.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                    this.HelpLinkGet = holder.GetGetter();
                    this.HelpLinkSetString = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same binding as AttachBackingFieldToHelpLink, applied to the Source accessors.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue;
            if (((this.SourceGet == null) 
                        && (this.SourceSetString == null)) 
                        && (this.___callBase == false))
            {
                // The bind happens only if the behavior yields a value. Otherwise Source keeps the
                // normal delegate, base, behavior order.
                if (behavior.TryGetValue(this, out backingFieldValue))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                    this.SourceGet = holder.GetGetter();
                    this.SourceSetString = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Switching this on has no effect on a member whose delegate is set, nor on HelpLink or
        /// Source once a holder has been bound, since their delegates are then non-null.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Data has only a getter, so there is no backing-field binding and no set path.
        /// </summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                // The observer is read on each call, so one assigned between calls takes effect at
                // once.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty builds the getter delegate for Exception.Data on
                    // this object. The observer receives it with the declaring type Exception.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> sh1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))))));
                    observer.Enter(typeof(global::System.Exception), sh1);
                }
                // Copied to a local so the null check and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> sh2 = this.DataGet;
                if ((sh2 != null))
                {
                    return sh2();
                }
                // Reached only when no DataGet delegate is set.
                if ((this.___callBase == true))
                {
                    return base.Data;
                }
                // Last resort when neither a delegate nor CallBase applies. The behavior decides
                // the result, keyed by this stub and the accessor name "get_Data".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }
        /// <summary>
        /// Follows the observer, GetBaseException01, CallBase, behavior order. The delegate field
        /// carries a numeric suffix, which leaves the GetBaseException name free for this method.
        /// </summary>
        public override global::System.Exception GetBaseException()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the property accessors, methods hand the observer a delegate over this
                // same overriding method rather than one made by BindProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> sh1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), sh1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> sh2 = this.GetBaseException01;
            if ((sh2 != null))
            {
                return sh2();
            }
            if ((this.___callBase == true))
            {
                return base.GetBaseException();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, global::System.Exception>(this, "GetBaseException");
        }
        /// <summary>
        /// Returns nothing, so the last resort is VoidResult rather than Result.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> sh1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The observer gets the call's arguments, info and context, along with the
                // delegate.
                observer.Enter(typeof(global::System.Exception), sh1, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> sh2 = this.GetObjectDataSerializationInfoStreamingContext;
            if ((sh2 != null))
            {
                // The early return keeps the base method and the behavior from also running after
                // the test's delegate.
                sh2(info, context);
                return;
            }
            if ((this.___callBase == true))
            {
                // Returns right after the base call so VoidResult is not reached as well.
                base.GetObjectData(info, context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJsonWriterException>(this, "GetObjectData");
        }
        /// <summary>
        /// Get and set both begin with AttachBackingFieldToHelpLink, so either one can be the first
        /// to bind the holder.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Runs before the delegate check so that a holder bound here is used by this same
                // call.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument to BindProperty in the setter, against true here, appears
                    // to select the setter instead of the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh5 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))))));
                    observer.Enter(typeof(global::System.Exception), sh5);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh6 = this.HelpLinkGet;
                if ((sh6 != null))
                {
                    return sh6();
                }
                if ((this.___callBase == true))
                {
                    return base.HelpLink;
                }
                // Keyed "get_HelpLink", matching the accessor's method name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, string>(this, "get_HelpLink");
            }
            // Follows the getter's order, passing the incoming value to the observer, the delegate
            // or the base setter.
            set
            {
                // May bind the holder here too, so a first set with a bound holder stores into it
                // instead of reaching base or the behavior.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sh5 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))))));
                    // The new value goes to the observer with the setter delegate.
                    observer.Enter(typeof(global::System.Exception), sh5, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sh6 = this.HelpLinkSetString;
                if ((sh6 != null))
                {
                    // With a bound holder this stores the value, and a later get returns it
                    // through HelpLinkGet.
                    sh6(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.HelpLink = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJsonWriterException>(this, "set_HelpLink");
            }
        }
        /// <summary>
        /// Has an empty body; every constructor calls it.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the per-instance field if StubBehaviors.GetValueOrCurrent passes it through,
            // or that method's fallback while the field is null.
            get
            {
                // Every call into the behavior, including the backing-field bind, reads through
                // this getter, so a new value affects all of them.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Passes the per-instance observer to StubObservers.GetValueOrCurrent in the same way
            // as InstanceBehavior.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Read-only with no backing-field binding. An unset MessageGet with CallBase off falls to
        /// the behavior.
        /// </summary>
        public override string Message
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))))));
                    observer.Enter(typeof(global::System.Exception), sh1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh2 = this.MessageGet;
                if ((sh2 != null))
                {
                    return sh2();
                }
                if ((this.___callBase == true))
                {
                    return base.Message;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, string>(this, "get_Message");
            }
        }
        /// <summary>
        /// Source mirrors HelpLink: both accessors try the holder bind first, then follow the usual
        /// dispatch order.
        /// </summary>
        public override string Source
        {
            get
            {
                // Binding before the observer and delegate checks lets a newly bound holder answer
                // this same call.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))))));
                    observer.Enter(typeof(global::System.Exception), sh1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh2 = this.SourceGet;
                if ((sh2 != null))
                {
                    return sh2();
                }
                if ((this.___callBase == true))
                {
                    return base.Source;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, string>(this, "get_Source");
            }
            // May bind the holder, after which the value is stored in it instead of reaching
            // base.Source.
            set
            {
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sh5 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))))));
                    observer.Enter(typeof(global::System.Exception), sh5, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sh6 = this.SourceSetString;
                if ((sh6 != null))
                {
                    sh6(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Source = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJsonWriterException>(this, "set_Source");
            }
        }
        /// <summary>
        /// Read-only, so only the getter path exists. It falls to the behavior keyed
        /// "get_StackTrace" when nothing else applies.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))))));
                    observer.Enter(typeof(global::System.Exception), sh1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh2 = this.StackTraceGet;
                if ((sh2 != null))
                {
                    return sh2();
                }
                if ((this.___callBase == true))
                {
                    return base.StackTrace;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, string>(this, "get_StackTrace");
            }
        }
        /// <summary>
        /// Uses ToString01 as the delegate field, as the name ToString itself is taken by this
        /// override.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate over this overriding ToString, not over
                // Object.ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Exception), sh1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh2 = this.ToString01;
            if ((sh2 != null))
            {
                return sh2();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // Reached when ToString01 is unset and CallBase is false, so the behavior supplies the
            // text.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonWriterException, string>(this, "ToString");
        }
    }
}
