/*
 * StubHSSFColor lets a test control three things an HSSFColor reports: its hex string, its triplet
 * bytes and its Indexed value. GetHexString, GetTriplet and the Indexed getter each take the same
 * path. First, the observer is notified if one is found. Then the matching delegate's result is
 * returned if that field is set. Next, the base member is used when CallBase is true. Otherwise
 * the instance behavior produces a value keyed by the member name. The only constructor is
 * parameterless and calls the base constructor before an empty InitializeStub.
 */
namespace NPOI.HSSF.Util.Fakes
{

    /// <summary>Stub type of NPOI.HSSF.Util.HSSFColor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Util.HSSFColor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HSSFColor")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHSSFColor : NPOI.HSSF.Util.HSSFColor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Util.HSSFColor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of HSSFColor.GetHexString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString01;
        /// <summary>Sets the stub of HSSFColor.GetTriplet()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet01;
        /// <summary>Sets the stub of HSSFColor.get_Indexed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet;
        
        /// <summary>
        /// False by default, so an unstubbed GetHexString, GetTriplet or Indexed read goes to the
        /// behavior rather than to HSSFColor.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter hands it to
        /// StubBehaviors.GetValueOrCurrent either way.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; a null observer from the getter means Enter is
        /// skipped.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubHSSFColor() : 
                base()
        {
          // Runs after the base constructor, so if that constructor reads Indexed or calls
          // GetTriplet or GetHexString, those overrides see no delegates and CallBase false.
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
        
        /// <summary>Sets the stub of HSSFColor.GetHexString()</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override string GetHexString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // A method-group delegate pointing back at this override, handed to the observer
                // as the call being entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetHexString);
                stubObserver.Enter(typeof(NPOI.HSSF.Util.HSSFColor), callDelegate);
            }
            // The local copy keeps the null test and the call on the same delegate even if the
            // field changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getHexString01 = this.GetHexString01;
            if ((getHexString01 != null))
            {
                return getHexString01();
            }
            if (this.___callBase)
            {
                return base.GetHexString();
            }
            // Neither the delegate nor CallBase applied, so the behavior supplies the string for
            // the name GetHexString.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHSSFColor, string>(this, @"GetHexString");
        }
        
        /// <summary>Sets the stub of HSSFColor.GetTriplet()</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public override byte[] GetTriplet()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.GetTriplet);
                stubObserver.Enter(typeof(NPOI.HSSF.Util.HSSFColor), callDelegate);
            }
            // Whatever array the delegate returns reaches the caller as is; this method makes no
            // copy of it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> getTriplet01 = this.GetTriplet01;
            if ((getTriplet01 != null))
            {
                return getTriplet01();
            }
            if (this.___callBase)
            {
                // The base triplet comes back only when GetTriplet01 is null and CallBase is true.
                return base.GetTriplet();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHSSFColor, byte[]>(this, @"GetTriplet");
        }
        
        /// <summary>Gets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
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
        
        /// <summary>Gets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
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
        
        /// <summary>Initializes the Stub instance.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of HSSFColor.get_Indexed()</summary>
        public override short Indexed
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the delegate for the Indexed getter on this
                    // instance for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Util.HSSFColor), @"Indexed", true, typeof(short))));
                    stubObserver.Enter(typeof(NPOI.HSSF.Util.HSSFColor), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> indexedGet = this.IndexedGet;
                if ((indexedGet != null))
                {
                    // A set IndexedGet wins over both the base value and the behavior.
                    return indexedGet();
                }
                if (this.___callBase)
                {
                    return base.Indexed;
                }
                // The behavior is keyed by get_Indexed, the accessor's method name, not by the
                // property name Indexed.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubHSSFColor, short>(this, @"get_Indexed");
            }
        }
    }
}
