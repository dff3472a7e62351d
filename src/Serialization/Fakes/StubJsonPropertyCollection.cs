/*
 * Gives tests a JsonPropertyCollection whose keyed-collection hooks can each be replaced by a
 * delegate field: clearing, inserting, removing and replacing items, and deriving an item's key.
 * Every hook first tells the observer in effect about the call and then makes the same three-way
 * choice. It uses the assigned delegate if there is one, else the base logic when CallBase is
 * true, else the instance behavior. Public members of the Collection base such as Add, Clear,
 * RemoveAt and the indexer setter reach these protected hooks. So on a fresh stub, with every
 * field null and CallBase false, adding a property hands the call to the instance behavior and
 * stores nothing.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonPropertyCollection </summary>
    [DebuggerDisplay("Stub of JsonPropertyCollection")]
    [StubClass(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection))]
    [DebuggerNonUserCode()]
    public class StubJsonPropertyCollection : global::Newtonsoft.Json.Serialization.JsonPropertyCollection, IStub<global::Newtonsoft.Json.Serialization.JsonPropertyCollection>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Delegate instance to implement the virtual method</summary>
        public FakesDelegates.Action ClearItems01;
        
        /// <summary>Delegate instance to implement the virtual method</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> GetKeyForItemJsonProperty;
        
        /// <summary>Delegate instance to implement the virtual method</summary>
        public FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty> InsertItemInt32JsonProperty;
        
        /// <summary>Delegate instance to implement the virtual method</summary>
        public FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>Delegate instance to implement the virtual method</summary>
        public FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty> SetItemInt32JsonProperty;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonPropertyCollection(System.Type type) : 
                base(type)
        {
            // The base constructor receives the type first; the empty stub setup runs only
            // afterwards.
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
        
        /// <summary>Sets the stub of KeyedCollection`2.ClearItems()</summary>
        protected override void ClearItems()
        {
            // Every hook reports to the observer before choosing a path, so a call is observed
            // whichever of the three paths answers it.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action @delegate = new FakesDelegates.Action(this.ClearItems);
                // ClearItems, InsertItem, RemoveItem and SetItem report under
                // KeyedCollection<string, JsonProperty>, while GetKeyForItem reports under
                // JsonPropertyCollection, so an observer that filters by type sees the hooks split
                // this way.
                observer.Enter(typeof(global::System.Collections.ObjectModel.KeyedCollection<string, global::Newtonsoft.Json.Serialization.JsonProperty>), @delegate);
            }
            FakesDelegates.Action delegate0 = this.ClearItems01;

            if ((delegate0 != null))
            {
                // An assigned ClearItems01 replaces clearing entirely, and the stored items stay
                // in place unless the delegate itself removes them.
                delegate0();
            }
            else
            {
                // Nested inside the else, so CallBase is consulted only when no delegate is set.
                if (this.___callBase)
                {
                    base.ClearItems();
                }
                else
                {
                    // With CallBase false the items are not cleared here; the instance behavior
                    // alone handles the call.
                    this.InstanceBehavior.VoidResult<StubJsonPropertyCollection>(this, "ClearItems");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection`2.GetKeyForItem(TItem item)</summary>
        protected override string GetKeyForItem(global::Newtonsoft.Json.Serialization.JsonProperty item)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The method-group delegate binds to this override, so invoking it repeats the
                // dispatch.
                FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> @delegate = new FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string>(this.GetKeyForItem);
                observer.Enter(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), @delegate, item);
            }
            FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> delegate0 = this.GetKeyForItemJsonProperty;

            if ((delegate0 != null))
            {
                // The string returned here is the key the KeyedCollection base files this item
                // under.
                return delegate0(item);
            }
            if (this.___callBase)
            {
                // Falls back to JsonPropertyCollection's own key rule only when CallBase is true
                // and no delegate is assigned.
                return base.GetKeyForItem(item);
            }
            else
            {
                // Otherwise the key is whatever string the instance behavior yields.
                return this.InstanceBehavior.Result<StubJsonPropertyCollection, string>(this, "GetKeyForItem");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of KeyedCollection`2.InsertItem(Int32 index, TItem item)</summary>
        protected override void InsertItem(int index, global::Newtonsoft.Json.Serialization.JsonProperty item)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty> @delegate = new FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty>(this.InsertItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.KeyedCollection<string, global::Newtonsoft.Json.Serialization.JsonProperty>), @delegate, index, item);
            }
            FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty> delegate0 = this.InsertItemInt32JsonProperty;

            if ((delegate0 != null))
            {
                // With a delegate assigned, this stub does not store the item, since
                // base.InsertItem is skipped unless the delegate does the storing.
                delegate0(index, item);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only this path stores the item in the base collection, which asks
                    // GetKeyForItem for the item's key. For example, with CallBase true and
                    // GetKeyForItemJsonProperty set, an inserted item is kept under the delegate's
                    // key.
                    base.InsertItem(index, item);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubJsonPropertyCollection>(this, "InsertItem");
                }
            }
        }
        
        /// <summary>Gets or sets a fake instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved through StubBehaviors.GetValueOrCurrent on each read, so the fallback
                // used by every hook is looked up per call.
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
        
        /// <summary>Sets the stub of KeyedCollection`2.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> @delegate = new FakesDelegates.Action<int>(this.RemoveItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.KeyedCollection<string, global::Newtonsoft.Json.Serialization.JsonProperty>), @delegate, index);
            }
            FakesDelegates.Action<int> delegate0 = this.RemoveItemInt32;

            if ((delegate0 != null))
            {
                // As with insertion, an assigned RemoveItemInt32 means the item at index stays in
                // the base storage unless the delegate removes it.
                delegate0(index);
            }
            else
            {
                if (this.___callBase)
                {
                    base.RemoveItem(index);
                }
                else
                {
                    // This is the default path for a fresh stub: nothing is removed and the
                    // instance behavior decides the outcome.
                    this.InstanceBehavior.VoidResult<StubJsonPropertyCollection>(this, "RemoveItem");
                }
            }
        }
        
        /// <summary>Sets the stub of KeyedCollection`2.SetItem(Int32 index, TItem item)</summary>
        protected override void SetItem(int index, global::Newtonsoft.Json.Serialization.JsonProperty item)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty> @delegate = new FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty>(this.SetItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.KeyedCollection<string, global::Newtonsoft.Json.Serialization.JsonProperty>), @delegate, index, item);
            }
            FakesDelegates.Action<int, global::Newtonsoft.Json.Serialization.JsonProperty> delegate0 = this.SetItemInt32JsonProperty;

            if ((delegate0 != null))
            {
                // An assigned SetItemInt32JsonProperty replaces the whole replacement step, so the
                // base keeps its old item at index.
                delegate0(index, item);
            }
            else
            {
                if (this.___callBase)
                {
                    // Replacement through the base happens only here, with CallBase true and no
                    // delegate assigned.
                    base.SetItem(index, item);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubJsonPropertyCollection>(this, "SetItem");
                }
            }
        }
    }
}
