/*
 * Makes a JsonExtensionDataAttribute whose overridable members (Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter) can be replaced per test. Every override
 * follows the same order: report the call to the instance observer if there is one, then run the
 * matching public delegate field if it is set, else call the base Attribute member when CallBase
 * is true, else ask InstanceBehavior for the result. The delegate fields, CallBase and the stored
 * behavior and observer are per-instance state that tests set after construction.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonExtensionDataAttribute</summary>
    [DebuggerDisplay("Stub of JsonExtensionDataAttribute")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute))]
    public class StubJsonExtensionDataAttribute : global::Newtonsoft.Json.JsonExtensionDataAttribute, IStub<global::Newtonsoft.Json.JsonExtensionDataAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub delegate for <see cref="M:System.Attribute.Equals(System.Object)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Stub delegate for <see cref="M:System.Attribute.GetHashCode" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Stub delegate for <see cref="M:System.Attribute.IsDefaultAttribute" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        /// <summary>Stub delegate for <see cref="M:System.Attribute.Match(System.Object)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        /// <summary>Stub delegate for <see cref="P:System.Attribute.TypeId" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        /// <summary>
        /// Starts false, so a member with no delegate falls through to InstanceBehavior rather than
        /// to the real Attribute logic until CallBase is set to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubJsonExtensionDataAttribute()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate, behavior
            // and observer field null and CallBase false.
            InitializeStub();
        }

        /// <summary>Sets the default value of <see cref="P:Newtonsoft.Json.Fakes.StubJsonExtensionDataAttribute.CallBase" /></summary>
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

        /// <summary>Stub method for System.Boolean Equals(System.Object)</summary>
        /// <param name="obj">Parameter of the <paramref name="obj" /> type</param>
        /// <returns>Returns an instance of the <see cref="T:System.Boolean" /> type</returns>
        public override bool Equals(object obj)
        {
            // The observer is notified before the delegate check, so a call is recorded even when
            // a test delegate or the base member supplies the result.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding the method group gives the observer a delegate naming the called member;
                // it is passed with typeof(Attribute) as the declaring type and the argument obj.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inst_Equals = this.Equals;
                observer.Enter(typeof(Attribute), inst_Equals, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inst = EqualsObject;
            // The cast to object makes this a plain reference null check on the delegate field.
            if ((object)inst != null)
                return inst(obj);
            // A set delegate wins over CallBase: with EqualsObject = o => false and CallBase =
            // true, Equals(x) returns false without reaching base.Equals.
            if (___callBase)
                return base.Equals(obj);
            // The string names the member, so the behavior can tell which call it is answering and
            // what bool result to give.
            return ((IStub)this).InstanceBehavior.Result<StubJsonExtensionDataAttribute, bool>(this, "Equals");
        }

        /// <summary>Stub method for System.Int32 GetHashCode()</summary>
        /// <returns>Returns an instance of the <see cref="T:System.Int32" /> type</returns>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst_GetHashCode = this.GetHashCode;
                observer.Enter(typeof(Attribute), inst_GetHashCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = GetHashCode01;
            if ((object)inst != null)
                return inst();
            if (___callBase)
                return base.GetHashCode();
            // Same fallback as Equals, with "GetHashCode" as the member name and int as the result
            // type.
            return ((IStub)this).InstanceBehavior.Result<StubJsonExtensionDataAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field, null until a test assigns one, goes through
                // StubBehaviors.GetValueOrCurrent to pick the behavior that answers calls with no
                // delegate and no CallBase.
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
                // The stored field goes through StubObservers.GetValueOrCurrent in the same way,
                // and the overrides check its result for null before calling Enter, so a null
                // result skips the notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Stub method for System.Boolean IsDefaultAttribute()</summary>
        /// <returns>Returns an instance of the <see cref="T:System.Boolean" /> type</returns>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst_IsDefaultAttribute = this.IsDefaultAttribute;
                observer.Enter(typeof(Attribute), inst_IsDefaultAttribute);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = IsDefaultAttribute01;
            if ((object)inst != null)
                return inst();
            if (___callBase)
                return base.IsDefaultAttribute();
            // Same fallback chain as Equals, reporting "IsDefaultAttribute" to the behavior when
            // neither IsDefaultAttribute01 nor CallBase applies.
            return ((IStub)this).InstanceBehavior.Result<StubJsonExtensionDataAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Stub method for System.Boolean Match(System.Object)</summary>
        /// <param name="obj">Parameter of the <paramref name="obj" /> type</param>
        /// <returns>Returns an instance of the <see cref="T:System.Boolean" /> type</returns>
        public override bool Match(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inst_Match = this.Match;
                // Match reports its argument obj to the observer just as Equals does, so the
                // observer sees what was being matched.
                observer.Enter(typeof(Attribute), inst_Match, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inst = MatchObject;
            if ((object)inst != null)
                return inst(obj);
            if (___callBase)
                return base.Match(obj);
            return ((IStub)this).InstanceBehavior.Result<StubJsonExtensionDataAttribute, bool>(this, "Match");
        }

        /// <summary>Stub method for System.Object System.Attribute.get_TypeId()</summary>
        /// <returns>Returns an instance of the <see cref="T:System.Object" /> type</returns>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be bound as a method group, so
                    // StubRuntime.BindProperty builds a Func<object> for the TypeId getter of
                    // Attribute to give the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst_TypeId = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(Attribute), inst_TypeId);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst = TypeIdGet;
                if ((object)inst != null)
                    return inst();
                if (___callBase)
                    return base.TypeId;
                // The behavior is asked under the getter's name "get_TypeId" rather than "TypeId".
                return ((IStub)this).InstanceBehavior.Result<StubJsonExtensionDataAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
