/*
 * Replaces the four protected hooks of Collection<JsonConverter> that Add, Insert, Remove,
 * RemoveAt, Clear and the indexer setter route through, so a test can intercept or record changes
 * to a list of converters. Each hook notifies the instance observer, then runs its delegate field
 * if one is set. Otherwise it calls the real Collection<T> hook when CallBase is true, and hands
 * the call to the stub behavior when it is not. Only the base hooks change the underlying list, so
 * with default settings Add(c) calls InsertItem(0, c), which reaches the behavior, and Count stays
 * 0.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonConverterCollection </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JsonConverterCollection")]
    [StubClass(typeof(JsonConverterCollection))]
    public class StubJsonConverterCollection : JsonConverterCollection, IStub<JsonConverterCollection>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// False by default, which makes every hook below skip the real list operation until a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase = false;
        
        /// <summary>Gets or sets a value indicating whether to allow the base method to be called.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }


        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unassigned field is passed through StubBehaviors.GetValueOrCurrent instead of
                // being returned as null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent; each hook skips notification
                // when the result is null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }


        /// <summary>Initializes a new instance of the <see cref="StubJsonConverterCollection" />.</summary>
        public StubJsonConverterCollection()
        {
            InitializeStub();
        }
        
        private void InitializeStub()
        {
        }


        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, JsonConverter item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, JsonConverter> InsertItemInt32JsonConverter;
        /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, JsonConverter item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, JsonConverter> SetItemInt32JsonConverter;

        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        protected override void ClearItems()
        {
            // Reached through Clear(); the observer is told before the delegate runs, so the call
            // is recorded whichever branch follows.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Collection<JsonConverter>), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems));
            // ClearItems01 replaces clearing entirely; with no delegate, the list is emptied only
            // on the CallBase branch.
            if (ClearItems01 != null)
                ClearItems01();
            else if (___callBase)
                base.ClearItems();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonConverterCollection>(this, "ClearItems");
        }

        /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, JsonConverter item)</summary>
        protected override void InsertItem(int index, JsonConverter item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Collection<JsonConverter>), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, JsonConverter>(this.InsertItem), index, item);
            // Add passes the current Count as index and Insert passes the caller's index; the
            // converter enters the list only through base.InsertItem, so a delegate that only
            // records calls leaves the collection unchanged.
            if (InsertItemInt32JsonConverter != null)
                InsertItemInt32JsonConverter(index, item);
            else if (___callBase)
                base.InsertItem(index, item);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonConverterCollection>(this, "InsertItem");
        }

        /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Collection<JsonConverter>), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem), index);
            // Remove(item) and RemoveAt both arrive here with a position; with CallBase false and
            // no delegate, the converter stays in the list.
            if (RemoveItemInt32 != null)
                RemoveItemInt32(index);
            else if (___callBase)
                base.RemoveItem(index);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonConverterCollection>(this, "RemoveItem");
        }

        /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, JsonConverter item)</summary>
        protected override void SetItem(int index, JsonConverter item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Collection<JsonConverter>), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, JsonConverter>(this.SetItem), index, item);
            // Reached from the indexer setter; the converter already at index is replaced only
            // through base.SetItem.
            if (SetItemInt32JsonConverter != null)
                SetItemInt32JsonConverter(index, item);
            else if (___callBase)
                base.SetItem(index, item);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubJsonConverterCollection>(this, "SetItem");
        }
    }
}
