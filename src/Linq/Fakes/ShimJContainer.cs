/*
 * Lets tests of code that uses Newtonsoft.Json's JContainer replace individual members of that
 * class with delegates during a Fakes test run. Assigning one of the write-only properties hands a
 * delegate to ShimRuntime together with the target member's name, return type and parameter types;
 * that triple picks out the one method, accessor or constructor being detoured. Members of
 * ShimJContainer scope the detour to the wrapped object: Uncurrify adds the receiver argument and
 * this.Instance is passed along. The nested AllInstances class passes null so the detour covers
 * every JContainer, and the static members cover constructors and static methods. Behavior and the
 * BehaveAs methods attach a fallback to the whole type, and the Bind overloads route an
 * interface's calls to a target object; all of these registrations are meant to run inside an
 * active ShimsContext before the code under test runs.
 */
namespace Newtonsoft.Json.Linq.Fakes {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Dynamic;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>ShimJContainer 的填充码。 </summary>
	[ShimClass(typeof(global::Newtonsoft.Json.Linq.JContainer))]
	[DebuggerNonUserCode()]
	[DebuggerDisplay("JContainer 的填充码")]
	public class ShimJContainer : ShimBase<global::Newtonsoft.Json.Linq.JContainer> {
		
		/// <summary>针对其调用了填充码的实例进行初始化。</summary>
		public ShimJContainer(global::Newtonsoft.Json.Linq.JContainer instance) : 
				base(instance) {
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> AddAndSkipParentCheckJToken {
			// Write-only: assigning it registers a detour for the non-public
			// AddAndSkipParentCheck, which takes one JToken and returns nothing. There is no
			// getter, so a test cannot read back which delegate is installed; it has to keep its
			// own reference if it needs one.
			[ShimMethod("AddAndSkipParentCheck", 36)]
			set {

				// Uncurrify turns the receiver-less Action<JToken> into a delegate that also takes
				// the JContainer, which is the shape the runtime registers. Passing this.Instance
				// limits the detour to the wrapped object, while the name, the void return type
				// and the one-entry Type array together identify the method.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "AddAndSkipParentCheck"
					, typeof(void), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddFirstObject {
			// AddFirst is public, so this setter goes through SetShimPublicInstance. The
			// non-public members of this class, such as AddAndSkipParentCheck above, use
			// SetShimNonPublicInstance instead.
			[ShimMethod("AddFirst", 20)]
			set {
				// The Type array holds only typeof(object), so only the AddFirst overload that
				// takes a single object is detoured. An overload with any other parameter list
				// would need a registration of its own.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "AddFirst"
					, typeof(void), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, bool> AddInternalInt32ObjectBoolean {
			// AddInternal takes an int, an object and a bool in that order. The replacement
			// receives them in the same order, so a lambda such as (i, o, b) => ... lines up with
			// them position by position.
			[ShimMethod("AddInternal", 36)]
			set {
				// The Uncurrify type arguments are the receiver type followed by the three
				// parameter types. They must stay in step with the Type array below, because the
				// delegate is registered against the method with exactly that signature.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, object, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "AddInternal"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(object), 
						typeof(bool)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObject {
			// The public Add overload that takes one object. It is found the same way as AddFirst,
			// by name plus a single object parameter.
			[ShimMethod("Add", 20)]
			set {
				// Only the wrapped instance is affected. Other JContainer objects keep running the
				// real Add unless AllInstances.AddObject is also assigned.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "Add"
					, typeof(void), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.AddingNewEventHandler> AddingNewAddAddingNewEventHandler {
			// Event accessors are shimmed as ordinary methods named add_ or remove_ plus the event
			// name. This one replaces subscription to AddingNew on the wrapped instance.
			[ShimMethod("add_AddingNew", 20)]
			set {
				// The parameter type must be AddingNewEventHandler, the event's delegate type. The
				// replacement receives the handler being subscribed and decides what, if anything,
				// to keep.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "add_AddingNew"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.AddingNewEventHandler)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.AddingNewEventHandler> AddingNewRemoveAddingNewEventHandler {
			// The counterpart of the add_AddingNew setter above. If a test detours only one of the
			// two accessors, the other still runs the real code, so subscribing and unsubscribing
			// can fall out of step.
			[ShimMethod("remove_AddingNew", 20)]
			set {
				// The signature is the same as the add_ accessor. Only the registered name
				// differs, and that name is what keeps the two detours apart.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "remove_AddingNew"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.AddingNewEventHandler)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowEditSystemComponentModelIBindingListget {
			// The name carries the full interface prefix because JContainer implements
			// IBindingList.AllowEdit explicitly. C# emits such implementations as private methods
			// with that qualified name, which is why the non-public registration is used.
			[ShimMethod("System.ComponentModel.IBindingList.get_AllowEdit", 36)]
			set {
				// No Type array is passed because the getter takes no arguments. The name and the
				// bool return type alone identify it.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_AllowEdit"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowNewSystemComponentModelIBindingListget {
			// Same explicit-implementation pattern as AllowEdit. The Func<bool> result becomes the
			// value that code reading IBindingList.AllowNew through the interface sees on the
			// wrapped instance.
			[ShimMethod("System.ComponentModel.IBindingList.get_AllowNew", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_AllowNew"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowRemoveSystemComponentModelIBindingListget {
			// Together with AllowEdit and AllowNew, this lets a test make one instance report any
			// combination of the three IBindingList permission flags, independently of each other.
			[ShimMethod("System.ComponentModel.IBindingList.get_AllowRemove", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_AllowRemove"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// Replace all implementations with calls to the current type, if any.
		/// </summary>
		public static void BehaveAsCurrent() {
			// Goes through the static Behavior setter, so the CurrentProxy behavior is attached to
			// the JContainer type as a whole rather than only to the wrapped instance.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Replace all implementations with calls to NotImplementedException.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// Uses the same static setter as BehaveAsCurrent, so both choose a behavior per type
			// and neither depends on the instance this shim wraps.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Specifies the behavior of the stub or shim, and determines whether the original method is called.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// Write-only static property: the attached behavior can be set but not read back from
			// this class.
			set {
				// The behavior is keyed by typeof(JContainer), so it reaches every JContainer,
				// including objects that are never wrapped in a ShimJContainer.
				ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JContainer), value);
			}
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::Newtonsoft.Json.IJsonLineInfo target){
		    // The null check runs before anything is bound. A null target therefore leaves the
		    // shim unchanged and shows up as ArgumentNullException naming the parameter, instead
		    // of failing later inside the runtime.
		    if(target == null) throw new ArgumentNullException("target");
			// The third type argument selects the interface being bound. Calls made on the wrapped
			// JContainer through IJsonLineInfo are dispatched to target, and the other interfaces
			// are left alone.
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
			// Returning the shim itself lets a test chain several Bind calls, one per interface,
			// in a single expression.
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target){
		    // Picked by overload resolution when target is typed as IJEnumerable<JToken>. A target
		    // that implements several of the interfaces accepted by these overloads may need a
		    // cast to choose the intended one.
		    if(target == null) throw new ArgumentNullException("target");
			// Only the IJEnumerable<JToken> surface is rerouted. Members reached through the other
			// interfaces keep their current behavior unless they are bound or shimmed separately.
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.Specialized.INotifyCollectionChanged target){
		    // Same guard as the other overloads, so a null INotifyCollectionChanged target throws
		    // before any binding is made.
		    if(target == null) throw new ArgumentNullException("target");
			// Binds the INotifyCollectionChanged surface, whose only member is the
			// CollectionChanged event. The add_CollectionChanged and remove_CollectionChanged
			// setters further down are the per-accessor alternative.
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.ComponentModel.IBindingList target){
		    // Binds all of IBindingList at once. The explicit IBindingList setters in this class
		    // cover one member each, so a test can pick whichever granularity it needs.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.ComponentModel.IBindingList>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.ComponentModel.ITypedList target){
		    // ITypedList declares GetItemProperties and GetListName. Both also have separate
		    // setters below, so binding is only needed when the whole interface should go to one
		    // target.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.ComponentModel.ITypedList>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Dynamic.IDynamicMetaObjectProvider target){
		    // No setter in this class targets IDynamicMetaObjectProvider members, so binding to a
		    // target is the way this shim offers to redirect that interface.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.ICloneable target){
		    // No setter here targets ICloneable either, so Clone calls made through that interface
		    // can be redirected only by binding a target.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.ICloneable>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.ICollection target){
		    // Binds the non-generic ICollection. Its explicit members CopyTo, IsSynchronized and
		    // SyncRoot also have individual setters below.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.ICollection>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.IEnumerable target){
		    // Binds the non-generic IEnumerable. No setter in this class detours an enumerator
		    // method, so binding is how enumeration through this interface is redirected.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.IEnumerable>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.IList target){
		    // Binds the non-generic IList, whose explicit members also appear below as individual
		    // setters prefixed with System.Collections.IList.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.IList>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> target){
		    // Binds the generic ICollection<JToken>, which is separate from the non-generic
		    // ICollection overload above. Binding one does not reroute calls made through the
		    // other.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target){
		    // Binds IEnumerable<JToken>. This is a different interface from the non-generic
		    // IEnumerable, so generic and non-generic enumeration have to be bound separately.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the shim and target.
		/// </summary>
		/// <param name="target">The target the shim should dispatch requests to.</param>
		/// <returns>The shim instance</returns>
		/// <exception cref="ArgumentNullException">Target is null.</exception>
		/// <exception cref="NullReferenceException">Shim target is null.</exception>
		public ShimJContainer Bind(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> target){
		    // Binds IList<JToken>. Its explicit indexer and its Insert, IndexOf and RemoveAt
		    // members also have per-member setters below.
		    if(target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JContainer, ShimJContainer, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(this, target);
			return this;
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckReentrancy {
			// CheckReentrancy takes and returns nothing. Its delegate is the parameterless Fakes
			// Action, and Uncurrify gets only the receiver type as a type argument.
			[ShimMethod("CheckReentrancy", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "CheckReentrancy"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>> Children {
			// Children is public and returns the JEnumerable<JToken> value type, so the
			// replacement has to construct and return that value itself.
			[ShimMethod("Children", 20)]
			set {
				// The return type is registered as the closed generic JEnumerable<JToken>, and the
				// Func result must be of exactly that type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "Children"
					, typeof(global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems {
			// ClearItems is non-public and takes no arguments. Detouring it does not touch the
			// explicit Clear members of IList and ICollection<JToken>, which have their own
			// setters.
			[ShimMethod("ClearItems", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ClearItems"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Specialized.NotifyCollectionChangedEventHandler> CollectionChangedAddNotifyCollectionChangedEventHandler {
			// Replaces subscription to CollectionChanged on this instance only. The replacement
			// receives the handler being added.
			[ShimMethod("add_CollectionChanged", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "add_CollectionChanged"
					, typeof(void), new System.Type[] {
						typeof(System.Collections.Specialized.NotifyCollectionChangedEventHandler)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Specialized.NotifyCollectionChangedEventHandler> CollectionChangedRemoveNotifyCollectionChangedEventHandler {
			// The matching unsubscribe accessor. It must be detoured as well if a test wants to
			// track both directions.
			[ShimMethod("remove_CollectionChanged", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "remove_CollectionChanged"
					, typeof(void), new System.Type[] {
						typeof(System.Collections.Specialized.NotifyCollectionChangedEventHandler)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> Constructor {
			// Although the property is static, the constructor is registered through the instance
			// path. A constructor runs on the object being created, so the Action receives that
			// object, and the null instance makes the detour apply to every JContainer constructed
			// through this overload.
			[ShimMethod(".ctor", 36)]
			set {
				// No Uncurrify is applied here because the delegate type already lists JContainer
				// as its first argument. The missing Type array means the parameterless
				// constructor is selected.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, ".ctor"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JContainer> ConstructorJContainer {
			// Registered under the same .ctor name as the constructor above. The single JContainer
			// entry in the Type array is what separates this overload from the parameterless one,
			// and the delegate's second argument receives the constructor's argument.
			[ShimMethod(".ctor", 36)]
			set {
				// The first delegate argument is the new object and the second is the JContainer
				// passed to the constructor. Mixing them up would give the replacement the wrong
				// object under construction.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, ".ctor"
					, typeof(void), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JContainer)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> ContainsItemJToken {
			// ContainsItem takes a JToken and yields a bool. In the Fakes Func the last type
			// argument is always the result, so Func<JToken, bool> means one JToken in and a bool
			// out.
			[ShimMethod("ContainsItem", 36)]
			set {
				// In Uncurrify<JContainer, JToken, bool> the receiver comes first and the result
				// last. This matches typeof(bool) as the return type and the one-entry JToken
				// array that follow.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ContainsItem"
					, typeof(bool), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> ContentsEqualJContainer {
			// ContentsEqual takes another JContainer. The replacement receives the compared
			// container as its argument, while the receiver is implied by the wrapped instance.
			[ShimMethod("ContentsEqual", 36)]
			set {
				// The parameter type is JContainer, not JToken, so only the overload taking a
				// container is selected by this registration.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ContentsEqual"
					, typeof(bool), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JContainer)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ContentsHashCode {
			// ContentsHashCode takes no arguments and returns an int. The Func<int> result is
			// passed back unchanged to whoever called the method on the wrapped instance.
			[ShimMethod("ContentsHashCode", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ContentsHashCode"
					, typeof(int));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> CopyItemsToArrayInt32 {
			// CopyItemsTo(Array, int) is a non-public method separate from the explicit
			// ICollection.CopyTo and the generic CopyTo below. Each has its own registration, so
			// detouring one leaves the others running real code.
			[ShimMethod("CopyItemsTo", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Array, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "CopyItemsTo"
					, typeof(void), new System.Type[] {
						typeof(System.Array), 
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
			// Count is a public property, so its getter is shimmed under the accessor name
			// get_Count with no parameters.
			[ShimMethod("get_Count", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "get_Count"
					, typeof(int));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> CreateChildrenCollection {
			// CreateChildrenCollection returns IList<JToken>. The replacement decides which list
			// object the wrapped instance receives from that call.
			[ShimMethod("CreateChildrenCollection", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "CreateChildrenCollection"
					, typeof(System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.Linq.JToken> CreateFromContentObject {
			// A static method is registered with SetShimNonPublicStatic, which takes neither an
			// instance nor an Uncurrify step. The Func receives the object argument directly, and
			// its result becomes the JToken that the call returns.
			[ShimMethod("CreateFromContent", 40)]
			set {
				// The Type array holds only typeof(object), so the CreateFromContent overload with
				// one object parameter is the one replaced, for all callers at once.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JContainer), "CreateFromContent", typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
					typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonWriter> CreateWriter {
			// CreateWriter is public and takes no arguments. The replacement supplies the
			// JsonWriter that callers of CreateWriter on this instance receive.
			[ShimMethod("CreateWriter", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonWriter>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "CreateWriter"
					, typeof(Newtonsoft.Json.JsonWriter));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> Descendants {
			// Descendants takes no arguments and yields IEnumerable<JToken>. The replacement's
			// sequence is what callers enumerate.
			[ShimMethod("Descendants", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "Descendants"
					, typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> DescendantsAndSelf {
			// DescendantsAndSelf has its own registration under its own name. Detouring
			// Descendants above leaves this method running its real code, and the reverse holds
			// too.
			[ShimMethod("DescendantsAndSelf", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "DescendantsAndSelf"
					, typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool, global::Newtonsoft.Json.Linq.JToken> EnsureParentTokenJTokenBoolean {
			// EnsureParentToken takes a JToken and a bool and returns a JToken. The three Func
			// type arguments follow that order, with the result last.
			[ShimMethod("EnsureParentToken", 36)]
			set {
				// The Type array lists JToken then bool. This order must match the delegate's
				// argument order or the registration describes a different signature.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "EnsureParentToken"
					, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken), 
						typeof(bool)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.Linq.JToken> EnsureValueObject {
			// EnsureValue takes one object and returns a JToken. The replacement chooses the token
			// returned for each input.
			[ShimMethod("EnsureValue", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "EnsureValue"
					, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> FirstGet {
			// First is a public get-only property, so it is shimmed through get_First with no
			// parameters and a JToken result.
			[ShimMethod("get_First", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "get_First"
					, typeof(global::Newtonsoft.Json.Linq.JToken));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> GetDescendantsBoolean {
			// GetDescendants takes a bool. This is a different method from the public Descendants
			// and DescendantsAndSelf, each registered separately.
			[ShimMethod("GetDescendants", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "GetDescendants"
					, typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Newtonsoft.Json.Linq.JToken> GetItemInt32 {
			// GetItem(int) is non-public. The explicit get_Item accessors of IList<JToken> and
			// IList further down are separate methods with separate setters, so replacing GetItem
			// leaves them as they are.
			[ShimMethod("GetItem", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "GetItem"
					, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasValuesGet {
			// HasValues is a public get-only property, shimmed through its get_HasValues accessor
			// with a bool result.
			[ShimMethod("get_HasValues", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "get_HasValues"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken, bool> InsertItemInt32JTokenBoolean {
			// InsertItem takes an int, a JToken and a bool. The Action's argument order mirrors
			// the Type array: position, token, flag.
			[ShimMethod("InsertItem", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "InsertItem"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(global::Newtonsoft.Json.Linq.JToken), 
						typeof(bool)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
			// IsFixedSize is an explicit IList implementation, hence the qualified name and the
			// non-public path.
			[ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.get_IsFixedSize"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, bool> IsMultiContentObject {
			// IsMultiContent takes one object and returns a bool. The replacement's answer is
			// returned for every call on this instance.
			[ShimMethod("IsMultiContent", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "IsMultiContent"
					, typeof(bool), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenget {
			// JContainer has two explicit IsReadOnly getters, one for ICollection<JToken> and one
			// for IList. Because their qualified names differ, each needs its own setter, and this
			// one covers only the generic collection's getter.
			[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
			// The IList counterpart of the getter above. A test that wants both views to agree
			// must assign both properties.
			[ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.get_IsReadOnly"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSortedSystemComponentModelIBindingListget {
			// IsSorted is an explicit IBindingList getter returning bool, registered without a
			// Type array because it takes no parameters.
			[ShimMethod("System.ComponentModel.IBindingList.get_IsSorted", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_IsSorted"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
			// IsSynchronized belongs to the non-generic ICollection and is implemented explicitly,
			// hence its qualified name.
			[ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.ICollection.get_IsSynchronized"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Linq.JToken, bool> IsTokenUnchangedJTokenJToken {
			// Static method taking two JTokens and returning a bool, registered through
			// SetShimNonPublicStatic. Since both parameters share a type, the delegate can only
			// tell them apart by position.
			[ShimMethod("IsTokenUnchanged", 40)]
			set {
				// Two identical JToken entries in the Type array match the two parameters in
				// order. No instance is passed, so the detour is process-wide within the shim
				// context.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JContainer), "IsTokenUnchanged", typeof(bool), new System.Type[] {
					typeof(global::Newtonsoft.Json.Linq.JToken), 
					typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Newtonsoft.Json.Linq.JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokengetInt32 {
			// The generic IList<JToken> indexer getter, implemented explicitly. It is reached only
			// when the container is accessed through that interface.
			[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item"
					, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokensetInt32JToken {
			// The matching explicit setter. It takes an int and a JToken and returns nothing, so
			// the replacement is an Action rather than a Func.
			[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Object> ItemSystemCollectionsIListgetInt32 {
			// The non-generic IList indexer getter, which returns object rather than JToken. It is
			// a different method from the generic getter above.
			[ShimMethod("System.Collections.IList.get_Item", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::System.Object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.get_Item"
					, typeof(object), new System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Object> ItemSystemCollectionsIListsetInt32Object {
			// The non-generic indexer setter takes an int and an object, so values of any type
			// reach the replacement uninspected.
			[ShimMethod("System.Collections.IList.set_Item", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::System.Object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.set_Item"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> LastGet {
			// Last is a public get-only property, shimmed like First through its get_ accessor.
			[ShimMethod("get_Last", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "get_Last"
					, typeof(global::Newtonsoft.Json.Linq.JToken));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ListChangedEventHandler> ListChangedAddListChangedEventHandler {
			// Replaces subscription to ListChanged on this instance. The replacement receives the
			// ListChangedEventHandler being added.
			[ShimMethod("add_ListChanged", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "add_ListChanged"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.ListChangedEventHandler)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ListChangedEventHandler> ListChangedRemoveListChangedEventHandler {
			// The unsubscribe side of ListChanged. It is detoured separately from the subscribe
			// accessor above.
			[ShimMethod("remove_ListChanged", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "remove_ListChanged"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.ListChangedEventHandler)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.Collections.IEnumerable, global::Newtonsoft.Json.Linq.JsonMergeSettings> MergeEnumerableContentJContainerIEnumerableJsonMergeSettings {
			// Static method whose first parameter is a JContainer passed as an ordinary argument,
			// not as a receiver. That is why it is registered with SetShimNonPublicStatic and
			// takes three delegate arguments.
			[ShimMethod("MergeEnumerableContent", 40)]
			set {
				// The Type array lists JContainer, IEnumerable and JsonMergeSettings in the order
				// the delegate receives them.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JContainer), "MergeEnumerableContent", typeof(void), new System.Type[] {
					typeof(global::Newtonsoft.Json.Linq.JContainer), 
					typeof(global::System.Collections.IEnumerable), 
					typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> MergeObject {
			// Merge has two public overloads that share the name "Merge". This setter selects the
			// one taking only an object through its one-entry Type array.
			[ShimMethod("Merge", 20)]
			set {
				// Setting this leaves Merge(object, JsonMergeSettings) untouched. A test that
				// calls both overloads must assign MergeObjectJsonMergeSettings as well.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "Merge"
					, typeof(void), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Newtonsoft.Json.Linq.JsonMergeSettings> MergeObjectJsonMergeSettings {
			// The two-argument Merge overload. The second delegate argument receives the
			// JsonMergeSettings the caller passed.
			[ShimMethod("Merge", 20)]
			set {
				// The only difference from the registration above is the second Type entry, and
				// that is what routes calls with settings here instead.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, object, Newtonsoft.Json.Linq.JsonMergeSettings>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "Merge"
					, typeof(void), new System.Type[] {
						typeof(object), 
						typeof(Newtonsoft.Json.Linq.JsonMergeSettings)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.AddingNewEventArgs> OnAddingNewAddingNewEventArgs {
			// OnAddingNew takes an AddingNewEventArgs. The replacement receives the args object in
			// place of the real handler logic.
			[ShimMethod("OnAddingNew", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventArgs>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "OnAddingNew"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.AddingNewEventArgs)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnCollectionChangedNotifyCollectionChangedEventArgs {
			// OnCollectionChanged takes a NotifyCollectionChangedEventArgs. Replacing it on one
			// instance leaves other containers unaffected.
			[ShimMethod("OnCollectionChanged", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "OnCollectionChanged"
					, typeof(void), new System.Type[] {
						typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ListChangedEventArgs> OnListChangedListChangedEventArgs {
			// OnListChanged takes a ListChangedEventArgs. It is separate from the ListChanged add
			// and remove accessors above.
			[ShimMethod("OnListChanged", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventArgs>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "OnListChanged"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.ListChangedEventArgs)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task> ReadContentFromAsyncJsonReaderJsonLoadSettingsCancellationToken {
			// ReadContentFromAsync takes a JsonReader, a JsonLoadSettings and a CancellationToken
			// and returns a Task. The replacement must itself produce that Task, because its
			// return value is what the caller gets.
			[ShimMethod("ReadContentFromAsync", 36)]
			set {
				// The Uncurrify type arguments run from receiver to result: JContainer, the three
				// parameter types, then Task. They must match the return type and the three-entry
				// Type array.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ReadContentFromAsync"
					, typeof(System.Threading.Tasks.Task), new System.Type[] {
						typeof(Newtonsoft.Json.JsonReader), 
						typeof(Newtonsoft.Json.Linq.JsonLoadSettings), 
						typeof(System.Threading.CancellationToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings> ReadContentFromJsonReaderJsonLoadSettings {
			// The synchronous ReadContentFrom takes a JsonReader and a JsonLoadSettings and
			// returns nothing. It has a separate registration from the async variant above.
			[ShimMethod("ReadContentFrom", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ReadContentFrom"
					, typeof(void), new System.Type[] {
						typeof(Newtonsoft.Json.JsonReader), 
						typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, Newtonsoft.Json.IJsonLineInfo, Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JProperty> ReadPropertyJsonReaderJsonLoadSettingsIJsonLineInfoJContainer {
			// Static ReadProperty takes a JsonReader, a JsonLoadSettings, an IJsonLineInfo and a
			// JContainer and returns a JProperty. The Fakes Func lists those four inputs followed
			// by the result.
			[ShimMethod("ReadProperty", 40)]
			set {
				// No instance is passed and no Uncurrify is applied. The JContainer in the
				// signature is a plain argument, so the detour applies to every call of the static
				// method.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JContainer), "ReadProperty", typeof(Newtonsoft.Json.Linq.JProperty), new System.Type[] {
					typeof(Newtonsoft.Json.JsonReader), 
					typeof(Newtonsoft.Json.Linq.JsonLoadSettings), 
					typeof(Newtonsoft.Json.IJsonLineInfo), 
					typeof(Newtonsoft.Json.Linq.JContainer)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task> ReadTokenFromAsyncJsonReaderJsonLoadSettingsCancellationToken {
			// ReadTokenFromAsync has the same parameter types and Task result as
			// ReadContentFromAsync. Only the registered name distinguishes the two detours.
			[ShimMethod("ReadTokenFromAsync", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ReadTokenFromAsync"
					, typeof(System.Threading.Tasks.Task), new System.Type[] {
						typeof(Newtonsoft.Json.JsonReader), 
						typeof(Newtonsoft.Json.Linq.JsonLoadSettings), 
						typeof(System.Threading.CancellationToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings> ReadTokenFromJsonReaderJsonLoadSettings {
			// The synchronous ReadTokenFrom. Like ReadContentFrom it has two parameters and
			// returns void.
			[ShimMethod("ReadTokenFrom", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ReadTokenFrom"
					, typeof(void), new System.Type[] {
						typeof(Newtonsoft.Json.JsonReader), 
						typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAll {
			// RemoveAll is public and parameterless. The replacement runs in place of the real
			// call on this instance.
			[ShimMethod("RemoveAll", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "RemoveAll"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemAtInt32 {
			// RemoveItemAt takes an int. It is separate from the explicit RemoveAt members of
			// IList<JToken> and IList.
			[ShimMethod("RemoveItemAt", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "RemoveItemAt"
					, typeof(void), new System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> RemoveItemJToken {
			// RemoveItem takes a JToken and returns a bool. The Func's bool result is what the
			// caller receives in place of the real outcome.
			[ShimMethod("RemoveItem", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "RemoveItem"
					, typeof(bool), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ReplaceAllObject {
			// ReplaceAll is public and takes an object, so the replacement receives whatever
			// content the caller passed.
			[ShimMethod("ReplaceAll", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ReplaceAll"
					, typeof(void), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ReplaceItemJTokenJToken {
			// ReplaceItem takes two JTokens. Since both parameters have the same type, only their
			// position tells the replacement which is which.
			[ShimMethod("ReplaceItem", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ReplaceItem"
					, typeof(void), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken), 
						typeof(Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken> SetItemInt32JToken {
			// SetItem takes an int and a JToken. It is distinct from the explicit indexer setters
			// above, which have their own names.
			[ShimMethod("SetItem", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "SetItem"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ListSortDirection> SortDirectionSystemComponentModelIBindingListget {
			// The explicit IBindingList SortDirection getter returns the ListSortDirection enum.
			// The replacement picks which direction the instance reports.
			[ShimMethod("System.ComponentModel.IBindingList.get_SortDirection", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListSortDirection>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_SortDirection"
					, typeof(System.ComponentModel.ListSortDirection));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor> SortPropertySystemComponentModelIBindingListget {
			// The explicit SortProperty getter returns a PropertyDescriptor. The replacement may
			// return any descriptor, and that value is passed back to the caller as is.
			[ShimMethod("System.ComponentModel.IBindingList.get_SortProperty", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_SortProperty"
					, typeof(System.ComponentModel.PropertyDescriptor));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsChangeNotificationSystemComponentModelIBindingListget {
			// The explicit SupportsChangeNotification getter returns a bool and takes no
			// parameters.
			[ShimMethod("System.ComponentModel.IBindingList.get_SupportsChangeNotification", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_SupportsChangeNotification"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsSearchingSystemComponentModelIBindingListget {
			// The SupportsSearching getter works like SupportsChangeNotification above, returning
			// the bool the replacement gives.
			[ShimMethod("System.ComponentModel.IBindingList.get_SupportsSearching", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_SupportsSearching"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsSortingSystemComponentModelIBindingListget {
			// The SupportsSorting getter completes the three IBindingList capability flags that
			// can be set independently.
			[ShimMethod("System.ComponentModel.IBindingList.get_SupportsSorting", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.get_SupportsSorting"
					, typeof(bool));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> SyncRootSystemCollectionsICollectionget {
			// The explicit SyncRoot getter of ICollection returns object. The replacement supplies
			// the object handed back to callers.
			[ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.ICollection.get_SyncRoot"
					, typeof(object));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenAddJToken {
			// The explicit ICollection<JToken>.Add. The name embeds the full generic interface
			// name with JToken in angle brackets, and that text must match the implementation's
			// name exactly.
			[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add"
					, typeof(void), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenClear {
			// The explicit generic Clear takes no arguments. It is separate from the non-generic
			// IList.Clear further down and from ClearItems.
			[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenContainsJToken {
			// The explicit generic Contains takes a JToken and returns a bool. Replacing it does
			// not affect the non-generic IList.Contains(object).
			[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains"
					, typeof(bool), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken[], int> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenCopyToJTokenArrayInt32 {
			// The explicit generic CopyTo takes a JToken[] and an int. The array type in the Type
			// array is what separates it from the non-generic ICollection.CopyTo(Array, int).
			[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken[], int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo"
					, typeof(void), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken[]), 
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenRemoveJToken {
			// The explicit generic Remove returns a bool. The non-generic IList.Remove returns
			// void and has its own setter.
			[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove"
					, typeof(bool), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenIndexOfJToken {
			// The explicit IList<JToken>.IndexOf takes a JToken and returns an int index.
			[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf"
					, typeof(int), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenInsertInt32JToken {
			// The explicit generic Insert takes an int and a JToken. Its Action arguments follow
			// that order.
			[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(global::Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenRemoveAtInt32 {
			// The explicit generic RemoveAt takes an int. The non-generic IList.RemoveAt has the
			// same parameter list but a different qualified name, so it needs a separate setter.
			[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt"
					, typeof(void), new System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
			// The explicit non-generic CopyTo takes an Array and an int. Its parameter list
			// matches CopyItemsTo, so only the qualified name tells the two apart.
			[ShimMethod("System.Collections.ICollection.CopyTo", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Array, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.ICollection.CopyTo"
					, typeof(void), new System.Type[] {
						typeof(System.Array), 
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, int> SystemCollectionsIListAddObject {
			// The explicit IList.Add takes an object and returns an int, unlike the public
			// Add(object), which returns void. The two are therefore registered with different
			// return types.
			[ShimMethod("System.Collections.IList.Add", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.Add"
					, typeof(int), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsIListClear {
			// The explicit non-generic Clear, parameterless, registered under its IList-qualified
			// name.
			[ShimMethod("System.Collections.IList.Clear", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.Clear"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, bool> SystemCollectionsIListContainsObject {
			// The explicit IList.Contains takes an object and returns a bool.
			[ShimMethod("System.Collections.IList.Contains", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object, bool>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.Contains"
					, typeof(bool), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, int> SystemCollectionsIListIndexOfObject {
			// The explicit IList.IndexOf takes an object and returns an int.
			[ShimMethod("System.Collections.IList.IndexOf", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.IndexOf"
					, typeof(int), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Object> SystemCollectionsIListInsertInt32Object {
			// The explicit IList.Insert takes an int and an object. The object reaches the
			// replacement exactly as the caller passed it.
			[ShimMethod("System.Collections.IList.Insert", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int, global::System.Object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.Insert"
					, typeof(void), new System.Type[] {
						typeof(int), 
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32 {
			// The explicit IList.RemoveAt takes an int and returns nothing.
			[ShimMethod("System.Collections.IList.RemoveAt", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.RemoveAt"
					, typeof(void), new System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> SystemCollectionsIListRemoveObject {
			// The explicit IList.Remove takes an object and returns void, which is why its
			// delegate is an Action rather than the Func used for the generic Remove.
			[ShimMethod("System.Collections.IList.Remove", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.Collections.IList.Remove"
					, typeof(void), new System.Type[] {
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyDescriptor> SystemComponentModelIBindingListAddIndexPropertyDescriptor {
			// The explicit IBindingList.AddIndex takes a PropertyDescriptor and returns void.
			[ShimMethod("System.ComponentModel.IBindingList.AddIndex", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.AddIndex"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.PropertyDescriptor)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> SystemComponentModelIBindingListAddNew {
			// The explicit IBindingList.AddNew takes no arguments and returns object. The
			// replacement supplies the new object.
			[ShimMethod("System.ComponentModel.IBindingList.AddNew", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::System.Object>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.AddNew"
					, typeof(object));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyDescriptor, System.ComponentModel.ListSortDirection> SystemComponentModelIBindingListApplySortPropertyDescriptorListSortDirection {
			// The explicit IBindingList.ApplySort takes a PropertyDescriptor and a
			// ListSortDirection, in that order.
			[ShimMethod("System.ComponentModel.IBindingList.ApplySort", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, System.ComponentModel.ListSortDirection>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.ApplySort"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.PropertyDescriptor), 
						typeof(System.ComponentModel.ListSortDirection)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor, global::System.Object, int> SystemComponentModelIBindingListFindPropertyDescriptorObject {
			// The explicit IBindingList.Find takes a PropertyDescriptor and an object and returns
			// an int.
			[ShimMethod("System.ComponentModel.IBindingList.Find", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, global::System.Object, int>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.Find"
					, typeof(int), new System.Type[] {
						typeof(System.ComponentModel.PropertyDescriptor), 
						typeof(object)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyDescriptor> SystemComponentModelIBindingListRemoveIndexPropertyDescriptor {
			// The explicit IBindingList.RemoveIndex takes a PropertyDescriptor, the counterpart of
			// AddIndex.
			[ShimMethod("System.ComponentModel.IBindingList.RemoveIndex", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.RemoveIndex"
					, typeof(void), new System.Type[] {
						typeof(System.ComponentModel.PropertyDescriptor)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemComponentModelIBindingListRemoveSort {
			// The explicit IBindingList.RemoveSort is parameterless and void.
			[ShimMethod("System.ComponentModel.IBindingList.RemoveSort", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.IBindingList.RemoveSort"
					, typeof(void));
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor[], System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelITypedListGetItemPropertiesPropertyDescriptorArray {
			// The explicit ITypedList.GetItemProperties takes a PropertyDescriptor[] and returns a
			// PropertyDescriptorCollection. The array type is listed as
			// typeof(PropertyDescriptor[]).
			[ShimMethod("System.ComponentModel.ITypedList.GetItemProperties", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], System.ComponentModel.PropertyDescriptorCollection>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.ITypedList.GetItemProperties"
					, typeof(System.ComponentModel.PropertyDescriptorCollection), new System.Type[] {
						typeof(System.ComponentModel.PropertyDescriptor[])});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.PropertyDescriptor[], string> SystemComponentModelITypedListGetListNamePropertyDescriptorArray {
			// The explicit ITypedList.GetListName takes the same array type and returns a string.
			[ShimMethod("System.ComponentModel.ITypedList.GetListName", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], string>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "System.ComponentModel.ITypedList.GetListName"
					, typeof(string), new System.Type[] {
						typeof(System.ComponentModel.PropertyDescriptor[])});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ValidateTokenJTokenJToken {
			// ValidateToken takes two JTokens and returns nothing. The two arguments are matched
			// by position only, since they share a type.
			[ShimMethod("ValidateToken", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "ValidateToken"
					, typeof(void), new System.Type[] {
						typeof(global::Newtonsoft.Json.Linq.JToken), 
						typeof(Newtonsoft.Json.Linq.JToken)});
			}
		}
		
		/// <summary>
		/// 获取或设置调用填充码时使用的委托。
		/// </summary>
		[ShimMethod("Values", 20)]
		public void ValuesOf1<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>> shim) {
			// Values is generic, so this is a generic method rather than a property. Each call
			// registers the detour for one closed type argument T, passed in the Type array, with
			// IEnumerable<T> as the return type, so a test covering Values<int> and Values<string>
			// must call this once for each.
			ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<T>>(), typeof(global::Newtonsoft.Json.Linq.JContainer), this.Instance, "Values"
				, new System.Type[] {
					typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>));
		}
		
		/// <summary>为所有实例成员定义填充码。</summary>
		public static class AllInstances {
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken> AddAndSkipParentCheckJToken {
				// AllInstances mirrors the instance setters but passes null instead of an
				// instance, so each detour covers every JContainer. Its delegates list JContainer
				// as the first argument, and that argument receives the object the call was made
				// on.
				[ShimMethod("AddAndSkipParentCheck", 36)]
				set {
					// No Uncurrify is needed because the delegate type already includes the
					// receiver. The null instance argument is what widens the scope to all
					// instances.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "AddAndSkipParentCheck"
						, typeof(void), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, object> AddFirstObject {
				// The type-wide AddFirst detour. The first delegate argument tells the replacement
				// which container was called, since no single instance is fixed here.
				[ShimMethod("AddFirst", 20)]
				set {
					// Uses the public-instance path, as the per-instance AddFirst setter does.
					// Only the scope differs.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "AddFirst"
						, typeof(void), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, object, bool> AddInternalInt32ObjectBoolean {
				// The type-wide AddInternal. The delegate takes four arguments: the container
				// followed by int, object and bool.
				[ShimMethod("AddInternal", 36)]
				set {
					// The Type array still lists only the three real parameters. The receiver is
					// implied by the instance registration and is not a parameter of the method.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "AddInternal"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(object), 
							typeof(bool)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, object> AddObject {
				// The type-wide Add(object). This replaces the call on every JContainer, including
				// containers created inside the code under test.
				[ShimMethod("Add", 20)]
				set {
					// Null in the instance position is the only difference from the per-instance
					// registration of the same method.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "Add"
						, typeof(void), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> AddingNewAddAddingNewEventHandler {
				// Type-wide interception of AddingNew subscriptions. The replacement sees the
				// container and the handler being added.
				[ShimMethod("add_AddingNew", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "add_AddingNew"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.AddingNewEventHandler)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> AddingNewRemoveAddingNewEventHandler {
				// Type-wide interception of AddingNew unsubscriptions. It is detoured separately
				// from the subscribe accessor.
				[ShimMethod("remove_AddingNew", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "remove_AddingNew"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.AddingNewEventHandler)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> AllowEditSystemComponentModelIBindingListget {
				// Type-wide IBindingList.AllowEdit getter. The Func's JContainer argument lets the
				// replacement answer differently per container.
				[ShimMethod("System.ComponentModel.IBindingList.get_AllowEdit", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_AllowEdit"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> AllowNewSystemComponentModelIBindingListget {
				// Type-wide AllowNew getter. Like the other explicit-interface members it goes
				// through the non-public path.
				[ShimMethod("System.ComponentModel.IBindingList.get_AllowNew", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_AllowNew"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> AllowRemoveSystemComponentModelIBindingListget {
				// Type-wide AllowRemove getter, taking the container and returning a bool.
				[ShimMethod("System.ComponentModel.IBindingList.get_AllowRemove", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_AllowRemove"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> CheckReentrancy {
				// Type-wide CheckReentrancy. The delegate is an Action whose only argument is the
				// container.
				[ShimMethod("CheckReentrancy", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "CheckReentrancy"
						, typeof(void));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>> Children {
				// Type-wide Children. The replacement must return a JEnumerable<JToken> for
				// whichever container it is given.
				[ShimMethod("Children", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "Children"
						, typeof(global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> ClearItems {
				// Type-wide ClearItems, parameterless apart from the receiver.
				[ShimMethod("ClearItems", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ClearItems"
						, typeof(void));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler> CollectionChangedAddNotifyCollectionChangedEventHandler {
				// Type-wide add_CollectionChanged, receiving the container and the handler.
				[ShimMethod("add_CollectionChanged", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "add_CollectionChanged"
						, typeof(void), new System.Type[] {
							typeof(System.Collections.Specialized.NotifyCollectionChangedEventHandler)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler> CollectionChangedRemoveNotifyCollectionChangedEventHandler {
				// Type-wide remove_CollectionChanged, detoured separately from the add accessor.
				[ShimMethod("remove_CollectionChanged", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "remove_CollectionChanged"
						, typeof(void), new System.Type[] {
							typeof(System.Collections.Specialized.NotifyCollectionChangedEventHandler)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool> ContainsItemJToken {
				// Type-wide ContainsItem. It takes the container and a JToken and yields a bool.
				[ShimMethod("ContainsItem", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ContainsItem"
						, typeof(bool), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JContainer, bool> ContentsEqualJContainer {
				// Type-wide ContentsEqual. Its delegate has two JContainer arguments: first the
				// receiver, then the container passed as the method's argument.
				[ShimMethod("ContentsEqual", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ContentsEqual"
						, typeof(bool), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JContainer)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, int> ContentsHashCode {
				// Type-wide ContentsHashCode. The replacement receives the container and returns
				// an int.
				[ShimMethod("ContentsHashCode", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ContentsHashCode"
						, typeof(int));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.Array, int> CopyItemsToArrayInt32 {
				// Type-wide CopyItemsTo, with the container followed by Array and int.
				[ShimMethod("CopyItemsTo", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "CopyItemsTo"
						, typeof(void), new System.Type[] {
							typeof(System.Array), 
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, int> CountGet {
				// Type-wide Count getter. Every container then reports whatever int the
				// replacement returns for it.
				[ShimMethod("get_Count", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "get_Count"
						, typeof(int));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> CreateChildrenCollection {
				// Type-wide CreateChildrenCollection, returning an IList<JToken> for each
				// container.
				[ShimMethod("CreateChildrenCollection", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "CreateChildrenCollection"
						, typeof(System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonWriter> CreateWriter {
				// Type-wide CreateWriter, returning a JsonWriter for the given container.
				[ShimMethod("CreateWriter", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "CreateWriter"
						, typeof(Newtonsoft.Json.JsonWriter));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> Descendants {
				// Type-wide Descendants. It is independent of the type-wide DescendantsAndSelf
				// below.
				[ShimMethod("Descendants", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "Descendants"
						, typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> DescendantsAndSelf {
				// Type-wide DescendantsAndSelf, registered under its own name.
				[ShimMethod("DescendantsAndSelf", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "DescendantsAndSelf"
						, typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool, global::Newtonsoft.Json.Linq.JToken> EnsureParentTokenJTokenBoolean {
				// Type-wide EnsureParentToken. The delegate takes the container, a JToken and a
				// bool and yields a JToken.
				[ShimMethod("EnsureParentToken", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "EnsureParentToken"
						, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken), 
							typeof(bool)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, object, global::Newtonsoft.Json.Linq.JToken> EnsureValueObject {
				// Type-wide EnsureValue, taking the container and an object.
				[ShimMethod("EnsureValue", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "EnsureValue"
						, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken> FirstGet {
				// Type-wide First getter, returning a JToken per container.
				[ShimMethod("get_First", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "get_First"
						, typeof(global::Newtonsoft.Json.Linq.JToken));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> GetDescendantsBoolean {
				// Type-wide GetDescendants, taking the container and a bool.
				[ShimMethod("GetDescendants", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "GetDescendants"
						, typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken> GetItemInt32 {
				// Type-wide GetItem, taking the container and an int index.
				[ShimMethod("GetItem", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "GetItem"
						, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> HasValuesGet {
				// Type-wide HasValues getter.
				[ShimMethod("get_HasValues", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "get_HasValues"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken, bool> InsertItemInt32JTokenBoolean {
				// Type-wide InsertItem. The receiver comes first, then int, JToken and bool.
				[ShimMethod("InsertItem", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "InsertItem"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(global::Newtonsoft.Json.Linq.JToken), 
							typeof(bool)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> IsFixedSizeSystemCollectionsIListget {
				// Type-wide explicit IList.IsFixedSize getter.
				[ShimMethod("System.Collections.IList.get_IsFixedSize", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.get_IsFixedSize"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, object, bool> IsMultiContentObject {
				// Type-wide IsMultiContent, taking the container and an object.
				[ShimMethod("IsMultiContent", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "IsMultiContent"
						, typeof(bool), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> IsReadOnlySystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenget {
				// Type-wide generic ICollection<JToken>.IsReadOnly. The IList getter below is a
				// separate registration.
				[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> IsReadOnlySystemCollectionsIListget {
				// Type-wide non-generic IList.IsReadOnly getter.
				[ShimMethod("System.Collections.IList.get_IsReadOnly", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.get_IsReadOnly"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> IsSortedSystemComponentModelIBindingListget {
				// Type-wide IBindingList.IsSorted getter.
				[ShimMethod("System.ComponentModel.IBindingList.get_IsSorted", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_IsSorted"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> IsSynchronizedSystemCollectionsICollectionget {
				// Type-wide ICollection.IsSynchronized getter.
				[ShimMethod("System.Collections.ICollection.get_IsSynchronized", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.ICollection.get_IsSynchronized"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokengetInt32 {
				// Type-wide generic indexer getter, taking the container and an int.
				[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item"
						, typeof(global::Newtonsoft.Json.Linq.JToken), new System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokensetInt32JToken {
				// Type-wide generic indexer setter, taking the container, an int and a JToken.
				[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, int, global::System.Object> ItemSystemCollectionsIListgetInt32 {
				// Type-wide non-generic indexer getter, returning object.
				[ShimMethod("System.Collections.IList.get_Item", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.get_Item"
						, typeof(object), new System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, global::System.Object> ItemSystemCollectionsIListsetInt32Object {
				// Type-wide non-generic indexer setter, taking the container, an int and an
				// object.
				[ShimMethod("System.Collections.IList.set_Item", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.set_Item"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken> LastGet {
				// Type-wide Last getter.
				[ShimMethod("get_Last", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "get_Last"
						, typeof(global::Newtonsoft.Json.Linq.JToken));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler> ListChangedAddListChangedEventHandler {
				// Type-wide add_ListChanged.
				[ShimMethod("add_ListChanged", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "add_ListChanged"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.ListChangedEventHandler)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler> ListChangedRemoveListChangedEventHandler {
				// Type-wide remove_ListChanged.
				[ShimMethod("remove_ListChanged", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "remove_ListChanged"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.ListChangedEventHandler)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, object> MergeObject {
				// Type-wide Merge(object). Merge(object, JsonMergeSettings) below is a separate
				// registration chosen by its Type array.
				[ShimMethod("Merge", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "Merge"
						, typeof(void), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, object, Newtonsoft.Json.Linq.JsonMergeSettings> MergeObjectJsonMergeSettings {
				// Type-wide two-argument Merge, receiving the container, the content and the
				// settings.
				[ShimMethod("Merge", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "Merge"
						, typeof(void), new System.Type[] {
							typeof(object), 
							typeof(Newtonsoft.Json.Linq.JsonMergeSettings)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventArgs> OnAddingNewAddingNewEventArgs {
				// Type-wide OnAddingNew, receiving the container and the AddingNewEventArgs.
				[ShimMethod("OnAddingNew", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "OnAddingNew"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.AddingNewEventArgs)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnCollectionChangedNotifyCollectionChangedEventArgs {
				// Type-wide OnCollectionChanged.
				[ShimMethod("OnCollectionChanged", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "OnCollectionChanged"
						, typeof(void), new System.Type[] {
							typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventArgs> OnListChangedListChangedEventArgs {
				// Type-wide OnListChanged.
				[ShimMethod("OnListChanged", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "OnListChanged"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.ListChangedEventArgs)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task> ReadContentFromAsyncJsonReaderJsonLoadSettingsCancellationToken {
				// Type-wide ReadContentFromAsync. The replacement must return the Task for each
				// call, and it receives the container ahead of the reader, settings and token.
				[ShimMethod("ReadContentFromAsync", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ReadContentFromAsync"
						, typeof(System.Threading.Tasks.Task), new System.Type[] {
							typeof(Newtonsoft.Json.JsonReader), 
							typeof(Newtonsoft.Json.Linq.JsonLoadSettings), 
							typeof(System.Threading.CancellationToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings> ReadContentFromJsonReaderJsonLoadSettings {
				// Type-wide synchronous ReadContentFrom.
				[ShimMethod("ReadContentFrom", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ReadContentFrom"
						, typeof(void), new System.Type[] {
							typeof(Newtonsoft.Json.JsonReader), 
							typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken, System.Threading.Tasks.Task> ReadTokenFromAsyncJsonReaderJsonLoadSettingsCancellationToken {
				// Type-wide ReadTokenFromAsync, with the same shape as ReadContentFromAsync but a
				// different registered name.
				[ShimMethod("ReadTokenFromAsync", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ReadTokenFromAsync"
						, typeof(System.Threading.Tasks.Task), new System.Type[] {
							typeof(Newtonsoft.Json.JsonReader), 
							typeof(Newtonsoft.Json.Linq.JsonLoadSettings), 
							typeof(System.Threading.CancellationToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings> ReadTokenFromJsonReaderJsonLoadSettings {
				// Type-wide synchronous ReadTokenFrom.
				[ShimMethod("ReadTokenFrom", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ReadTokenFrom"
						, typeof(void), new System.Type[] {
							typeof(Newtonsoft.Json.JsonReader), 
							typeof(Newtonsoft.Json.Linq.JsonLoadSettings)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> RemoveAll {
				// Type-wide RemoveAll, whose only argument is the container.
				[ShimMethod("RemoveAll", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "RemoveAll"
						, typeof(void));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int> RemoveItemAtInt32 {
				// Type-wide RemoveItemAt, taking the container and an int.
				[ShimMethod("RemoveItemAt", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "RemoveItemAt"
						, typeof(void), new System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool> RemoveItemJToken {
				// Type-wide RemoveItem, returning a bool for the given container and token.
				[ShimMethod("RemoveItem", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "RemoveItem"
						, typeof(bool), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, object> ReplaceAllObject {
				// Type-wide ReplaceAll, taking the container and an object.
				[ShimMethod("ReplaceAll", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ReplaceAll"
						, typeof(void), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ReplaceItemJTokenJToken {
				// Type-wide ReplaceItem. After the container come two JTokens distinguished only
				// by position.
				[ShimMethod("ReplaceItem", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ReplaceItem"
						, typeof(void), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken), 
							typeof(Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken> SetItemInt32JToken {
				// Type-wide SetItem, taking the container, an int and a JToken.
				[ShimMethod("SetItem", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "SetItem"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListSortDirection> SortDirectionSystemComponentModelIBindingListget {
				// Type-wide IBindingList.SortDirection getter.
				[ShimMethod("System.ComponentModel.IBindingList.get_SortDirection", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SortDirection"
						, typeof(System.ComponentModel.ListSortDirection));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> SortPropertySystemComponentModelIBindingListget {
				// Type-wide IBindingList.SortProperty getter.
				[ShimMethod("System.ComponentModel.IBindingList.get_SortProperty", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SortProperty"
						, typeof(System.ComponentModel.PropertyDescriptor));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> SupportsChangeNotificationSystemComponentModelIBindingListget {
				// Type-wide SupportsChangeNotification getter.
				[ShimMethod("System.ComponentModel.IBindingList.get_SupportsChangeNotification", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SupportsChangeNotification"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> SupportsSearchingSystemComponentModelIBindingListget {
				// Type-wide SupportsSearching getter.
				[ShimMethod("System.ComponentModel.IBindingList.get_SupportsSearching", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SupportsSearching"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> SupportsSortingSystemComponentModelIBindingListget {
				// Type-wide SupportsSorting getter.
				[ShimMethod("System.ComponentModel.IBindingList.get_SupportsSorting", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SupportsSorting"
						, typeof(bool));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, object> SyncRootSystemCollectionsICollectionget {
				// Type-wide ICollection.SyncRoot getter, returning object.
				[ShimMethod("System.Collections.ICollection.get_SyncRoot", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.ICollection.get_SyncRoot"
						, typeof(object));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenAddJToken {
				// Type-wide explicit ICollection<JToken>.Add.
				[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add"
						, typeof(void), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenClear {
				// Type-wide explicit generic Clear.
				[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear"
						, typeof(void));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenContainsJToken {
				// Type-wide explicit generic Contains.
				[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains"
						, typeof(bool), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken[], int> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenCopyToJTokenArrayInt32 {
				// Type-wide explicit generic CopyTo, taking a JToken[] and an int.
				[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo"
						, typeof(void), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken[]), 
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenRemoveJToken {
				// Type-wide explicit generic Remove, returning a bool.
				[ShimMethod("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove"
						, typeof(bool), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenIndexOfJToken {
				// Type-wide explicit IList<JToken>.IndexOf.
				[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf"
						, typeof(int), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, global::Newtonsoft.Json.Linq.JToken> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenInsertInt32JToken {
				// Type-wide explicit generic Insert.
				[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(global::Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenRemoveAtInt32 {
				// Type-wide explicit generic RemoveAt.
				[ShimMethod("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt"
						, typeof(void), new System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
				// Type-wide explicit non-generic CopyTo, taking an Array and an int.
				[ShimMethod("System.Collections.ICollection.CopyTo", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.ICollection.CopyTo"
						, typeof(void), new System.Type[] {
							typeof(System.Array), 
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, object, int> SystemCollectionsIListAddObject {
				// Type-wide explicit IList.Add, returning an int.
				[ShimMethod("System.Collections.IList.Add", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.Add"
						, typeof(int), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> SystemCollectionsIListClear {
				// Type-wide explicit IList.Clear.
				[ShimMethod("System.Collections.IList.Clear", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.Clear"
						, typeof(void));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, object, bool> SystemCollectionsIListContainsObject {
				// Type-wide explicit IList.Contains.
				[ShimMethod("System.Collections.IList.Contains", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.Contains"
						, typeof(bool), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, object, int> SystemCollectionsIListIndexOfObject {
				// Type-wide explicit IList.IndexOf.
				[ShimMethod("System.Collections.IList.IndexOf", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.IndexOf"
						, typeof(int), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int, object> SystemCollectionsIListInsertInt32Object {
				// Type-wide explicit IList.Insert.
				[ShimMethod("System.Collections.IList.Insert", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.Insert"
						, typeof(void), new System.Type[] {
							typeof(int), 
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, int> SystemCollectionsIListRemoveAtInt32 {
				// Type-wide explicit IList.RemoveAt.
				[ShimMethod("System.Collections.IList.RemoveAt", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.RemoveAt"
						, typeof(void), new System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, object> SystemCollectionsIListRemoveObject {
				// Type-wide explicit IList.Remove, which returns void.
				[ShimMethod("System.Collections.IList.Remove", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.Remove"
						, typeof(void), new System.Type[] {
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> SystemComponentModelIBindingListAddIndexPropertyDescriptor {
				// Type-wide IBindingList.AddIndex.
				[ShimMethod("System.ComponentModel.IBindingList.AddIndex", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.AddIndex"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.PropertyDescriptor)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::System.Object> SystemComponentModelIBindingListAddNew {
				// Type-wide IBindingList.AddNew, returning an object per container.
				[ShimMethod("System.ComponentModel.IBindingList.AddNew", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.AddNew"
						, typeof(object));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, System.ComponentModel.ListSortDirection> SystemComponentModelIBindingListApplySortPropertyDescriptorListSortDirection {
				// Type-wide IBindingList.ApplySort.
				[ShimMethod("System.ComponentModel.IBindingList.ApplySort", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.ApplySort"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.PropertyDescriptor), 
							typeof(System.ComponentModel.ListSortDirection)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, global::System.Object, int> SystemComponentModelIBindingListFindPropertyDescriptorObject {
				// Type-wide IBindingList.Find, returning an int.
				[ShimMethod("System.ComponentModel.IBindingList.Find", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.Find"
						, typeof(int), new System.Type[] {
							typeof(System.ComponentModel.PropertyDescriptor), 
							typeof(object)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> SystemComponentModelIBindingListRemoveIndexPropertyDescriptor {
				// Type-wide IBindingList.RemoveIndex.
				[ShimMethod("System.ComponentModel.IBindingList.RemoveIndex", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.RemoveIndex"
						, typeof(void), new System.Type[] {
							typeof(System.ComponentModel.PropertyDescriptor)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> SystemComponentModelIBindingListRemoveSort {
				// Type-wide IBindingList.RemoveSort.
				[ShimMethod("System.ComponentModel.IBindingList.RemoveSort", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.RemoveSort"
						, typeof(void));
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelITypedListGetItemPropertiesPropertyDescriptorArray {
				// Type-wide ITypedList.GetItemProperties.
				[ShimMethod("System.ComponentModel.ITypedList.GetItemProperties", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.ITypedList.GetItemProperties"
						, typeof(System.ComponentModel.PropertyDescriptorCollection), new System.Type[] {
							typeof(System.ComponentModel.PropertyDescriptor[])});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], string> SystemComponentModelITypedListGetListNamePropertyDescriptorArray {
				// Type-wide ITypedList.GetListName, returning a string.
				[ShimMethod("System.ComponentModel.ITypedList.GetListName", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.ITypedList.GetListName"
						, typeof(string), new System.Type[] {
							typeof(System.ComponentModel.PropertyDescriptor[])});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer, global::Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ValidateTokenJTokenJToken {
				// Type-wide ValidateToken. After the container come two JTokens matched by
				// position.
				[ShimMethod("ValidateToken", 36)]
				set {
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "ValidateToken"
						, typeof(void), new System.Type[] {
							typeof(global::Newtonsoft.Json.Linq.JToken), 
							typeof(Newtonsoft.Json.Linq.JToken)});
				}
			}
			
			/// <summary>
			/// 获取或设置调用填充码时使用的委托。
			/// </summary>
			[ShimMethod("Values", 20)]
			public static void ValuesOf1<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<T>> shim) {
				// Type-wide counterpart of the per-instance ValuesOf1. The shim is passed
				// unchanged with a null instance, and one registration is made per closed type
				// argument T, so each T a test relies on needs its own call.
				ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.Linq.JContainer), null, "Values"
					, new System.Type[] {
						typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>));
			}
		}
	}
}
