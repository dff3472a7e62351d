/*
 * Gives tests an IValueProvider whose reads and writes of a target's value are supplied by the
 * GetValueObject and SetValueObjectObject delegate fields. Each call first reports itself, with
 * its target and value arguments, to the observer in effect. It then invokes the assigned delegate
 * and falls back to the instance behavior only when that field is null. The interface has no base
 * implementation, so nothing is read from or written to target unless a delegate does it.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IValueProvider </summary>
    [DebuggerDisplay("Stub of IValueProvider")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.IValueProvider))]
    [DebuggerNonUserCode()]
    public class StubIValueProvider : StubBase<global::Newtonsoft.Json.Serialization.IValueProvider>, global::Newtonsoft.Json.Serialization.IValueProvider
    {
        
        /// <summary>Delegate instance to implement the interface Newtonsoft.Json.Serialization.IValueProvider</summary>
        public FakesDelegates.Func<object, object> GetValueObject;
        
        /// <summary>Delegate instance to implement the interface Newtonsoft.Json.Serialization.IValueProvider</summary>
        public FakesDelegates.Action<object, object> SetValueObjectObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubIValueProvider()
        {
        }
        
        /// <summary>Sets the stub of IValueProvider.GetValue(Object target)</summary>
        object global::Newtonsoft.Json.Serialization.IValueProvider.GetValue(object target)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The delegate given to the observer points back at this same explicit
                // implementation, so invoking it runs this whole dispatch again rather than going
                // straight to the field.
                FakesDelegates.Func<object, object> @delegate = new FakesDelegates.Func<object, object>(((global::Newtonsoft.Json.Serialization.IValueProvider)this).GetValue);
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.IValueProvider), @delegate, target);
            }
            // Read once into a local so the null check and the invocation see the same delegate.
            FakesDelegates.Func<object, object> delegate0 = this.GetValueObject;

            if ((delegate0 != null))
            {
                return delegate0(target);
            }
            else
            {
                // With GetValueObject unset, the returned object comes from the instance behavior,
                // not from target.
                return this.InstanceBehavior.Result<StubIValueProvider, object>(this, "Newtonsoft.Json.Serialization.IValueProvider.GetValue");
            }
        }
        
        /// <summary>Sets the stub of IValueProvider.SetValue(Object target, Object value)</summary>
        void global::Newtonsoft.Json.Serialization.IValueProvider.SetValue(object target, object value)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> @delegate = new FakesDelegates.Action<object, object>(((global::Newtonsoft.Json.Serialization.IValueProvider)this).SetValue);
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.IValueProvider), @delegate, target, value);
            }
            FakesDelegates.Action<object, object> delegate0 = this.SetValueObjectObject;

            if ((delegate0 != null))
            {
                delegate0(target, value);
            }
            else
            {
                // Without SetValueObjectObject the value is dropped here and only the instance
                // behavior is consulted.
                this.InstanceBehavior.VoidResult<StubIValueProvider>(this, "Newtonsoft.Json.Serialization.IValueProvider.SetValue");
            }
        }
    }
}
