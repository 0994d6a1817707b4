/*
 * StubGUID lets a test choose what Equals, GetHashCode and ToString return on a GUID, while both
 * constructors still run the real GUID constructors. All three overrides take the same path.
 * First, the call is reported to the observer if one is found. Then the test's delegate decides
 * the result if that field is set. Next comes the base GUID result when CallBase is true.
 * Otherwise the instance behavior supplies a value keyed by the method name. The three delegate
 * fields, the CallBase flag and the behavior and observer slots are the only state, and a test may
 * set them in any order after construction.
 */
namespace NPOI.HSSF.Util.Fakes
{

    /// <summary>Stub type of NPOI.HSSF.Util.GUID</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Util.GUID))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GUID")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubGUID : NPOI.HSSF.Util.GUID, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Util.GUID>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of GUID.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of GUID.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of GUID.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backs CallBase and stays false until a test sets it, so by default a member with no
        /// delegate goes to the instance behavior rather than to the GUID implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior for this instance; while null, the InstanceBehavior getter lets
        /// StubBehaviors.GetValueOrCurrent supply one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance; while null, the InstanceObserver getter asks
        /// StubObservers.GetValueOrCurrent, and a null result there skips the Enter call in every
        /// override.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubGUID(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
          // Runs only after the base constructor has finished, so any override that the base
          // constructor reaches still sees null delegates and CallBase false.
          this.InitializeStub();
        }
        
        /// <summary>
        /// Same set-up as the stream constructor: the four parts go unchanged to the base
        /// constructor before InitializeStub runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public StubGUID(int d1, int d2, int d3, long d4) : 
                base(d1, d2, d3, d4)
        {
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
        
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object obj)
        {
            // Read through InstanceObserver, so an observer set on this instance is used and
            // StubObservers.GetValueOrCurrent is consulted when none is.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer receives the declaring GUID type, a delegate back to this same
                // method and the argument obj, so it sees the call before any result is chosen,
                // even when a delegate or the base will produce it.
                stubObserver.Enter(typeof(NPOI.HSSF.Util.GUID), callDelegate, obj);
            }
            // Copied to a local so that another thread clearing the field between the null test
            // and the call cannot cause a NullReferenceException.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((equalsObject != null))
            {
                return equalsObject(obj);
            }
            // Reached only when EqualsObject is null; a set delegate always wins over CallBase.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // With neither a delegate nor CallBase set, the behavior alone decides what Equals
            // returns, looked up under the name Equals.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGUID, bool>(this, @"Equals");
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                stubObserver.Enter(typeof(NPOI.HSSF.Util.GUID), callDelegate);
            }
            // Same order as Equals: observer, then GetHashCode01, then the base hash when CallBase
            // is set, then the behavior under the name GetHashCode.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((getHashCode01 != null))
            {
                return getHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGUID, int>(this, @"GetHashCode");
        }
        
        /// <summary>Initializes the Stub instance.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is passed on even when null, so StubBehaviors.GetValueOrCurrent
                // decides which behavior an unset instance gets.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same lookup as InstanceBehavior, through StubObservers with the stored observer
                // field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(NPOI.HSSF.Util.GUID), callDelegate);
            }
            // ToString01 takes priority over both CallBase and the behavior; the base ToString
            // runs only when this field is null and CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((toString01 != null))
            {
                return toString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGUID, string>(this, @"ToString");
        }
    }
}
