/*
 * Provides tests with a JPropertyDescriptor substitute in which every overridable member can be
 * replaced, per instance, by assigning a delegate field. Each override dispatches the same way. It
 * first reports the call to the instance observer if there is one. It then runs the matching
 * delegate field if that field is set. If not, it calls the base implementation when CallBase is
 * true, and otherwise asks the instance behavior for a result keyed by the member's name string.
 * The hook fields, the CallBase flag and the behavior and observer fields are the only shared
 * state, and they are read fresh on every call. Only AttributeArray can also bind its getter and
 * setter to one stored value supplied by the behavior.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;
using System.Numerics;
using System.Runtime.CompilerServices;
namespace Newtonsoft.Json.Linq.Fakes
{
  /// <summary>
  /// A test double that derives from JPropertyDescriptor and implements the Fakes stub interfaces;
  /// the attributes mark it as a stub of that type, give it a fixed debugger caption and let the
  /// debugger treat its members as non-user code. Because it is a real subclass, code that takes a
  /// JPropertyDescriptor or a PropertyDescriptor accepts it unchanged.
  /// </summary>
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor))]
  [global::System.Diagnostics.DebuggerDisplay(@"Stub of JPropertyDescriptor")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class StubJPropertyDescriptor : global::Newtonsoft.Json.Linq.JPropertyDescriptor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Linq.JPropertyDescriptor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
  {
    /// <summary>
    /// Hook fields take the member name plus its parameter type names for methods, or plus Get or
    /// Set and the value type for property accessors. A null field means the member is not
    /// replaced; a non-null one takes over the member entirely, ahead of CallBase. This one
    /// receives the component and handler passed to AddValueChanged.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler> AddValueChangedObjectEventHandler;
    
    /// <summary>
    /// Getter hook for the protected AttributeArray property; a test can assign it, or
    /// AttachBackingFieldToAttributeArray can fill it in automatically.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[]> AttributeArrayGet;
    
    /// <summary>
    /// Setter hook for AttributeArray; it is filled in together with AttributeArrayGet when a
    /// behavior-supplied value is attached, so the two then share one stored array.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Attribute[]> AttributeArraySetAttributeArray;
    
    /// <summary>
    /// Replaces only the Attributes getter; when this hook is set, the stub itself does not call
    /// CreateAttributeCollection, AttributeArray or FillAttributes for that read.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> AttributesGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanResetValueObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ComponentTypeGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> ConverterGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> CreateAttributeCollection01;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeOnlyGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet;
    
    /// <summary>
    /// The Equals and GetHashCode hooks are independent of each other; if a stub goes into a
    /// hash-based collection, equal objects must get equal hash codes from them or lookups will
    /// miss.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> FillAttributesIList;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> GetChildPropertiesObjectAttributeArray;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetEditorType;
    
    /// <summary>
    /// Hook for GetHashCode; keep it consistent with EqualsObject as described there.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, object> GetInvocationTargetTypeObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetValueObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBrowsableGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLocalizableGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NameHashCodeGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnValueChangedObjectEventArgs;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> PropertyTypeGet;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler> RemoveValueChangedObjectEventHandler;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SetValueObjectObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
    
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsChangeEventsGet;
    /// <summary>
    /// When true, members without a hook run the base class code instead of asking the behavior. It
    /// starts false, so a fresh stub defers every member to the behavior. A true value also stops
    /// AttachBackingFieldToAttributeArray from installing a stored value.
    /// </summary>
    private bool ___callBase;
    
    /// <summary>
    /// Per-instance behavior; when it is null, the InstanceBehavior getter falls back to the
    /// library's current default behavior.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    
    /// <summary>
    /// Per-instance observer; when it is null, the InstanceObserver getter falls back to the
    /// library's current observer, and if that is null too, calls go unreported.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
    /// <summary>
    /// Passes the name to the JPropertyDescriptor constructor. No hook is set and CallBase is
    /// false, so every member answers through the instance behavior until a test configures
    /// something.
    /// </summary>
    public StubJPropertyDescriptor(string name) : 
            base(name)
    {
        this.InitializeStub();
    }
    
    /// <summary>
    /// Records, replaces or forwards the registration of a value-changed handler for a component.
    /// With CallBase, the base PropertyDescriptor keeps the handler, so a later base OnValueChanged
    /// or RemoveValueChanged can find it. A hook here bypasses that store, so any handler it
    /// receives is never seen by base OnValueChanged.
    /// </summary>
    public override void AddValueChanged(object component, global::System.EventHandler handler)
    {
        // The observer is read once per call, through the interface that returns the
        // InstanceObserver property. It is notified before the hook is looked up, so a call is
        // recorded whichever branch handles it afterwards.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            // The delegate wraps this same override, so an observer that invokes it re-enters the
            // stub and runs the whole dispatch again, including notifying itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler>(this.AddValueChanged);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, component, handler);
        }
        // Copying the field into a local makes the null check and the call use the same delegate,
        // even if the field is reassigned between them.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler> hook = this.AddValueChangedObjectEventHandler;
        if ((hook != null)) {
            hook(component, handler);
            // Returning here keeps the base method and the behavior from running as well; a hook
            // fully replaces the member.
            return;
        }
        // Reached only when no hook is set. The base call gives real PropertyDescriptor handling;
        // otherwise the void call goes to the behavior under the name "AddValueChanged".
        if (this.___callBase) {
            base.AddValueChanged(component, handler);
            return;
        }
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "AddValueChanged");
    }
    
    /// <summary>
    /// Binds the AttributeArray getter and setter hooks to one holder built from a value the
    /// instance behavior has for this stub, so what is written through the property is what later
    /// reads return. For example, if the behavior yields array A, a read returns A; after B is
    /// assigned, the next read returns B from the same holder. It acts only when nobody has
    /// configured this property.
    /// </summary>
    public void AttachBackingFieldToAttributeArray()
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::System.Attribute[] backingField;
        // All three conditions must hold: both hooks null and CallBase false. Once the hooks are
        // installed this test fails, so later calls do nothing unless a test clears both hooks
        // again.
        if (((this.AttributeArrayGet == null) 
                    && ((this.AttributeArraySetAttributeArray == null) 
                    && (this.___callBase == false)))) {
            // If the behavior has no stored value for this stub, nothing is attached, and the
            // accessor goes on to the behavior's Result or VoidResult fallback.
            if ((stubBehavior.TryGetValue<global::System.Attribute[]>(this, out backingField) == true)) {
                // The holder starts out with the behavior's value; both hooks below read and write
                // through this single object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Attribute[]> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Attribute[]>(backingField);
                // Both hooks come from the same holder, so a test that later replaces only one of
                // them splits reads from writes.
                this.AttributeArrayGet = valueHolder.GetGetter();
                this.AttributeArraySetAttributeArray = valueHolder.GetSetter();
            }
        }
    }
    
    /// <summary>
    /// A protected override, so both base-class code and subclasses reach it. Both accessors first
    /// try to attach the behavior's stored value, then follow the usual order: observer, then hook,
    /// then CallBase, then behavior.
    /// </summary>
    protected override global::System.Attribute[] AttributeArray
    {
        get
        {
            // Runs before the observer and hook lookups, so that a getter attached by this step is
            // the one used on this very call.
            this.AttachBackingFieldToAttributeArray();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A property accessor cannot be passed as a method group, so the runtime binds a
                // delegate to the property by name. The flag is true in this getter and false in
                // the setter, matching the Func and Action delegate types.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[]> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[]>), this, typeof(global::System.ComponentModel.MemberDescriptor), "AttributeArray", true, typeof(global::System.Attribute[]))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[]> hook = this.AttributeArrayGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.AttributeArray;
            }
            // Accessor calls reach the behavior under get_ and set_ prefixed names, so a behavior
            // sees reads as "get_AttributeArray" and writes as "set_AttributeArray".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.Attribute[]>(this, "get_AttributeArray");
        }
        set
        {
            // Attaching on a write as well means that a set made before any read still lands in
            // the shared holder, instead of going to the behavior's VoidResult.
            this.AttachBackingFieldToAttributeArray();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The new value is passed to the observer as the call's argument, so recorded
                // writes show what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Attribute[]> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Attribute[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Attribute[]>), this, typeof(global::System.ComponentModel.MemberDescriptor), "AttributeArray", false, typeof(global::System.Attribute[]))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo, value);
            }
            // When the attach step has installed this hook, the value is stored in the holder, and
            // the base setter and behavior are skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Attribute[]> hook = this.AttributeArraySetAttributeArray;
            if ((hook != null)) {
                hook(value);
                return;
            }
            if (this.___callBase) {
                base.AttributeArray = value;
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "set_AttributeArray");
        }
    }
    
    /// <summary>
    /// Unlike AttributeArray, this property has no stored-value binding; without a hook or
    /// CallBase, every read goes to the behavior as "get_Attributes". With CallBase, any virtual
    /// call the base code makes, such as to CreateAttributeCollection or AttributeArray, lands on
    /// this stub's overrides, so hooks on those shape the result.
    /// </summary>
    public override global::System.ComponentModel.AttributeCollection Attributes
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection>), this, typeof(global::System.ComponentModel.MemberDescriptor), "Attributes", true, typeof(global::System.ComponentModel.AttributeCollection))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> hook = this.AttributesGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.Attributes;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.ComponentModel.AttributeCollection>(this, "get_Attributes");
        }
    }
    
    /// <summary>
    /// A plain flag over the private field. It is read on every call, so toggling it between calls
    /// immediately switches un-hooked members between base answers and behavior answers.
    /// </summary>
    public bool CallBase
    {
        set
        {
            this.___callBase = value;
        }
        get
        {
            return this.___callBase;
        }
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so with CallBase the answer comes from JPropertyDescriptor's
    /// own CanResetValue for the component; otherwise the hook or the behavior decides.
    /// </summary>
    public override bool CanResetValue(object component)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            // The cast to PropertyDescriptor still yields a virtually bound delegate, so invoking
            // it calls this override rather than a base implementation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(((global::System.ComponentModel.PropertyDescriptor)(this)).CanResetValue);
            observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo, component);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.CanResetValueObject;
        if ((hook != null)) {
            return hook(component);
        }
        if (this.___callBase) {
            return base.CanResetValue(component);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "CanResetValue");
    }
    
    /// <summary>
    /// Every getter in this class pairs a Func hook named after the property plus Get with a
    /// behavior key of "get_" plus the property name, here "get_Category". The MemberDescriptor
    /// version reads a category attribute from Attributes, so with CallBase an AttributesGet hook
    /// also changes this value.
    /// </summary>
    public override string Category
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.MemberDescriptor), "Category", true, typeof(string))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.CategoryGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.Category;
            }
            // The stub supplies no default of its own; what comes back here depends entirely on
            // the behavior in use.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, string>(this, "get_Category");
        }
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so a CallBase read reaches JPropertyDescriptor's
    /// implementation rather than framework code.
    /// </summary>
    public override global::System.Type ComponentType
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Observers receive the type given here, JPropertyDescriptor for this member but
                // MemberDescriptor or PropertyDescriptor for others; a filter on that type
                // therefore sees the members grouped by it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), "ComponentType", true, typeof(global::System.Type))));
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> hook = this.ComponentTypeGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ComponentType;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.Type>(this, "get_ComponentType");
        }
    }
    
    /// <summary>
    /// Type converter getter; a hook gives code under test a chosen converter without going through
    /// the attribute members.
    /// </summary>
    public override global::System.ComponentModel.TypeConverter Converter
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter>), this, typeof(global::System.ComponentModel.PropertyDescriptor), "Converter", true, typeof(global::System.ComponentModel.TypeConverter))));
                observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> hook = this.ConverterGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.Converter;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.ComponentModel.TypeConverter>(this, "get_Converter");
        }
    }
    
    /// <summary>
    /// Protected and virtual, so calls from base-class code land here and follow the same dispatch
    /// as calls from a test. With no hook and CallBase false, the collection comes from the
    /// behavior under "CreateAttributeCollection".
    /// </summary>
    protected override global::System.ComponentModel.AttributeCollection CreateAttributeCollection()
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection>(this.CreateAttributeCollection);
            observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> hook = this.CreateAttributeCollection01;
        if ((hook != null)) {
            return hook();
        }
        if (this.___callBase) {
            return base.CreateAttributeCollection();
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.ComponentModel.AttributeCollection>(this, "CreateAttributeCollection");
    }
    
    /// <summary>
    /// The MemberDescriptor version takes the text from a description attribute found through
    /// Attributes; with CallBase, hooks on the attribute members therefore feed into this value.
    /// </summary>
    public override string Description
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.MemberDescriptor), "Description", true, typeof(string))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.Description;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, string>(this, "get_Description");
        }
    }
    
    /// <summary>
    /// As with Category, the base version derives this flag from Attributes, so it follows
    /// AttributesGet when CallBase is on and no DesignTimeOnlyGet hook is set.
    /// </summary>
    public override bool DesignTimeOnly
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.MemberDescriptor), "DesignTimeOnly", true, typeof(bool))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DesignTimeOnlyGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.DesignTimeOnly;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "get_DesignTimeOnly");
        }
    }
    
    /// <summary>
    /// With CallBase, the base version looks for a display-name attribute through Attributes and
    /// otherwise uses the descriptor's name, which itself goes through the Name override here.
    /// </summary>
    public override string DisplayName
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.MemberDescriptor), "DisplayName", true, typeof(string))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DisplayNameGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.DisplayName;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, string>(this, "get_DisplayName");
        }
    }
    
    /// <summary>
    /// With no hook and CallBase false, even a comparison of the stub with itself goes to the
    /// behavior, so code under test that compares descriptors gets the behavior's bool. The
    /// PropertyDescriptor base equality reads virtual members such as Name, NameHashCode and
    /// PropertyType, and on this stub each of those goes through its own dispatch.
    /// </summary>
    public override bool Equals(object obj)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, obj);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
        if ((hook != null)) {
            return hook(obj);
        }
        if (this.___callBase) {
            return base.Equals(obj);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "Equals");
    }
    
    /// <summary>
    /// Receives a list to add attributes to; a hook can append test attributes. With no hook and
    /// CallBase false, the call goes to the behavior's VoidResult and the stub itself adds nothing
    /// to the list.
    /// </summary>
    protected override void FillAttributes(global::System.Collections.IList attributeList)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>(this.FillAttributes);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, attributeList);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> hook = this.FillAttributesIList;
        if ((hook != null)) {
            hook(attributeList);
            return;
        }
        if (this.___callBase) {
            base.FillAttributes(attributeList);
            return;
        }
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "FillAttributes");
    }
    
    /// <summary>
    /// The filter array may be null. It is passed unchanged to the observer, the hook or the base
    /// method, and none of these steps inspects it.
    /// </summary>
    public override global::System.ComponentModel.PropertyDescriptorCollection GetChildProperties(object instance, global::System.Attribute[] filter)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection>(this.GetChildProperties);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, instance, filter);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> hook = this.GetChildPropertiesObjectAttributeArray;
        if ((hook != null)) {
            return hook(instance, filter);
        }
        if (this.___callBase) {
            return base.GetChildProperties(instance, filter);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.ComponentModel.PropertyDescriptorCollection>(this, "GetChildProperties");
    }
    
    /// <summary>
    /// Returns an editor for the requested base type; with no hook and CallBase false, the object
    /// comes from the behavior under "GetEditor".
    /// </summary>
    public override object GetEditor(global::System.Type editorBaseType)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetEditor);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, editorBaseType);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetEditorType;
        if ((hook != null)) {
            return hook(editorBaseType);
        }
        if (this.___callBase) {
            return base.GetEditor(editorBaseType);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, object>(this, "GetEditor");
    }
    
    /// <summary>
    /// With CallBase, the PropertyDescriptor hash is computed from virtual members of this stub,
    /// including NameHashCode and PropertyType, so hooks on those change the hash as well.
    /// </summary>
    public override int GetHashCode()
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
        if ((hook != null)) {
            return hook();
        }
        if (this.___callBase) {
            return base.GetHashCode();
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, int>(this, "GetHashCode");
    }
    
    /// <summary>
    /// Protected; the base implementation chooses the object on which to operate for the given type
    /// and instance. A hook lets a test substitute that object for base-class code that calls here.
    /// </summary>
    protected override object GetInvocationTarget(global::System.Type type, object instance)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, object> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, object>(this.GetInvocationTarget);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, type, instance);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object, object> hook = this.GetInvocationTargetTypeObject;
        if ((hook != null)) {
            return hook(type, instance);
        }
        if (this.___callBase) {
            return base.GetInvocationTarget(type, instance);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, object>(this, "GetInvocationTarget");
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so CallBase reaches JPropertyDescriptor's own GetValue. The
    /// component, including a null one, reaches the hook or base exactly as passed.
    /// </summary>
    public override object GetValue(object component)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::System.ComponentModel.PropertyDescriptor)(this)).GetValue);
            observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo, component);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.GetValueObject;
        if ((hook != null)) {
            return hook(component);
        }
        if (this.___callBase) {
            return base.GetValue(component);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, object>(this, "GetValue");
    }
    
    private void InitializeStub()
    {
    }
    
    /// <summary>
    /// Setting this to null returns to the library's current default behavior, rather than leaving
    /// the stub without one for its final fallback step.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
        get
        {
            return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
        }
        set
        {
            this.___instanceBehavior = value;
        }
    }
    
    /// <summary>
    /// The members read this property through the IStubObservable interface. Once an observer is
    /// set, every member reports its calls to it before dispatching, including those answered by
    /// hooks.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
        get
        {
            return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
        }
        set
        {
            this.___instanceObserver = value;
        }
    }
    
    /// <summary>
    /// The base version derives this flag from a browsable attribute found through Attributes, so
    /// with CallBase an AttributesGet hook decides it indirectly.
    /// </summary>
    public override bool IsBrowsable
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.MemberDescriptor), "IsBrowsable", true, typeof(bool))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsBrowsableGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.IsBrowsable;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "get_IsBrowsable");
        }
    }
    
    /// <summary>
    /// Declared on PropertyDescriptor; its base version reads a localizable attribute through
    /// Attributes, so it responds to attribute hooks the same way IsBrowsable does.
    /// </summary>
    public override bool IsLocalizable
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.PropertyDescriptor), "IsLocalizable", true, typeof(bool))));
                observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsLocalizableGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.IsLocalizable;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "get_IsLocalizable");
        }
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so CallBase reaches JPropertyDescriptor's answer. The stub's
    /// own SetValue and ResetValue do not consult this property before dispatching.
    /// </summary>
    public override bool IsReadOnly
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), "IsReadOnly", true, typeof(bool))));
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsReadOnlyGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.IsReadOnly;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "get_IsReadOnly");
        }
    }
    
    /// <summary>
    /// Because Name is overridden, the name given to the constructor is not returned unless
    /// CallBase is true or NameGet supplies one. A fresh stub answers "get_Name" through the
    /// behavior.
    /// </summary>
    public override string Name
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ComponentModel.MemberDescriptor), "Name", true, typeof(string))));
                observer.Enter(typeof(global::System.ComponentModel.MemberDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.Name;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, string>(this, "get_Name");
        }
    }
    
    /// <summary>
    /// Protected; PropertyDescriptor equality and hashing use it, so with CallBase on Equals or
    /// GetHashCode, a hook here changes how this stub compares and hashes.
    /// </summary>
    protected override int NameHashCode
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), "NameHashCode", true, typeof(int))));
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NameHashCodeGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.NameHashCode;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, int>(this, "get_NameHashCode");
        }
    }
    
    /// <summary>
    /// Protected; with CallBase, the base implementation raises the handlers the base
    /// AddValueChanged stored for the component. Handlers taken by an AddValueChanged hook are not
    /// among them.
    /// </summary>
    protected override void OnValueChanged(object component, global::System.EventArgs e)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs>(this.OnValueChanged);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, component, e);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> hook = this.OnValueChangedObjectEventArgs;
        if ((hook != null)) {
            hook(component, e);
            return;
        }
        if (this.___callBase) {
            base.OnValueChanged(component, e);
            return;
        }
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "OnValueChanged");
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so CallBase reaches JPropertyDescriptor's own type. Base
    /// Equals and GetHashCode also read it, so a hook here affects those when they run base code.
    /// </summary>
    public override global::System.Type PropertyType
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), "PropertyType", true, typeof(global::System.Type))));
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> hook = this.PropertyTypeGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.PropertyType;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, global::System.Type>(this, "get_PropertyType");
        }
    }
    
    /// <summary>
    /// Mirrors AddValueChanged. Hook the two together or leave both unhooked, since base removal
    /// only finds handlers that base registration stored.
    /// </summary>
    public override void RemoveValueChanged(object component, global::System.EventHandler handler)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler>(this.RemoveValueChanged);
            observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo, component, handler);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventHandler> hook = this.RemoveValueChangedObjectEventHandler;
        if ((hook != null)) {
            hook(component, handler);
            return;
        }
        if (this.___callBase) {
            base.RemoveValueChanged(component, handler);
            return;
        }
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "RemoveValueChanged");
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so CallBase runs JPropertyDescriptor's ResetValue. Otherwise
    /// the component goes to the hook, or the call goes to the behavior as "ResetValue".
    /// </summary>
    public override void ResetValue(object component)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::System.ComponentModel.PropertyDescriptor)(this)).ResetValue);
            observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo, component);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.ResetValueObject;
        if ((hook != null)) {
            hook(component);
            return;
        }
        if (this.___callBase) {
            base.ResetValue(component);
            return;
        }
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "ResetValue");
    }
    
    /// <summary>
    /// The hook receives the component and the new value in that order. No read-only check is made
    /// in the stub before the hook, base or behavior runs.
    /// </summary>
    public override void SetValue(object component, object value)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(((global::System.ComponentModel.PropertyDescriptor)(this)).SetValue);
            observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo, component, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hook = this.SetValueObjectObject;
        if ((hook != null)) {
            hook(component, value);
            return;
        }
        if (this.___callBase) {
            base.SetValue(component, value);
            return;
        }
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJPropertyDescriptor>(this, "SetValue");
    }
    
    /// <summary>
    /// Abstract on PropertyDescriptor, so CallBase reaches JPropertyDescriptor's answer; otherwise
    /// the hook or the behavior's bool for "ShouldSerializeValue" is returned.
    /// </summary>
    public override bool ShouldSerializeValue(object component)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(((global::System.ComponentModel.PropertyDescriptor)(this)).ShouldSerializeValue);
            observer.Enter(typeof(global::Newtonsoft.Json.Linq.JPropertyDescriptor), callInfo, component);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.ShouldSerializeValueObject;
        if ((hook != null)) {
            return hook(component);
        }
        if (this.___callBase) {
            return base.ShouldSerializeValue(component);
        }
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "ShouldSerializeValue");
    }
    
    /// <summary>
    /// The last member follows the same getter dispatch; with CallBase, the PropertyDescriptor base
    /// decides whether change events are supported.
    /// </summary>
    public override bool SupportsChangeEvents
    {
        get
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.PropertyDescriptor), "SupportsChangeEvents", true, typeof(bool))));
                observer.Enter(typeof(global::System.ComponentModel.PropertyDescriptor), callInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.SupportsChangeEventsGet;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.SupportsChangeEvents;
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJPropertyDescriptor, bool>(this, "get_SupportsChangeEvents");
        }
    }
}
}
