/*
 * Lets a test replace or watch CustomProperty's Equals, GetHashCode, ToString, ID, Type and Value
 * by subclassing it and sending each override through one fixed chain. A call first reports itself
 * to the instance observer if one is found. Then it runs the matching public delegate field if a
 * test assigned one, then the real base member if CallBase is true, and otherwise asks the
 * instance behavior for a result. The ID, Type and Value accessors first call their
 * AttachBackingField method, which may wire a shared stored value into that property's getter and
 * setter delegates before the chain runs.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HPSF.CustomProperty </summary>
    [StubClass(typeof(global::NPOI.HPSF.CustomProperty))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of CustomProperty")]
    public class StubCustomProperty : global::NPOI.HPSF.CustomProperty, IStub<global::NPOI.HPSF.CustomProperty>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Chooses the third step of every overridden member: when true and no delegate is set, the
        /// real CustomProperty or Property code runs. It also stops the AttachBackingField methods
        /// from wiring a stored value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Assignable replacements for the overridden members; a non-null delegate wins over
        /// CallBase and the behavior. Getter and setter of one property are separate fields, so a
        /// test may fake one side only, and setting either one of a pair stops the backing-field
        /// wiring for that property, since it needs both to be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IDSetInt64;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TypeSetInt64;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        /// <summary>
        /// Per-instance behavior; when left null, the InstanceBehavior getter falls back to the
        /// library's current default behavior, which decides what unfaked calls return.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; when null, the getter falls back to the current observer, and a
        /// null result there means calls are not reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubCustomProperty() : 
                base()
        {
            // Runs after the base constructor finishes and does nothing, so all delegate fields
            // start null and CallBase starts false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="property">Property to stub.</param>
        public StubCustomProperty(global::NPOI.HPSF.Property property) : 
                base(property)
        {
            // The property is passed to the CustomProperty constructor unchanged; the stub adds no
            // handling of its own.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="property">Property to stub.</param>
        /// <param name="name">Name to stub.</param>
        public StubCustomProperty(global::NPOI.HPSF.Property property, string name) : 
                base(property, name)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Lazily gives ID a stored value, but only when neither ID delegate is set and CallBase is
        /// off. It asks the behavior for a value and, if one is supplied, wraps it in one holder
        /// whose getter and setter become IDGet and IDSetInt64. For example, with a behavior that
        /// supplies a value, setting ID to 7 first wires the holder, then the setter step finds
        /// IDSetInt64 and stores 7, so the next get returns 7 instead of a behavior result.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            long value;
            if (((this.IDGet == null) 
                        && (this.IDSetInt64 == null))
                        && (!this.___callBase))
            {
                // If the behavior supplies no value, both delegates stay null and each later
                // access repeats this check before falling through to CallBase or the behavior.
                if (behavior.TryGetValue<long>(this, out value))
                {
                    // One holder backs both delegates so a set is seen by later gets; once they
                    // are assigned, the null check above fails and this wiring does not run again
                    // for this instance unless a test clears both.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(value);
                    this.IDGet = holder.GetGetter();
                    this.IDSetInt64 = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same wiring as for ID, applied to the Type getter and setter delegates with a long
        /// value.
        /// </summary>
        public void AttachBackingFieldToType()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            long value;
            if (((this.TypeGet == null) 
                        && (this.TypeSetInt64 == null))
                        && (!this.___callBase))
            {
                if (behavior.TryGetValue<long>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(value);
                    this.TypeGet = holder.GetGetter();
                    this.TypeSetInt64 = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same wiring as for ID, applied to the Value delegates with an object value.
        /// </summary>
        public void AttachBackingFieldToValue()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object value;
            if (((this.ValueGet == null) 
                        && (this.ValueSetObject == null))
                        && (!this.___callBase))
            {
                if (behavior.TryGetValue<object>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                    this.ValueGet = holder.GetGetter();
                    this.ValueSetObject = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Each call reads this afresh, so it can be changed at any time; turning it on after a
        /// backing field was attached leaves the attached delegates in place, and they still take
        /// precedence.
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
        /// <summary>
        /// Chain: report to the observer, then EqualsObject, then base Equals when CallBase is set,
        /// otherwise the behavior's Result for "Equals".
        /// </summary>
        public override bool Equals(object o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this same override, so invoking it re-enters the
                // stub chain rather than calling the base directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Reported under the Property type, while GetHashCode below reports under
                // CustomProperty.
                observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate, o);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fake = this.EqualsObject;
            if ((fake != null))
            {
                return fake(o);
            }
            if (this.___callBase)
            {
                return base.Equals(o);
            }
            // Reached only with no delegate and CallBase off; what comes back, a default value or
            // an exception, depends on the configured behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomProperty, bool>(this, "Equals");
        }
        /// <summary>
        /// Same chain as Equals, using GetHashCode01 and the name "GetHashCode" when the behavior
        /// must answer.
        /// </summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::NPOI.HPSF.CustomProperty), enterDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = this.GetHashCode01;
            if ((fake != null))
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomProperty, int>(this, "GetHashCode");
        }
        /// <summary>
        /// Each accessor attaches the backing field first, so a holder wired in this call is
        /// already seen by the delegate check that follows.
        /// </summary>
        public override long ID
        {
            get
            {
                // Must come before the IDGet check; otherwise the first read would miss a holder
                // the behavior could supply and return the behavior's result instead.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate over this instance's ID accessor, with the
                    // true flag for the getter and false in the setter below, so the observer can
                    // replay the access through the stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::NPOI.HPSF.Property), "ID", true, typeof(long))));
                    observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> fake = this.IDGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // The behavior is asked under the accessor name get_ID, the name C# gives property
                // getters.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomProperty, long>(this, "get_ID");
            }
            // Mirrors the getter: the observer sees the incoming value, then IDSetInt64 runs, then
            // base.ID when CallBase is set, else the behavior's VoidResult.
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(global::NPOI.HPSF.Property), "ID", false, typeof(long))));
                    observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> fake = this.IDSetInt64;
                if ((fake != null))
                {
                    fake(value);
                    // Returning here stops the fall-through, so a faked set never also reaches the
                    // base or the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCustomProperty>(this, "set_ID");
            }
        }
        /// <summary>
        /// Called last in each constructor; empty, so construction configures nothing on the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Read on each fallback rather than cached, so swapping the instance behavior or the
        /// current default later affects this stub's next calls.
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
        /// May return null when neither an instance nor a current observer exists; every member
        /// checks for that before calling Enter.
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
        /// Uses ToString01 as its replacement; with no delegate and CallBase off, the behavior
        /// supplies the string.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = this.ToString01;
            if ((fake != null))
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomProperty, string>(this, "ToString");
        }
        /// <summary>
        /// Works like ID, routed through AttachBackingFieldToType and the TypeGet and TypeSetInt64
        /// delegates.
        /// </summary>
        public override long Type
        {
            get
            {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::NPOI.HPSF.Property), "Type", true, typeof(long))));
                    observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> fake = this.TypeGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.Type;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomProperty, long>(this, "get_Type");
            }
            set
            {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(global::NPOI.HPSF.Property), "Type", false, typeof(long))));
                    observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> fake = this.TypeSetInt64;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Type = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCustomProperty>(this, "set_Type");
            }
        }
        /// <summary>
        /// Works like ID but carries an object, which the stub passes along without any conversion
        /// of its own.
        /// </summary>
        public override object Value
        {
            get
            {
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NPOI.HPSF.Property), "Value", true, typeof(object))));
                    observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fake = this.ValueGet;
                if ((fake != null))
                {
                    return fake();
                }
                if (this.___callBase)
                {
                    return base.Value;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCustomProperty, object>(this, "get_Value");
            }
            set
            {
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NPOI.HPSF.Property), "Value", false, typeof(object))));
                    observer.Enter(typeof(global::NPOI.HPSF.Property), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fake = this.ValueSetObject;
                if ((fake != null))
                {
                    fake(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the assignment goes to the real Value, whose own rules
                    // apply.
                    base.Value = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCustomProperty>(this, "set_Value");
            }
        }
    }
}
