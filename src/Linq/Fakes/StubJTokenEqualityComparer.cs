namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>
    /// Stub type of Newtonsoft.Json.Linq.JTokenEqualityComparer
    /// </summary>
    [DebuggerDisplay("Stub of JTokenEqualityComparer")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer))]
    public class StubJTokenEqualityComparer : global::Newtonsoft.Json.Linq.JTokenEqualityComparer, IStub<global::Newtonsoft.Json.Linq.JTokenEqualityComparer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true, a member with no delegate of its own runs the real comparer code instead of
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the getter then falls back to the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of <see cref="StubJTokenEqualityComparer" />.
        /// </summary>
        public StubJTokenEqualityComparer()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the current shared behavior, so assigning null
                // returns this stub to that shared setting.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the current shared observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
