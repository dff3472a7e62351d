using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Dynamic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace Newtonsoft.Json.Linq.Fakes
{
	/// <summary>Shim type for <see cref="T:Newtonsoft.Json.Linq.JProperty" />.</summary>
	[ShimClassAttribute(typeof(JProperty))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("JProperty 的填充码")]
	public class ShimJProperty : ShimBase<JProperty>
	{
		/// <summary>
		/// Directs Shims to use the instance implementation of the <see cref="T:Newtonsoft.Json.Linq.JProperty" /> type for all shimmed members.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes every JProperty member without a delegate run its real
			// implementation. This applies type-wide, so it also affects instances this shim was
			// never bound to.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Directs the shims to throw a <see cref="T:System.NotImplementedException" /> exception from all shim delegates when no delegate has been provided for a method.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, any JProperty member without a delegate throws
			// NotImplementedException. A test then fails loudly on a call it did not plan for,
			// instead of silently running real code.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the behavior attached to the <see cref="T:Newtonsoft.Json.Linq.JProperty" /> type.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behaviour is attached to the JProperty type, not to this shim instance, so
				// the last value set wins for every instance. There is no getter, so callers
				// cannot read back or restore the previous behaviour through this property.
				ShimBehaviors.AttachToType(typeof(JProperty), value);
			}
		}

		/// <summary>Initializes a new shim instance.</summary>
		public ShimJProperty()
		{
		}

		/// <summary>Initializes a new shim instance based on an existing object.</summary>
		/// <param name="instance">
		/// The instance of <see cref="T:Newtonsoft.Json.Linq.JProperty" /> to use as the basis for the current shim instance.
		/// </param>
		public ShimJProperty(JProperty instance) : base(instance)
		{
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IJsonLineInfo target)
		{
			// The null check runs before ShimRuntime is touched, so a null target leaves the
			// shim's bindings exactly as they were.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The third type argument picks which interface of JProperty is routed through the
			// target. Calls made through other interfaces are unaffected.
			ShimRuntime.Bind<JProperty, ShimJProperty, IJsonLineInfo>(this, target);
			// Each Bind overload returns this so several interface bindings can be chained on one
			// shim.
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IJEnumerable<JToken> target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// IJEnumerable<JToken> and IEnumerable<JToken> are bound separately, so binding one
			// does not redirect enumeration made through the other.
			ShimRuntime.Bind<JProperty, ShimJProperty, IJEnumerable<JToken>>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(INotifyCollectionChanged target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, INotifyCollectionChanged>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IBindingList target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, IBindingList>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(ITypedList target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, ITypedList>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IDynamicMetaObjectProvider target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, IDynamicMetaObjectProvider>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(ICloneable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, ICloneable>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(ICollection target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Here and in the other non-generic overloads, ICollection, IEnumerable and IList bind
			// separately from their generic JToken counterparts.
			ShimRuntime.Bind<JProperty, ShimJProperty, ICollection>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IEnumerable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, IEnumerable>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IList target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, IList>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(ICollection<JToken> target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, ICollection<JToken>>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IEnumerable<JToken> target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, IEnumerable<JToken>>(this, target);
			return this;
		}

		/// <summary>Binds the shim instance to a target.</summary>
		/// <param name="target">
		/// The target instance or type to use as the target for the current shim instance.
		/// </param>
		public ShimJProperty Bind(IList<JToken> target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JProperty, ShimJProperty, IList<JToken>>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the value for the get_ChildrenTokens method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<IList<JToken>> ChildrenTokensGet
		{
			// Non-public members are matched by their metadata name, so the property getter is
			// named "get_ChildrenTokens" rather than "ChildrenTokens". A renamed member would no
			// longer match.
			[ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one whose first parameter is the
				// JProperty. Passing base.Instance limits the detour to the object this shim
				// wraps. The parameter list is empty, so only the parameterless overload is
				// matched.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, IList<JToken>>(), typeof(JProperty), base.Instance, "get_ChildrenTokens", typeof(IList<JToken>), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the ClearItems method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action ClearItems
		{
			[ShimMethod("ClearItems", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// For a void member the return type passed is typeof(void). The return type must
				// match the real signature along with the name and parameter types.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty>(), typeof(JProperty), base.Instance, "ClearItems", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the CloneToken method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JToken> CloneToken
		{
			[ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, JToken>(), typeof(JProperty), base.Instance, "CloneToken", typeof(JToken), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the .ctor method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Action<JProperty, JProperty> ConstructorJProperty
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Constructor shims are static and pass a null instance, because no object exists
				// until construction starts. The delegate's first JProperty argument is the object
				// being built, and the second is the copy source.
				ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, ".ctor", typeof(void), new Type[]
				{
					typeof(JProperty)
				});
			}
		}

		/// <summary>
		/// Sets the value for the .ctor method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Action<JProperty, string> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// This single-string constructor is non-public. That is why it goes through
				// SetShimNonPublicInstance while the other constructors use the public variant.
				// Swapping them would target a member with the wrong visibility.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, ".ctor", typeof(void), new Type[]
				{
					typeof(string)
				});
			}
		}

		/// <summary>
		/// Sets the value for the .ctor method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Action<JProperty, string, object> ConstructorStringObject
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The parameter array is positional. A (string, object) shim would not match the
				// (object, string) order or the params object[] overload below.
				ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, ".ctor", typeof(void), new Type[]
				{
					typeof(string),
					typeof(object)
				});
			}
		}

		/// <summary>
		/// Sets the value for the .ctor method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Action<JProperty, string, object[]> ConstructorStringObjectArray
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// MakeArrayType yields object[], which separates this overload from the (string,
				// object) one above. Without the array type the two constructors would have
				// identical lookups.
				ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, ".ctor", typeof(void), new Type[]
				{
					typeof(string),
					typeof(object).MakeArrayType()
				});
			}
		}

		/// <summary>
		/// Sets the value for the ContainsItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JToken, bool> ContainsItemJToken
		{
			[ShimMethod("ContainsItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// ContainsItem, DeepEquals and RemoveItem all take one JToken and return bool, so
				// only the name string tells these three shims apart.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, JToken, bool>(), typeof(JProperty), base.Instance, "ContainsItem", typeof(bool), new Type[]
				{
					typeof(JToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the DeepEquals method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JToken, bool> DeepEqualsJToken
		{
			[ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, JToken, bool>(), typeof(JProperty), base.Instance, "DeepEquals", typeof(bool), new Type[]
				{
					typeof(JToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the GetDeepHashCode method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<int> GetDeepHashCode
		{
			[ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The delegate must return an int. The real method is found by name, return type
				// and empty parameter list together.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, int>(), typeof(JProperty), base.Instance, "GetDeepHashCode", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the GetItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<int, JToken> GetItemInt32
		{
			[ShimMethod("GetItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The int argument is the index the caller passed. The shim receives it unchanged,
				// so range checking is up to the delegate.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, int, JToken>(), typeof(JProperty), base.Instance, "GetItem", typeof(JToken), new Type[]
				{
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Sets the value for the IndexOfItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JToken, int> IndexOfItemJToken
		{
			[ShimMethod("IndexOfItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// IndexOfItem returns int where ContainsItem returns bool for the same JToken
				// argument. The return type passed here must stay typeof(int) to match.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, JToken, int>(), typeof(JProperty), base.Instance, "IndexOfItem", typeof(int), new Type[]
				{
					typeof(JToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the InsertItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action<int, JToken, bool> InsertItemInt32JTokenBoolean
		{
			[ShimMethod("InsertItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The three parameter types must stay in the order int, JToken, bool. The
				// Uncurrify type arguments list them in the same order after the JProperty
				// receiver.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, int, JToken, bool>(), typeof(JProperty), base.Instance, "InsertItem", typeof(void), new Type[]
				{
					typeof(int),
					typeof(JToken),
					typeof(bool)
				});
			}
		}

		/// <summary>
		/// Sets the value for the LoadAsync method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Func<JsonReader, CancellationToken, Task<JProperty>> LoadAsyncJsonReaderCancellationToken
		{
			[ShimMethod("LoadAsync", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Static methods are shimmed with SetShimPublicStatic and no instance argument, so
				// this replacement applies to every LoadAsync(JsonReader, CancellationToken) call
				// in the test.
				ShimRuntime.SetShimPublicStatic(value, typeof(JProperty), "LoadAsync", typeof(Task<JProperty>), new Type[]
				{
					typeof(JsonReader),
					typeof(CancellationToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the LoadAsync method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Func<JsonReader, JsonLoadSettings, CancellationToken, Task<JProperty>> LoadAsyncJsonReaderJsonLoadSettingsCancellationToken
		{
			[ShimMethod("LoadAsync", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// This overload differs from the previous one only by the JsonLoadSettings
				// parameter in the middle. Each overload needs its own delegate, and setting one
				// leaves the other running normally.
				ShimRuntime.SetShimPublicStatic(value, typeof(JProperty), "LoadAsync", typeof(Task<JProperty>), new Type[]
				{
					typeof(JsonReader),
					typeof(JsonLoadSettings),
					typeof(CancellationToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the Load method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Func<JsonReader, JProperty> LoadJsonReader
		{
			[ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The synchronous Load overloads are separate members from LoadAsync. Shimming one
				// does not redirect the other, even if the real implementations share code.
				ShimRuntime.SetShimPublicStatic(value, typeof(JProperty), "Load", typeof(JProperty), new Type[]
				{
					typeof(JsonReader)
				});
			}
		}

		/// <summary>
		/// Sets the value for the Load method used as the fake or stub on the current shim instance.
		/// </summary>
		public static FakesDelegates.Func<JsonReader, JsonLoadSettings, JProperty> LoadJsonReaderJsonLoadSettings
		{
			[ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(JProperty), "Load", typeof(JProperty), new Type[]
				{
					typeof(JsonReader),
					typeof(JsonLoadSettings)
				});
			}
		}

		/// <summary>
		/// Sets the value for the MergeItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action<object, JsonMergeSettings> MergeItemObjectJsonMergeSettings
		{
			[ShimMethod("MergeItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The content parameter is typed object, so the delegate may receive any value the
				// caller passes, including null.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, object, JsonMergeSettings>(), typeof(JProperty), base.Instance, "MergeItem", typeof(void), new Type[]
				{
					typeof(object),
					typeof(JsonMergeSettings)
				});
			}
		}

		/// <summary>
		/// Sets the value for the get_Name method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<string> NameGet
		{
			[ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// get_Name is public, so this uses SetShimPublicInstance. Using the non-public
				// variant would not find the getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<JProperty, string>(), typeof(JProperty), base.Instance, "get_Name", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the RemoveItemAt method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action<int> RemoveItemAtInt32
		{
			[ShimMethod("RemoveItemAt", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// RemoveItemAt takes an int index and returns nothing. RemoveItem below takes a
				// JToken and returns bool, so the name, parameter type and return type all differ
				// between the two.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, int>(), typeof(JProperty), base.Instance, "RemoveItemAt", typeof(void), new Type[]
				{
					typeof(int)
				});
			}
		}

		/// <summary>
		/// Sets the value for the RemoveItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JToken, bool> RemoveItemJToken
		{
			[ShimMethod("RemoveItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, JToken, bool>(), typeof(JProperty), base.Instance, "RemoveItem", typeof(bool), new Type[]
				{
					typeof(JToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the SetItem method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action<int, JToken> SetItemInt32JToken
		{
			[ShimMethod("SetItem", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// SetItem takes (int, JToken) in that order, matching the Uncurrify type arguments
				// after the receiver.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, int, JToken>(), typeof(JProperty), base.Instance, "SetItem", typeof(void), new Type[]
				{
					typeof(int),
					typeof(JToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the get_Type method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JTokenType> TypeGet
		{
			[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The returned JTokenType is what callers of Type see on the bound instance. The
				// real value is not consulted once this is set.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<JProperty, JTokenType>(), typeof(JProperty), base.Instance, "get_Type", typeof(JTokenType), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the get_Value method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JToken> ValueGet
		{
			[ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// get_Value and set_Value are separate members. Shimming the getter alone leaves
				// writes going to the real setter, and later reads still return whatever the
				// delegate produces.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<JProperty, JToken>(), typeof(JProperty), base.Instance, "get_Value", typeof(JToken), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the value for the set_Value method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action<JToken> ValueSetJToken
		{
			[ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<JProperty, JToken>(), typeof(JProperty), base.Instance, "set_Value", typeof(void), new Type[]
				{
					typeof(JToken)
				});
			}
		}

		/// <summary>
		/// Sets the value for the WriteToAsync method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JsonWriter, CancellationToken, JsonConverter[], Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
		{
			[ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// This is the public WriteToAsync overload taking (JsonWriter, CancellationToken,
				// JsonConverter[]). The JsonConverter[] type comes from MakeArrayType to match the
				// params array.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<JProperty, JsonWriter, CancellationToken, JsonConverter[], Task>(), typeof(JProperty), base.Instance, "WriteToAsync", typeof(Task), new Type[]
				{
					typeof(JsonWriter),
					typeof(CancellationToken),
					typeof(JsonConverter).MakeArrayType()
				});
			}
		}

		/// <summary>
		/// Sets the value for the WriteToAsync method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<Task, JsonWriter, CancellationToken, JsonConverter[], Task> WriteToAsyncTaskJsonWriterCancellationTokenJsonConverterArray
		{
			[ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// This non-public WriteToAsync has a leading Task parameter and is looked up as
				// NonPublic. The extra parameter and the binding flags keep it apart from the
				// public overload of the same name.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, Task, JsonWriter, CancellationToken, JsonConverter[], Task>(), typeof(JProperty), base.Instance, "WriteToAsync", typeof(Task), new Type[]
				{
					typeof(Task),
					typeof(JsonWriter),
					typeof(CancellationToken),
					typeof(JsonConverter).MakeArrayType()
				});
			}
		}

		/// <summary>
		/// Sets the value for the WriteTo method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Action<JsonWriter, JsonConverter[]> WriteToJsonWriterJsonConverterArray
		{
			[ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// WriteTo is synchronous and returns void. It is a separate member from
				// WriteToAsync, so both must be shimmed if a test needs to intercept every write
				// path.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<JProperty, JsonWriter, JsonConverter[]>(), typeof(JProperty), base.Instance, "WriteTo", typeof(void), new Type[]
				{
					typeof(JsonWriter),
					typeof(JsonConverter).MakeArrayType()
				});
			}
		}

		/// <summary>
		/// Sets the value for the WriteValueAsync method used as the fake or stub on the current shim instance.
		/// </summary>
		public FakesDelegates.Func<JsonWriter, CancellationToken, JsonConverter[], Task> WriteValueAsyncJsonWriterCancellationTokenJsonConverterArray
		{
			[ShimMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// WriteValueAsync is non-public and shares the parameter list of the public
				// WriteToAsync. Only the name and visibility tell them apart.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JProperty, JsonWriter, CancellationToken, JsonConverter[], Task>(), typeof(JProperty), base.Instance, "WriteValueAsync", typeof(Task), new Type[]
				{
					typeof(JsonWriter),
					typeof(CancellationToken),
					typeof(JsonConverter).MakeArrayType()
				});
			}
		}

		/// <summary>Defines shims for all instances of the type.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the value for the get_ChildrenTokens method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, IList<JToken>> ChildrenTokensGet
			{
				// In AllInstances the delegates already take the JProperty as their first
				// parameter, so no Uncurrify is needed. The null instance argument applies the
				// detour to every JProperty, not to one bound object.
				[ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// A per-instance shim and an AllInstances shim can both be set for the same
					// member. Which one runs for a given object is decided by ShimRuntime.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "get_ChildrenTokens", typeof(IList<JToken>), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the ClearItems method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty> ClearItems
			{
				[ShimMethod("ClearItems", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "ClearItems", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the CloneToken method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JToken> CloneToken
			{
				[ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "CloneToken", typeof(JToken), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the ContainsItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JToken, bool> ContainsItemJToken
			{
				[ShimMethod("ContainsItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "ContainsItem", typeof(bool), new Type[]
					{
						typeof(JToken)
					});
				}
			}

			/// <summary>
			/// Sets the value for the DeepEquals method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JToken, bool> DeepEqualsJToken
			{
				[ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "DeepEquals", typeof(bool), new Type[]
					{
						typeof(JToken)
					});
				}
			}

			/// <summary>
			/// Sets the value for the GetDeepHashCode method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, int> GetDeepHashCode
			{
				[ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "GetDeepHashCode", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the GetItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, int, JToken> GetItemInt32
			{
				[ShimMethod("GetItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "GetItem", typeof(JToken), new Type[]
					{
						typeof(int)
					});
				}
			}

			/// <summary>
			/// Sets the value for the IndexOfItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JToken, int> IndexOfItemJToken
			{
				[ShimMethod("IndexOfItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "IndexOfItem", typeof(int), new Type[]
					{
						typeof(JToken)
					});
				}
			}

			/// <summary>
			/// Sets the value for the InsertItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty, int, JToken, bool> InsertItemInt32JTokenBoolean
			{
				[ShimMethod("InsertItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The order int, JToken, bool must match the instance-level InsertItem shim.
					// Otherwise the lookup targets a method that does not exist.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "InsertItem", typeof(void), new Type[]
					{
						typeof(int),
						typeof(JToken),
						typeof(bool)
					});
				}
			}

			/// <summary>
			/// Sets the value for the MergeItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty, object, JsonMergeSettings> MergeItemObjectJsonMergeSettings
			{
				[ShimMethod("MergeItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "MergeItem", typeof(void), new Type[]
					{
						typeof(object),
						typeof(JsonMergeSettings)
					});
				}
			}

			/// <summary>
			/// Sets the value for the get_Name method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, string> NameGet
			{
				[ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, "get_Name", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the RemoveItemAt method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty, int> RemoveItemAtInt32
			{
				[ShimMethod("RemoveItemAt", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "RemoveItemAt", typeof(void), new Type[]
					{
						typeof(int)
					});
				}
			}

			/// <summary>
			/// Sets the value for the RemoveItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JToken, bool> RemoveItemJToken
			{
				[ShimMethod("RemoveItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "RemoveItem", typeof(bool), new Type[]
					{
						typeof(JToken)
					});
				}
			}

			/// <summary>
			/// Sets the value for the SetItem method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty, int, JToken> SetItemInt32JToken
			{
				[ShimMethod("SetItem", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "SetItem", typeof(void), new Type[]
					{
						typeof(int),
						typeof(JToken)
					});
				}
			}

			/// <summary>
			/// Sets the value for the get_Type method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JTokenType> TypeGet
			{
				[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, "get_Type", typeof(JTokenType), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the get_Value method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JToken> ValueGet
			{
				[ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, "get_Value", typeof(JToken), new Type[0]);
				}
			}

			/// <summary>
			/// Sets the value for the set_Value method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty, JToken> ValueSetJToken
			{
				[ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The setter delegate receives the JProperty and the new JToken. The real
					// setter does not run, so the stored value stays unchanged unless the delegate
					// changes it.
					ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, "set_Value", typeof(void), new Type[]
					{
						typeof(JToken)
					});
				}
			}

			/// <summary>
			/// Sets the value for the WriteToAsync method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JsonWriter, CancellationToken, JsonConverter[], Task> WriteToAsyncJsonWriterCancellationTokenJsonConverterArray
			{
				[ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, "WriteToAsync", typeof(Task), new Type[]
					{
						typeof(JsonWriter),
						typeof(CancellationToken),
						typeof(JsonConverter).MakeArrayType()
					});
				}
			}

			/// <summary>
			/// Sets the value for the WriteToAsync method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, Task, JsonWriter, CancellationToken, JsonConverter[], Task> WriteToAsyncTaskJsonWriterCancellationTokenJsonConverterArray
			{
				[ShimMethod("WriteToAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// As at instance level, the leading Task parameter and the NonPublic flag
					// select the non-public WriteToAsync overload rather than the public one.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "WriteToAsync", typeof(Task), new Type[]
					{
						typeof(Task),
						typeof(JsonWriter),
						typeof(CancellationToken),
						typeof(JsonConverter).MakeArrayType()
					});
				}
			}

			/// <summary>
			/// Sets the value for the WriteTo method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Action<JProperty, JsonWriter, JsonConverter[]> WriteToJsonWriterJsonConverterArray
			{
				[ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JProperty), null, "WriteTo", typeof(void), new Type[]
					{
						typeof(JsonWriter),
						typeof(JsonConverter).MakeArrayType()
					});
				}
			}

			/// <summary>
			/// Sets the value for the WriteValueAsync method used as the fake or stub on all instances.
			/// </summary>
			public static FakesDelegates.Func<JProperty, JsonWriter, CancellationToken, JsonConverter[], Task> WriteValueAsyncJsonWriterCancellationTokenJsonConverterArray
			{
				[ShimMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The type-wide WriteValueAsync shim covers all JProperty objects. It uses the
					// same non-public lookup and parameter types as the per-instance version.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(JProperty), null, "WriteValueAsync", typeof(Task), new Type[]
					{
						typeof(JsonWriter),
						typeof(CancellationToken),
						typeof(JsonConverter).MakeArrayType()
					});
				}
			}
		}
	}
}
