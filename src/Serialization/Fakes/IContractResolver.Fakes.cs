/*
 * Implements IContractResolver so a test can decide which JsonContract is returned for a given
 * Type. ResolveContract reports each call to the instance observer when one is present. It then
 * returns the result of ResolveContractType when that delegate is set, and otherwise returns
 * whatever InstanceBehavior yields.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IContractResolver</summary>
    [StubClass(typeof(IContractResolver))]
    [System.Diagnostics.DebuggerDisplay("Stub of IContractResolver")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIContractResolver : StubBase<IContractResolver>, IContractResolver {
        
        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IContractResolver.ResolveContract(System.Type)</summary>
        public FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> ResolveContractType;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubIContractResolver</summary>
        public StubIContractResolver() {
        }
        
        /// <summary>
        /// Explicit implementation, so code holding a StubIContractResolver must cast it to
        /// IContractResolver to reach this. Example: with ResolveContractType = t =&gt; null,
        /// resolving typeof(int) returns null and the behavior is never asked.
        /// </summary>
        global::Newtonsoft.Json.Serialization.JsonContract IContractResolver.ResolveContract(Type type) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> minhook = ((IContractResolver)this).ResolveContract;
                observer.Enter(typeof(IContractResolver), minhook, type);
            }
            FakesDelegates.Func<Type, global::Newtonsoft.Json.Serialization.JsonContract> hook = this.ResolveContractType;
            if (hook != null) {
                return hook(type);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubIContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "Newtonsoft.Json.Serialization.IContractResolver.ResolveContract");
            }
        }
    }
}
