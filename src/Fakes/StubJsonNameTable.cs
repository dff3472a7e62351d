using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonNameTable</summary>
    [DebuggerDisplay("Stub of JsonNameTable")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.JsonNameTable))]
    public class StubJsonNameTable : global::Newtonsoft.Json.JsonNameTable, IStub<global::Newtonsoft.Json.JsonNameTable>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub delegate for <see cref="M:Newtonsoft.Json.JsonNameTable.Get(System.Char[],System.Int32,System.Int32)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string> GetCharArrayInt32Int32;
        /// <summary>
        /// This is only stored and exposed. Get never reads it, so setting CallBase does not route
        /// Get to the base class.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubJsonNameTable()
        {
            InitializeStub();
        }

        /// <summary>Sets the default value of <see cref="P:Newtonsoft.Json.Fakes.StubJsonNameTable.CallBase" /></summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Stub method for System.String Get(System.Char[], System.Int32, System.Int32)</summary>
        /// <param name="key">Parameter of the <paramref name="key" /> type</param>
        /// <param name="start">Parameter of the <paramref name="start" /> type</param>
        /// <param name="length">Parameter of the <paramref name="length" /> type</param>
        /// <returns>Returns an instance of the <see cref="T:System.String" /> type</returns>
        public override string Get(char[] key, int start, int length)
        {
            // Order: notify the observer, then use GetCharArrayInt32Int32 if set, else ask the
            // instance behavior. There is no base-call step.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string> inst_Get = this.Get;
                // The caller's own key array, start and length go to the observer as given. No
                // range check is made on them here.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonNameTable), inst_Get, key, start, length);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, string> inst = GetCharArrayInt32Int32;
            if ((object)inst != null)
                return inst(key, start, length);
            // Without a delegate, the result is whatever the behavior returns or throws for "Get".
            return ((IStub)this).InstanceBehavior.Result<StubJsonNameTable, string>(this, "Get");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current global behavior, and assigning null
                // restores it. InstanceObserver follows the same rule.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}
