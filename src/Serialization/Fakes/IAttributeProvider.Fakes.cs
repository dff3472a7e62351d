/*
 * Implements IAttributeProvider on top of StubBase, so a test can choose the attribute list that
 * each GetAttributes overload returns. Each overload notifies the instance observer when one is
 * present. It then returns the result of its delegate field if that is set, and otherwise the
 * value that InstanceBehavior gives. There is no CallBase path, because an interface has no base
 * implementation to fall back on.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IAttributeProvider</summary>
    [StubClass(typeof(IAttributeProvider))]
    [System.Diagnostics.DebuggerDisplay("Stub of IAttributeProvider")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIAttributeProvider : StubBase<IAttributeProvider>, IAttributeProvider {
        
        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IAttributeProvider.GetAttributes(System.Boolean)</summary>
        public FakesDelegates.Func<Boolean, IList<global::System.Attribute>> GetAttributesBoolean;

        /// <summary>Fake for instance method Newtonsoft.Json.Serialization.IAttributeProvider.GetAttributes(System.Type, System.Boolean)</summary>
        public FakesDelegates.Func<Type, Boolean, IList<global::System.Attribute>> GetAttributesTypeBoolean;
        
        /// <summary>Initializes a new instance of Newtonsoft.Json.Serialization.Fakes.StubIAttributeProvider</summary>
        public StubIAttributeProvider() {
        }
        
        /// <summary>
        /// Implemented explicitly, so it can only be called through an IAttributeProvider
        /// reference; this is why the next lines cast this to the interface to form the delegate.
        /// </summary>
        IList<global::System.Attribute> IAttributeProvider.GetAttributes(Boolean inherit) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Boolean, IList<global::System.Attribute>> minhook = ((IAttributeProvider)this).GetAttributes;
                observer.Enter(typeof(IAttributeProvider), minhook, inherit);
            }
            FakesDelegates.Func<Boolean, IList<global::System.Attribute>> hook = this.GetAttributesBoolean;
            if (hook != null) {
                return hook(inherit);
            }
            else {
                // Both overloads pass the same member name to the behavior, so a behavior that
                // goes by name alone sees the one-argument and two-argument calls as the same
                // member.
                return ((IStub)this).InstanceBehavior.Result<StubIAttributeProvider, IList<global::System.Attribute>>(this, "Newtonsoft.Json.Serialization.IAttributeProvider.GetAttributes");
            }
        }
        
        IList<global::System.Attribute> IAttributeProvider.GetAttributes(Type attributeType, Boolean inherit) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate's declared type selects the two-parameter overload from the method
                // group.
                FakesDelegates.Func<Type, Boolean, IList<global::System.Attribute>> minhook = ((IAttributeProvider)this).GetAttributes;
                observer.Enter(typeof(IAttributeProvider), minhook, attributeType, inherit);
            }
            FakesDelegates.Func<Type, Boolean, IList<global::System.Attribute>> hook = this.GetAttributesTypeBoolean;
            if (hook != null) {
                return hook(attributeType, inherit);
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubIAttributeProvider, IList<global::System.Attribute>>(this, "Newtonsoft.Json.Serialization.IAttributeProvider.GetAttributes");
            }
        }
    }
}
