/*
 * Stands in for IReferenceResolver with one public delegate field per interface method. Those
 * methods add a reference, get the reference string for an object, test whether an object is
 * referenced, and resolve a string back to an object. Every method notifies the instance observer
 * first when one is present, then uses its delegate if set, and otherwise falls back to
 * InstanceBehavior. The stub keeps no reference table of its own. So AddReference does not affect
 * what GetReference, IsReferenced or ResolveReference later return, unless the test's delegates
 * share state.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IReferenceResolver</summary>
    [StubClass(typeof(IReferenceResolver))]
    [System.Diagnostics.DebuggerDisplay("Stub of IReferenceResolver")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIReferenceResolver : StubBase<IReferenceResolver>, IReferenceResolver {
        
        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IReferenceResolver.AddReference(System.Object, System.String, System.Object)</summary>
        public FakesDelegates.Action<Object, String, Object> AddReferenceObjectStringObject;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IReferenceResolver.GetReference(System.Object, System.Object)</summary>
        public FakesDelegates.Func<Object, Object, String> GetReferenceObjectObject;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IReferenceResolver.IsReferenced(System.Object, System.Object)</summary>
        public FakesDelegates.Func<Object, Object, Boolean> IsReferencedObjectObject;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IReferenceResolver.ResolveReference(System.Object, System.String)</summary>
        public FakesDelegates.Func<Object, String, Object> ResolveReferenceObjectString;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubIReferenceResolver</summary>
        public StubIReferenceResolver() {
        }
        
        /// <summary>
        /// A void method, so the early return after the delegate is what keeps the behavior from
        /// also being called.
        /// </summary>
        void IReferenceResolver.AddReference(Object context, String reference, Object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<Object, String, Object> minhook = ((IReferenceResolver)this).AddReference;
                // All three arguments reach the observer in declaration order: context, reference,
                // then value.
                observer.Enter(typeof(IReferenceResolver), minhook, context, reference, value);
            }
            FakesDelegates.Action<Object, String, Object> hook = this.AddReferenceObjectStringObject;
            if (hook != null) {
                hook(context, reference, value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIReferenceResolver>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.AddReference");
        }
        
        String IReferenceResolver.GetReference(Object context, Object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Object, Object, String> minhook = ((IReferenceResolver)this).GetReference;
                observer.Enter(typeof(IReferenceResolver), minhook, context, value);
            }
            FakesDelegates.Func<Object, Object, String> hook = this.GetReferenceObjectObject;
            if (hook != null) {
                // Example: with GetReferenceObjectObject = (c, v) => "1", every GetReference call
                // returns "1" whatever context and value are passed.
                return hook(context, value);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubIReferenceResolver, System.String>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.GetReference");
            }
        }
        
        Boolean IReferenceResolver.IsReferenced(Object context, Object value) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Object, Object, Boolean> minhook = ((IReferenceResolver)this).IsReferenced;
                observer.Enter(typeof(IReferenceResolver), minhook, context, value);
            }
            FakesDelegates.Func<Object, Object, Boolean> hook = this.IsReferencedObjectObject;
            if (hook != null) {
                // The delegate's bool is returned as is; without a delegate, the behavior is asked
                // for a bool under the fully qualified IsReferenced name.
                return hook(context, value);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubIReferenceResolver, bool>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.IsReferenced");
            }
        }
        
        Object IReferenceResolver.ResolveReference(Object context, String reference) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Object, String, Object> minhook = ((IReferenceResolver)this).ResolveReference;
                observer.Enter(typeof(IReferenceResolver), minhook, context, reference);
            }
            FakesDelegates.Func<Object, String, Object> hook = this.ResolveReferenceObjectString;
            if (hook != null) {
                return hook(context, reference);
            }
            else {
                // Nothing links this result to earlier AddReference calls; the value comes only
                // from the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIReferenceResolver, System.Object>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.ResolveReference");
            }
        }
    }
}
