using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ReflectionValueProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ReflectionValueProvider")]
    public class StubReflectionValueProvider : global::Newtonsoft.Json.Serialization.ReflectionValueProvider, IStub<global::Newtonsoft.Json.Serialization.ReflectionValueProvider>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Stays false unless a test sets it; no override in this class reads it.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be invoked when instance is called.</summary>
        /// <value>true if the base method should be called; false otherwise.</value>
        public bool CallBase { get  { return ___callBase; } set { ___callBase = value; } }
        /// <summary>
        /// Null defers to the behavior StubBehaviors holds as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the stub behavior. This determines the default behavior of the stub when no delegate is set for any method. Expert use only.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior { get {  return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Null defers to the observer StubObservers holds as current.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the stub observer. This is used to observe calls for all methods. Expert use only.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver { get {  return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        /// <summary>Initializes a new instance of the <see cref="StubReflectionValueProvider" /> class.</summary>
        /// <param name="memberInfo">The member info.</param>
        public StubReflectionValueProvider(System.Reflection.MemberInfo memberInfo)
            : base(memberInfo)
        {
            // Runs after the base constructor has received memberInfo.
            InitializeStub();
        }
        
        /// <summary>
        /// Empty; every constructor calls it, so setup placed here applies to each instance.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
