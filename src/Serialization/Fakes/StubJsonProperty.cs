/*
 * Lets a test replace JsonProperty.ToString with its own delegate while the rest of JsonProperty
 * is left unchanged. A ToString call is first reported to the observer in effect. It is then
 * answered by ToString01 if that is set, otherwise by the base ToString when CallBase is true, and
 * otherwise by the instance behavior. The stub is built with the parameterless base constructor.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonProperty </summary>
    [DebuggerDisplay("Stub of JsonProperty")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonProperty))]
    [DebuggerNonUserCode()]
    public class StubJsonProperty : global::Newtonsoft.Json.Serialization.JsonProperty, IStub<global::Newtonsoft.Json.Serialization.JsonProperty>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Delegate instance to implement the virtual method JsonProperty.ToString</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonProperty()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a fake instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets a fake observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonProperty.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound to this override, so invoking it goes through
                // the same dispatch again.
                FakesDelegates.Func<string> @delegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.JsonProperty), @delegate);
            }
            // Copied to a local so the null test and the call use one delegate.
            FakesDelegates.Func<string> delegate0 = this.ToString01;

            // The delegate wins over CallBase: with ToString01 set and CallBase true, the
            // delegate's string is returned and the base is never called.
            if ((delegate0 != null))
            {
                return delegate0();
            }
            // Reads the private field directly, so the flag takes effect as soon as the CallBase
            // setter has run.
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Reached only with ToString01 null and CallBase false, which is the state of a
                // newly built stub.
                return this.InstanceBehavior.Result<StubJsonProperty, string>(this, "ToString");
            }
        }
    }
}
