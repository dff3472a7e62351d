/*
 * Implements ISerializationBinder so a test can supply the name pair for a Type and the Type for a
 * name pair. Both methods notify the instance observer when one is present. They then use their
 * delegate field if it is set, and otherwise the InstanceBehavior. With no base class to call,
 * there is no CallBase switch, unlike the stub of the concrete binder.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ISerializationBinder</summary>
    [StubClass(typeof(ISerializationBinder))]
    [System.Diagnostics.DebuggerDisplay("Stub of ISerializationBinder")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubISerializationBinder : StubBase<ISerializationBinder>, ISerializationBinder {
        
        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.ISerializationBinder.BindToName(System.Type, System.String ByRef, System.String ByRef)</summary>
        public FakesDelegates.OutOutAction<Type, string, string> BindToNameTypeStringOutStringOut;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.ISerializationBinder.BindToType(System.String, System.String)</summary>
        public FakesDelegates.Func<String, String, Type> BindToTypeStringString;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubISerializationBinder</summary>
        public StubISerializationBinder() {
        }
        
        void ISerializationBinder.BindToName(Type serializedType, out string assemblyName, out string typeName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.OutOutAction<Type, string, string> minhook = ((ISerializationBinder)this).BindToName;
                // Both out values are unassigned on entry and cannot be read, so null is passed in
                // their places after serializedType.
                observer.Enter(typeof(ISerializationBinder), minhook, serializedType, null, null);
            }
            FakesDelegates.OutOutAction<Type, string, string> hook = this.BindToNameTypeStringOutStringOut;
            if (hook != null) {
                // The delegate is responsible for assigning both out parameters, and its values go
                // straight back to the caller.
                hook(serializedType, out assemblyName, out typeName);
                return;
            }
            // Reached only without a delegate, and both out parameters must be assigned before the
            // method ends.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Each out value is taken from the behavior under its own fully qualified key, ending
            // in ".assemblyName" or ".typeName".
            stubBehavior.ValueAtReturn<StubISerializationBinder, string>(this, "Newtonsoft.Json.Serialization.ISerializationBinder.BindToName.assemblyName", out assemblyName);
            stubBehavior.ValueAtReturn<StubISerializationBinder, string>(this, "Newtonsoft.Json.Serialization.ISerializationBinder.BindToName.typeName", out typeName);
            // VoidResult is called only after both out values are assigned.
            stubBehavior.VoidResult<StubISerializationBinder>(this, "Newtonsoft.Json.Serialization.ISerializationBinder.BindToName");
        }
        
        System.Type ISerializationBinder.BindToType(String assemblyName, String typeName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<String, String, Type> minhook = ((ISerializationBinder)this).BindToType;
                observer.Enter(typeof(ISerializationBinder), minhook, assemblyName, typeName);
            }
            FakesDelegates.Func<String, String, Type> hook = this.BindToTypeStringString;
            if (hook != null) {
                // Example: with BindToTypeStringString = (a, t) => null, BindToType("x", "y")
                // returns null and the behavior is never consulted.
                return hook(assemblyName, typeName);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubISerializationBinder, System.Type>(this, "Newtonsoft.Json.Serialization.ISerializationBinder.BindToType");
            }
        }
    }
}
