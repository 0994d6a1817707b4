/*
 * StubSection derives from Section so that a test can replace each overridable Section member with
 * a delegate, held in one public field per member. Each overridden member checks in a fixed order.
 * First it tells the instance observer, if there is one, which member was entered and with which
 * arguments. Next it runs the matching delegate field if that field is set. Otherwise it runs the
 * Section member when CallBase is true, and if not, it hands the call to the instance behavior.
 * Before that sequence, the Dictionary getter and setter call AttachBackingFieldToDictionary,
 * which may wire both Dictionary delegates to one shared holder.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HPSF.Section </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.Section))]
    [DebuggerDisplay("Stub of Section")]
    [DebuggerNonUserCode()]
    public class StubSection : Section, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.Section>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Section.Dictionary()</summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> DictionaryGet;

        /// <summary>Sets the stub of Section.Dictionary(IDictionary value)</summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> DictionarySetIDictionary;

        /// <summary>Sets the stub of Object.Equals(Object o)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of Section.GetPropertyBooleanValue(Int32 id)</summary>
        public FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32;

        /// <summary>Sets the stub of Section.GetProperty(Int64 id)</summary>
        public FakesDelegates.Func<long, object> GetPropertyInt64;

        /// <summary>Sets the stub of Section.GetPropertyIntValue(Int64 id)</summary>
        public FakesDelegates.Func<long, int> GetPropertyIntValueInt64;

        /// <summary>Sets the stub of Section.Properties()</summary>
        public FakesDelegates.Func<global::NPOI.HPSF.Property[]> PropertiesGet;

        /// <summary>Sets the stub of Section.PropertyCount()</summary>
        public FakesDelegates.Func<int> PropertyCountGet;

        /// <summary>Sets the stub of Section.Size()</summary>
        public FakesDelegates.Func<int> SizeGet;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of Section.WasNull()</summary>
        public FakesDelegates.Func<bool> WasNullGet;

        /// <summary>
        /// When true, any member with no delegate set runs the Section implementation instead of
        /// asking the instance behavior. It starts false, so an unconfigured stub defers to the
        /// behavior. While it is true, AttachBackingFieldToDictionary cannot wire a holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior for this instance alone. It is read only through InstanceBehavior, which puts
        /// the current behavior in its place while this field is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer for this instance alone. It is read through InstanceObserver, and each member
        /// skips the notification step when that getter yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Each member reads this field anew on every call, so a change takes effect on the
                // next call of any member.
                return this.___callBase;
            }
            // Turning this on later does not remove Dictionary delegates that
            // AttachBackingFieldToDictionary has already attached, because a set delegate is
            // checked before CallBase.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and otherwise the library's
                // current behavior, so stubs without their own behavior all answer unconfigured
                // calls the same way.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null brings back the current-behavior fallback on the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This can yield null when neither this instance nor the library has an observer,
                // so every member checks for null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the stub of Section.Dictionary()</summary>
        public override global::System.Collections.IDictionary Dictionary
        {
            get
            {
                // Runs first so that a value the behavior can supply is already installed as
                // DictionaryGet when Fallback003 is read below. Once either Dictionary delegate is
                // set, this call changes nothing.
                AttachBackingFieldToDictionary();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty makes a delegate for the Dictionary getter on this instance,
                    // with true selecting the getter. The delegate is built only when an observer
                    // exists, so unobserved reads skip this work.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::NPOI.HPSF.Section), "Dictionary", true, typeof(global::System.Collections.IDictionary))));
                    // Enter runs before any delegate, base or behavior code, so the observer
                    // records the call even if the path chosen next throws.
                    instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> Fallback003 = this.DictionaryGet;
                // A getter delegate outranks both CallBase and the behavior. For example, after
                // DictionaryGet = () => map, every read returns map even with CallBase true.
                if ((Fallback003 != null))
                {
                    return Fallback003();
                }
                // Reached only when no getter delegate was set or attached.
                if (this.___callBase)
                {
                    return base.Dictionary;
                }
                else
                {
                    // The behavior picks the result, keyed by the accessor name get_Dictionary, so
                    // what comes back depends wholly on that behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, global::System.Collections.IDictionary>(this, "get_Dictionary");
                }
            }
            set
            {
                // This is the same attachment step as in the getter, so a write that comes before
                // any read can still go to the holder instead of the behavior.
                AttachBackingFieldToDictionary();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Here false selects the setter, and value is passed to Enter so the observer
                    // sees the dictionary being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>), this, typeof(global::NPOI.HPSF.Section), "Dictionary", false, typeof(global::System.Collections.IDictionary))));
                    instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> Fallback003 = this.DictionarySetIDictionary;
                if ((Fallback003 != null))
                {
                    // The return right after keeps a write handled by the delegate from also
                    // reaching Section or the behavior.
                    Fallback003(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value is stored through Section only when no setter delegate exists.
                    base.Dictionary = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSection>(this, "set_Dictionary");
                    // VoidResult only reports the write to the behavior, and the value is not
                    // passed on, so on this path the assigned dictionary is not stored by this
                    // code.
                    return;
                }
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer gets a delegate to this object's own ToString. Because that method
                // is overridden here, calling the delegate runs this same dispatch again rather
                // than Object.ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString));
                instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
            }
            // When ToString01 is set, it decides what any string conversion of this stub produces.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Fallback003 = this.ToString01;
            if ((Fallback003 != null))
            {
                return Fallback003();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // The behavior is asked under the name ToString and gets no other context.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // As with ToString, the observer's delegate points back at this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(this.GetHashCode));
                instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
            }
            // Hash-based collections call this method, so any replacement must give equal stubs
            // equal numbers for sets and dictionaries to find them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Fallback003 = this.GetHashCode01;
            if ((Fallback003 != null))
            {
                return Fallback003();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                // With neither GetHashCode01 nor CallBase set, the hash comes from the behavior.
                // EqualsObject should then agree with it for lookups to work.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, int>(this, "GetHashCode");
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object o)</summary>
        public override bool Equals(object o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)(this.Equals));
                // The argument o, including null, goes to Enter unchanged and to EqualsObject
                // below.
                instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002, o);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> Fallback003 = this.EqualsObject;
            if ((Fallback003 != null))
            {
                // Setting EqualsObject without GetHashCode01 can give stubs that compare equal
                // different hashes, which breaks dictionary and set lookups.
                return Fallback003(o);
            }
            if (this.___callBase)
            {
                return base.Equals(o);
            }
            else
            {
                // The behavior result does not receive o, so on this path the answer is the same
                // whatever object is compared.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, bool>(this, "Equals");
            }
        }

        /// <summary>Gets or sets the stub of Section.Properties()</summary>
        public override global::NPOI.HPSF.Property[] Properties
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The true argument binds the getter, since Properties has only a getter in
                    // this class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>), this, typeof(global::NPOI.HPSF.Section), "Properties", true, typeof(global::NPOI.HPSF.Property[]))));
                    instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> Fallback003 = this.PropertiesGet;
                if ((Fallback003 != null))
                {
                    // The delegate's array is returned as is, with no copy made here, so a caller
                    // that changes it changes the array the delegate holds.
                    return Fallback003();
                }
                if (this.___callBase)
                {
                    return base.Properties;
                }
                else
                {
                    // Properties has no holder attachment like Dictionary, so each read without a
                    // delegate or CallBase asks the behavior again.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, global::NPOI.HPSF.Property[]>(this, "get_Properties");
                }
            }
        }

        /// <summary>Gets or sets the stub of Section.PropertyCount()</summary>
        public override int PropertyCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.Section), "PropertyCount", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
                }
                // PropertyCountGet is separate from PropertiesGet, so a test that sets only one of
                // them can see a count that differs from the length of the Properties array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Fallback003 = this.PropertyCountGet;
                if ((Fallback003 != null))
                {
                    return Fallback003();
                }
                if (this.___callBase)
                {
                    return base.PropertyCount;
                }
                else
                {
                    // The behavior supplies the count under the name get_PropertyCount, with no
                    // link to the Properties result.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, int>(this, "get_PropertyCount");
                }
            }
        }

        /// <summary>Gets or sets the stub of Section.WasNull()</summary>
        public override bool WasNull
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HPSF.Section), "WasNull", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
                }
                // WasNullGet is checked before CallBase, so a test can fix this flag regardless of
                // what Section reports.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Fallback003 = this.WasNullGet;
                if ((Fallback003 != null))
                {
                    return Fallback003();
                }
                if (this.___callBase)
                {
                    return base.WasNull;
                }
                else
                {
                    // The behavior is asked under the name get_WasNull.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, bool>(this, "get_WasNull");
                }
            }
        }

        /// <summary>Sets the stub of Section.GetProperty(Int64 id)</summary>
        public override object GetProperty(long id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object>)(this.GetProperty));
                // id is passed to Enter so the observer can tell which property was requested.
                instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object> Fallback003 = this.GetPropertyInt64;
            // For example, after GetPropertyInt64 = id => id == 2 ? "x" : null, GetProperty(2)
            // returns "x" and GetProperty(3) returns null, without Section being consulted.
            if ((Fallback003 != null))
            {
                return Fallback003(id);
            }
            if (this.___callBase)
            {
                return base.GetProperty(id);
            }
            else
            {
                // The behavior sees only the name GetProperty and not id, so on this path it
                // cannot answer different ids differently.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, object>(this, "GetProperty");
            }
        }

        /// <summary>Sets the stub of Section.GetPropertyBooleanValue(Int32 id)</summary>
        public override bool GetPropertyBooleanValue(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>)(this.GetPropertyBooleanValue));
                instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002, id);
            }
            // Only GetPropertyBooleanValueInt32 is checked here, so setting GetPropertyInt64 does
            // not change this method's delegate step.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> Fallback003 = this.GetPropertyBooleanValueInt32;
            if ((Fallback003 != null))
            {
                // For example, after GetPropertyBooleanValueInt32 = id => id > 0, a call with 5
                // returns true and a call with 0 returns false.
                return Fallback003(id);
            }
            if (this.___callBase)
            {
                return base.GetPropertyBooleanValue(id);
            }
            else
            {
                // The id is not passed on, so the behavior gives the same answer for every id.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, bool>(this, "GetPropertyBooleanValue");
            }
        }

        /// <summary>Sets the stub of Section.GetPropertyIntValue(Int64 id)</summary>
        public override int GetPropertyIntValue(long id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int>)(this.GetPropertyIntValue));
                instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002, id);
            }
            // Note that the id here is a long, while GetPropertyBooleanValue takes an int, so its
            // lambda is typed to match this field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> Fallback003 = this.GetPropertyIntValueInt64;
            if ((Fallback003 != null))
            {
                return Fallback003(id);
            }
            if (this.___callBase)
            {
                // For example, with GetPropertyIntValueInt64 null and CallBase true, a call with
                // id 4 returns Section's value for 4.
                return base.GetPropertyIntValue(id);
            }
            else
            {
                // With CallBase false, the call returns the behavior's int for
                // GetPropertyIntValue, whatever the id.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, int>(this, "GetPropertyIntValue");
            }
        }

        /// <summary>Gets or sets the stub of Section.Size()</summary>
        public override int Size
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Original002 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.Section), "Size", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.HPSF.Section), Original002);
                }
                // SizeGet lets a test report a size unrelated to the properties the stub returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Fallback003 = this.SizeGet;
                if ((Fallback003 != null))
                {
                    return Fallback003();
                }
                if (this.___callBase)
                {
                    // Section computes Size only on this CallBase path.
                    return base.Size;
                }
                else
                {
                    // Without SizeGet or CallBase, the size is whatever int the behavior returns
                    // for get_Size, and it need not match the other members.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSection, int>(this, "get_Size");
                }
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubSection()
            : 
                base()
        {
            // InitializeStub is empty, so all delegate fields are null and CallBase is false right
            // after construction. If the Section constructor calls any overridden member, that
            // call runs in this state and reaches the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubSection(byte[] src, int offset)
            : 
                base(src, offset)
        {
            // src and offset go to the Section constructor unchanged, and the stub itself reads
            // neither.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate Section.Dictionary</summary>
        public void AttachBackingFieldToDictionary()
        {
            // Read through the property, so the current behavior is used when no instance behavior
            // has been set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.Collections.IDictionary value;
            // All four conditions must hold: no getter, no setter, CallBase off, and a value the
            // behavior can supply. Because of short-circuiting, TryGetValue is reached only when
            // the first three pass, so a test that set either delegate or CallBase keeps full
            // control.
            if (((this.DictionaryGet == null) 
                        && ((this.DictionarySetIDictionary == null) 
                            && (!this.___callBase 
                                && behavior.TryGetValue(this, out value)))))
            {
                // Both delegates are taken from this one holder, which starts with the behavior's
                // value, so later reads and writes of Dictionary go through the same holder. Since
                // both fields are then set, later calls to this method change nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IDictionary> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IDictionary>(value);
                this.DictionaryGet = holder.GetGetter();
                this.DictionarySetIDictionary = holder.GetSetter();
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
    }
}
