/*
 * StubMutableSection stands in for an NPOI.HPSF.MutableSection in tests built on Microsoft Fakes,
 * so a test can replace each overridable member by assigning a delegate field. Every override
 * follows the same chain. It first reports the call to InstanceObserver when one exists, then runs
 * the matching delegate if it is set. Otherwise it runs the MutableSection or Section
 * implementation when CallBase is true, and if not, it takes a result from InstanceBehavior. The
 * Dictionary property adds a step before that chain: AttachBackingFieldToDictionary may bind its
 * getter and setter delegates to one stored value. Each call reads the delegate fields and
 * CallBase afresh, so a change takes effect on the next call.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>Stub type of NPOI.HPSF.MutableSection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.MutableSection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MutableSection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMutableSection : global::NPOI.HPSF.MutableSection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.MutableSection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Section.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Sets the stub of MutableSection.get_Dictionary()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DictionaryGet;
        
        /// <summary>
        /// Sets the stub of MutableSection.set_Dictionary(IDictionary value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> DictionarySetIDictionary;
        
        /// <summary>
        /// Sets the stub of Section.Equals(Object o)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Sets the stub of Section.GetHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Sets the stub of Section.GetProperty(Int64 id)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object> GetPropertyInt64;
        
        /// <summary>
        /// Sets the stub of Section.GetPropertyBooleanValue(Int32 id)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32;
        
        /// <summary>
        /// Sets the stub of Section.GetPropertyIntValue(Int64 id)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> GetPropertyIntValueInt64;
        
        /// <summary>
        /// Sets the stub of MutableSection.get_Properties()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> PropertiesGet;
        
        /// <summary>
        /// Sets the stub of MutableSection.get_PropertyCount()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertyCountGet;
        
        /// <summary>
        /// Sets the stub of MutableSection.get_Size()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>
        /// Sets the stub of Section.get_WasNull()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WasNullGet;
        
        /// <summary>
        /// While this is false, a member with no delegate takes its result from InstanceBehavior
        /// and never runs base code. It also permits AttachBackingFieldToDictionary to install a
        /// holder; setting it to true blocks that step.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This stays null unless a test assigns it. The InstanceBehavior getter then substitutes
        /// the current default from StubBehaviors on every call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here makes the InstanceObserver getter fall back to StubObservers on every call. A
        /// call is reported only when that lookup yields a non-null observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubMutableSection"/> class.</summary>
        public StubMutableSection()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // every member on the CallBase or behavior path.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMutableSection"/> class.</summary>
        public StubMutableSection(global::NPOI.HPSF.Section s) : 
                base(s)
        {
            // The section is handed to the MutableSection constructor. The state it builds shows
            // through the overrides below only for members whose delegate is null while CallBase
            // is true.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <remarks>When an stub method is not set, invoking the member from the base class</remarks>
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
        /// Dictionary is the one member in this stub that can keep a value between calls by itself.
        /// Both accessors try to attach a backing holder first and only then follow the observer,
        /// delegate, base, behavior chain.
        /// </summary>
        public override global::System.Collections.IDictionary Dictionary
        {
            get
            {
                // This runs before the delegate check. On the first access of an unconfigured
                // stub, a value the behavior supplies is installed into DictionaryGet and
                // DictionarySetIDictionary, and this same call already reads through it.
                this.AttachBackingFieldToDictionary();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter of MutableSection.Dictionary;
                    // the true argument selects the getter. The observer thus receives a callable
                    // reference to the accessor being entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::NPOI.HPSF.MutableSection), "Dictionary", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(global::NPOI.HPSF.MutableSection), ___a);
                }
                // The field is copied into a local once, so the null check and the call use the
                // same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> func = this.DictionaryGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // Reached only when no getter delegate exists. With CallBase false the
                    // behavior answers, keyed by the accessor name "get_Dictionary".
                    if (this.___callBase)
                    {
                        return base.Dictionary;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, global::System.Collections.IDictionary>(this, "get_Dictionary");
                    }
                }
            }
            set
            {
                // The setter attaches too, so if a write is the first access it still installs the
                // holder, and the written value is kept for later reads.
                this.AttachBackingFieldToDictionary();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___a1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>), this, typeof(global::NPOI.HPSF.MutableSection), "Dictionary", false, typeof(global::System.Collections.IDictionary))));
                    // The false argument binds the setter instead of the getter. The value being
                    // assigned is passed to the observer along with it.
                    observer.Enter(typeof(global::NPOI.HPSF.MutableSection), ___a1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> func = this.DictionarySetIDictionary;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With CallBase true the attach step installs nothing, so writes reach the
                        // MutableSection implementation unless DictionarySetIDictionary was
                        // assigned by the test.
                        base.Dictionary = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMutableSection>(this, "set_Dictionary");
                    }
                }
            }
        }
        
        /// <summary>
        /// Equals and GetHashCode go through the same chain, so comparing this stub or using it as
        /// a hash key yields whatever EqualsObject, GetHashCode01, the base or the behavior
        /// returns. Setting CallBase, or both delegates, keeps the two in step.
        /// </summary>
        public override bool Equals(object o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer gets a delegate bound to this override together with the compared
                // object. The call is reported against Section rather than MutableSection.
                observer.Enter(typeof(global::NPOI.HPSF.Section), ___a, o);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((func != null))
            {
                return func(o);
            }
            else
            {
                if (this.___callBase)
                {
                    // CallBase is read on every call, so switching it during a test changes which
                    // implementation answers the next comparison.
                    return base.Equals(o);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, bool>(this, "Equals");
                }
            }
        }
        
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The reported delegate points back at this override, so invoking it re-enters the
                // full chain, observer included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::NPOI.HPSF.Section), ___a);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetHashCode();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, int>(this, "GetHashCode");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubMutableSection"/> as NPOI.HPSF.MutableSection</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Once either Dictionary delegate is set or CallBase is true, this method changes nothing.
        /// Only a call on an unconfigured stub can install a holder, and after that its own
        /// condition stays false.
        /// </summary>
        public void AttachBackingFieldToDictionary()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Collections.IDictionary value2;
            // All three conditions must hold. If a test assigned only DictionaryGet, the getter is
            // kept, no holder is attached, and writes fall through to the base or the behavior.
            if (((this.DictionaryGet == null) 
                        && ((this.DictionarySetIDictionary == null) 
                        && (this.___callBase == false))))
            {
                // The behavior decides whether it supplies a value for this stub. When TryGetValue
                // returns false nothing is attached, and the next Dictionary access tries again.
                if (behavior1.TryGetValue<global::System.Collections.IDictionary>(this, out value2))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IDictionary> holder1;
                    holder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.IDictionary>(value2);
                    // Getter and setter come from one StubValueHolder, so a value written through
                    // the setter is what the next read returns. For example, assigning a table to
                    // Dictionary and then reading Dictionary yields that table.
                    this.DictionaryGet = holder1.GetGetter();
                    this.DictionarySetIDictionary = holder1.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, the current StubBehaviors
                // default is looked up on each call, so changing that default affects the very
                // next fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is looked up on every member call, so one attached after
                // construction starts receiving calls at once.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Only the getter is overridden, so there is no setter delegate and no holder. Each read
        /// with no PropertiesGet and CallBase false goes back to the behavior.
        /// </summary>
        public override global::NPOI.HPSF.Property[] Properties
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the Properties getter for the observer;
                    // MutableSection is the type reported.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>), this, typeof(global::NPOI.HPSF.MutableSection), "Properties", true, typeof(global::NPOI.HPSF.Property[]))));
                    observer.Enter(typeof(global::NPOI.HPSF.MutableSection), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> func = this.PropertiesGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Properties;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, global::NPOI.HPSF.Property[]>(this, "get_Properties");
                    }
                }
            }
        }
        
        /// <summary>
        /// PropertyCount is stubbed independently of Properties. Setting only PropertiesGet leaves
        /// this getter on the base or behavior path, so a test returning a two-element array should
        /// also make PropertyCountGet return 2.
        /// </summary>
        public override int PropertyCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.MutableSection), "PropertyCount", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HPSF.MutableSection), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.PropertyCountGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.PropertyCount;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, int>(this, "get_PropertyCount");
                    }
                }
            }
        }
        
        /// <summary>
        /// The stub computes Size from nothing else. Only with CallBase true and no SizeGet does
        /// the MutableSection getter decide it.
        /// </summary>
        public override int Size
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.MutableSection), "Size", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HPSF.MutableSection), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SizeGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Size;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, int>(this, "get_Size");
                    }
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no ToString01, turning the stub into a string asks the behavior
        /// for the result, keyed by "ToString".
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this override, reported against Section.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HPSF.Section), ___a);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>
        /// GetProperty is reported against MutableSection, while GetPropertyBooleanValue and
        /// GetPropertyIntValue are reported against Section. An observer filtering by type sees
        /// them under different types.
        /// </summary>
        public override object GetProperty(long id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object>(this.GetProperty);
                // The id goes unchanged to the observer and to GetPropertyInt64; the stub checks
                // no range.
                observer.Enter(typeof(global::NPOI.HPSF.MutableSection), ___a, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object> func = this.GetPropertyInt64;
            if ((func != null))
            {
                return func(id);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetProperty(id);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, object>(this, "GetProperty");
                }
            }
        }
        
        /// <summary>
        /// This takes an int id while GetProperty and GetPropertyIntValue take a long, and each
        /// delegate field has its own signature. Stubbing GetPropertyInt64 alone leaves this getter
        /// on the base or behavior path.
        /// </summary>
        public override bool GetPropertyBooleanValue(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.GetPropertyBooleanValue);
                observer.Enter(typeof(global::NPOI.HPSF.Section), ___a, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> func = this.GetPropertyBooleanValueInt32;
            if ((func != null))
            {
                return func(id);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPropertyBooleanValue(id);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, bool>(this, "GetPropertyBooleanValue");
                }
            }
        }
        
        /// <summary>
        /// Within the stub nothing links this getter to GetPropertyInt64, so an integer result has
        /// to be supplied through GetPropertyIntValueInt64, the base or the behavior.
        /// </summary>
        public override int GetPropertyIntValue(long id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int>(this.GetPropertyIntValue);
                observer.Enter(typeof(global::NPOI.HPSF.Section), ___a, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> func = this.GetPropertyIntValueInt64;
            if ((func != null))
            {
                return func(id);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPropertyIntValue(id);
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, int>(this, "GetPropertyIntValue");
                }
            }
        }
        
        /// <summary>
        /// WasNull is read-only and stubbed separately. With CallBase false and no WasNullGet, its
        /// value comes from the behavior, not from any earlier getter call on this stub.
        /// </summary>
        public override bool WasNull
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter of Section.WasNull is bound for the observer, and the call is
                    // reported against Section.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HPSF.Section), "WasNull", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.HPSF.Section), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.WasNullGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.WasNull;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMutableSection, bool>(this, "get_WasNull");
                    }
                }
            }
        }
    }
}
