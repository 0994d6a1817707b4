/*
 * StubArea3DPtg subclasses Area3DPtg so a test can replace each overridable member with a delegate
 * while the real token stays available underneath. Every override follows the same order. If an
 * observer is attached, it is told about the call first. Then the matching public delegate field
 * is invoked if it is set; otherwise the base member runs when CallBase is true; failing both, the
 * instance behavior supplies the result. The eight int and bool properties that have setters first
 * try to attach a shared value holder, so their getter and setter read and write one stored value.
 * CallBase, InstanceBehavior and InstanceObserver are the state every member consults.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.Area3DPtg</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Area3DPtg")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.PTG.Area3DPtg))]
    public class StubArea3DPtg : NPOI.SS.Formula.PTG.Area3DPtg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.PTG.Area3DPtg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Lets Area3DPtg read its fields from the little-endian input, then calls InitializeStub.
        /// While the base constructor runs, every delegate field is still null and CallBase is
        /// false. Any overridden member reached during that time is therefore answered by the
        /// current default behavior.
        /// </summary>
        public StubArea3DPtg(global::NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same construction path, but the base receives an area reference object plus an external
        /// sheet index. The stub only adds the InitializeStub call.
        /// </summary>
        public StubArea3DPtg(global::NPOI.SS.Util.AreaReference arearef, int externIdx) : 
                base(arearef, externIdx)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the textual area reference and the external sheet index to the base unchanged.
        /// Any parse failure comes from the base constructor before the stub does anything.
        /// </summary>
        public StubArea3DPtg(string arearef, int externIdx) : 
                base(arearef, externIdx)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Hands the nine raw parts straight to the base in the same order. A test can fix rows,
        /// columns, the four relative flags and the sheet index without building a reference first.
        /// </summary>
        public StubArea3DPtg(int firstRow, int lastRow, int firstColumn, int lastColumn, bool firstRowRelative, bool lastRowRelative, bool firstColRelative, bool lastColRelative, int externalSheetIndex) : 
                base(firstRow, lastRow, firstColumn, lastColumn, firstRowRelative, lastRowRelative, firstColRelative, lastColRelative, externalSheetIndex)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives FirstColumn a plain stored value when a test has configured nothing else for it.
        /// Four conditions must all hold: no getter delegate, no setter delegate, CallBase off, and
        /// the instance behavior able to supply an int. Only then are both delegates filled from
        /// one holder. Afterwards both fields are non-null, so later calls fail the first check and
        /// the same holder stays in place for the life of the stub.
        /// </summary>
        public void AttachBackingFieldToFirstColumn()
        {
            // Read through the IStub interface, so the per-instance behavior is used if one was
            // assigned, otherwise the current default.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            int value;
            // The null and CallBase checks come first, so TryGetValue is asked only when attaching
            // could actually happen. If a test set just one of the two delegates, nothing is
            // attached and the other stays null. A getter-only stub then sends sets to the base or
            // the behavior, not to a holder.
            if (((FirstColumnGet == null) 
                        && ((FirstColumnSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<int>(this, out value) == true))))) {
                // Both delegates come from this single holder, which is what ties them together.
                // For example, if the behavior yields 0, FirstColumn reads 0; after a test assigns
                // FirstColumn = 5, the setter writes the holder and the next read returns 5.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                FirstColumnGet = holder.GetGetter();
                FirstColumnSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attaching rule for FirstRow, using FirstRowGet and FirstRowSetInt32. It runs at the
        /// start of both FirstRow accessors.
        /// </summary>
        public void AttachBackingFieldToFirstRow()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((FirstRowGet == null) 
                        && ((FirstRowSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<int>(this, out value) == true))))) {
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                FirstRowGet = holder.GetGetter();
                FirstRowSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Bool version of the attaching rule for IsFirstColRelative. Once attached, a test can
        /// flip the flag with the setter and read it back without writing any delegate.
        /// </summary>
        public void AttachBackingFieldToIsFirstColRelative()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsFirstColRelativeGet == null) 
                        && ((IsFirstColRelativeSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<bool>(this, out value) == true))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                IsFirstColRelativeGet = holder.GetGetter();
                IsFirstColRelativeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaching rule for IsFirstRowRelative. It installs a bool holder only when neither
        /// delegate is set, CallBase is off and the behavior supplies a bool.
        /// </summary>
        public void AttachBackingFieldToIsFirstRowRelative()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsFirstRowRelativeGet == null) 
                        && ((IsFirstRowRelativeSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<bool>(this, out value) == true))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                IsFirstRowRelativeGet = holder.GetGetter();
                IsFirstRowRelativeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaching rule for IsLastColRelative. The holder is independent of the one for
        /// IsFirstColRelative, so setting one flag never changes the other.
        /// </summary>
        public void AttachBackingFieldToIsLastColRelative()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsLastColRelativeGet == null) 
                        && ((IsLastColRelativeSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<bool>(this, out value) == true))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                IsLastColRelativeGet = holder.GetGetter();
                IsLastColRelativeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaching rule for IsLastRowRelative. It is the last of the four bool flags, each with
        /// its own holder.
        /// </summary>
        public void AttachBackingFieldToIsLastRowRelative()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((IsLastRowRelativeGet == null) 
                        && ((IsLastRowRelativeSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<bool>(this, out value) == true))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                IsLastRowRelativeGet = holder.GetGetter();
                IsLastRowRelativeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaching rule for LastColumn, filling LastColumnGet and LastColumnSetInt32. It does not
        /// touch LastColumnRawGet, so the raw property stays separate.
        /// </summary>
        public void AttachBackingFieldToLastColumn()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((LastColumnGet == null) 
                        && ((LastColumnSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<int>(this, out value) == true))))) {
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                LastColumnGet = holder.GetGetter();
                LastColumnSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaching rule for LastRow, with the same four conditions as the other int properties.
        /// </summary>
        public void AttachBackingFieldToLastRow()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((LastRowGet == null) 
                        && ((LastRowSetInt32 == null) 
                        && ((this.___callBase == false) 
                        && (stubBehavior.TryGetValue<int>(this, out value) == true))))) {
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                LastRowGet = holder.GetGetter();
                LastRowSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// When true, every override with no delegate runs the real Area3DPtg member instead of
        /// asking the behavior. It also blocks the holders: with CallBase on, the
        /// AttachBackingField methods install nothing, so unset properties read and write the base
        /// token's own state. It starts false.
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
        /// Read-only, so no holder is attached and only a delegate, the base or the behavior can
        /// answer. The observer is told the property belongs to Area3DPtg.
        /// </summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // Comes from InstanceObserver, which falls back to the current default observer
                // when none was assigned to this instance.
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func;
                // A frame is built only when there is an observer to record the call, so
                // unobserved reads skip the BindProperty step.
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NPOI.SS.Formula.PTG.Area3DPtg), "DefaultOperandClass", true, typeof(byte))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.Area3DPtg), sh_observer_frame);
                }
                // Copied into a local, so the null check and the invocation use the same delegate
                // even if the field is reassigned between them.
                func = this.DefaultOperandClassGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Reached only when no delegate is set. CallBase then chooses between the real
                    // token and the behavior.
                    if (this.___callBase) {
                        return base.DefaultOperandClass;
                    }
                    else {
                        // The accessor name "get_DefaultOperandClass" identifies the call to the
                        // behavior. What comes back, whether a value or an exception, depends
                        // entirely on which behavior is current.
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, byte>(this, "get_DefaultOperandClass");
                    }
                }
            }
        }
        
        /// <summary>
        /// Declared on AreaPtgBase, so the observer frame names that type rather than Area3DPtg.
        /// The getter attaches the holder before anything else.
        /// </summary>
        public override int FirstColumn
        {
            get
            {
                // Must run before FirstColumnGet is read. Otherwise the very first access would
                // find the field null and go to the behavior, even though a holder was about to be
                // installed.
                this.AttachBackingFieldToFirstColumn();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", true, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                // Either a test's own delegate or the holder's getter from the attach step above.
                func = this.FirstColumnGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Only with CallBase on. In that case the attach step did nothing, so the
                    // value comes from the base token's stored column.
                    if (this.___callBase) {
                        return base.FirstColumn;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, int>(this, "get_FirstColumn");
                    }
                }
            }
            // The setter mirrors the getter, with the assigned value passed on to the observer and
            // the delegate.
            set
            {
                // A set that happens before any get also triggers attaching. The assignment
                // therefore lands in the holder, and a later get returns it.
                this.AttachBackingFieldToFirstColumn();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", false, typeof(int))));
                    // The value goes to Enter as the call's argument, so an observer records what
                    // was assigned and not just that a set happened.
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.FirstColumnSetInt32;
                if ((func != null)) {
                    // With a holder attached, this stores the value. A test's own setter delegate
                    // can do anything instead.
                    func(value);
                }
                else {
                    // When there is no setter delegate and CallBase is off, the value is not kept
                    // anywhere by this stub. VoidResult receives only the name "set_FirstColumn",
                    // not the value.
                    if (this.___callBase) {
                        base.FirstColumn = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_FirstColumn");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as FirstColumn, for the first row. Attaching, observer, delegate, base and
        /// behavior are checked in that order.
        /// </summary>
        public override int FirstRow
        {
            get
            {
                this.AttachBackingFieldToFirstRow();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", true, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.FirstRowGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.FirstRow;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, int>(this, "get_FirstRow");
                    }
                }
            }
            // Stores through FirstRowSetInt32 when present. Otherwise it writes the base row when
            // CallBase is on, or reports "set_FirstRow" to the behavior.
            set
            {
                this.AttachBackingFieldToFirstRow();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", false, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.FirstRowSetInt32;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.FirstRow = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_FirstRow");
                    }
                }
            }
        }
        
        /// <summary>
        /// Every fallback in the class reads this property, so assigning a new behavior affects the
        /// next call immediately. That includes which values the AttachBackingField methods may
        /// still draw, as long as no holder has been installed yet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance behavior was assigned, the field is null and the current
                // default behavior is returned instead.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null returns the stub to following the current default behavior on the
                // next read.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A non-null result turns on the Enter calls at the top of every override. A null result
        /// skips them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when this instance has none of its
                // own.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Declared on OperandPtg, so that type is named to the observer. Read-only and without a
        /// holder.
        /// </summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.OperandPtg), sh_observer_frame);
                }
                func = this.IsBaseTokenGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.IsBaseToken;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, bool>(this, "get_IsBaseToken");
                    }
                }
            }
        }
        
        /// <summary>
        /// Bool flag with a holder. The getter attaches first, then follows the usual order.
        /// </summary>
        public override bool IsFirstColRelative
        {
            get
            {
                this.AttachBackingFieldToIsFirstColRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", true, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.IsFirstColRelativeGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.IsFirstColRelative;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, bool>(this, "get_IsFirstColRelative");
                    }
                }
            }
            // The setter attaches first as well, so assigning the flag before ever reading it
            // still fills the holder.
            set
            {
                this.AttachBackingFieldToIsFirstColRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", false, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.IsFirstColRelativeSetBoolean;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.IsFirstColRelative = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_IsFirstColRelative");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the first-row flag, with its own holder and delegates.
        /// </summary>
        public override bool IsFirstRowRelative
        {
            get
            {
                this.AttachBackingFieldToIsFirstRowRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", true, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.IsFirstRowRelativeGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.IsFirstRowRelative;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, bool>(this, "get_IsFirstRowRelative");
                    }
                }
            }
            // Forwards the flag to IsFirstRowRelativeSetBoolean, to the base when CallBase is on,
            // or else to the behavior, which does not receive the value.
            set
            {
                this.AttachBackingFieldToIsFirstRowRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", false, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.IsFirstRowRelativeSetBoolean;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.IsFirstRowRelative = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_IsFirstRowRelative");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the last-column flag.
        /// </summary>
        public override bool IsLastColRelative
        {
            get
            {
                this.AttachBackingFieldToIsLastColRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", true, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.IsLastColRelativeGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.IsLastColRelative;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, bool>(this, "get_IsLastColRelative");
                    }
                }
            }
            // Setter for the last-column flag. The value reaches the observer as the call argument
            // before any delegate runs.
            set
            {
                this.AttachBackingFieldToIsLastColRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", false, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.IsLastColRelativeSetBoolean;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.IsLastColRelative = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_IsLastColRelative");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the last-row flag, the last of the four holder-backed bools.
        /// </summary>
        public override bool IsLastRowRelative
        {
            get
            {
                this.AttachBackingFieldToIsLastRowRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", true, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.IsLastRowRelativeGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.IsLastRowRelative;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, bool>(this, "get_IsLastRowRelative");
                    }
                }
            }
            // Setter for the last-row flag, following the same attach, observe, delegate, base,
            // behavior order.
            set
            {
                this.AttachBackingFieldToIsLastRowRelative();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", false, typeof(bool))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.IsLastRowRelativeSetBoolean;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.IsLastRowRelative = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_IsLastRowRelative");
                    }
                }
            }
        }
        
        /// <summary>
        /// Int property with a holder, separate from LastColumnRaw.
        /// </summary>
        public override int LastColumn
        {
            get
            {
                this.AttachBackingFieldToLastColumn();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", true, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.LastColumnGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.LastColumn;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, int>(this, "get_LastColumn");
                    }
                }
            }
            // Stores through LastColumnSetInt32 when present. A value kept there is not visible
            // through LastColumnRaw.
            set
            {
                this.AttachBackingFieldToLastColumn();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", false, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.LastColumnSetInt32;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.LastColumn = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_LastColumn");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only short with no holder. A value stored in LastColumn's holder does not feed this
        /// property, so a test that needs both consistent must set LastColumnRawGet as well.
        /// </summary>
        public override short LastColumnRaw
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumnRaw", true, typeof(short))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.LastColumnRawGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.LastColumnRaw;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, short>(this, "get_LastColumnRaw");
                    }
                }
            }
        }
        
        /// <summary>
        /// Int property with a holder, attached on the first get or set.
        /// </summary>
        public override int LastRow
        {
            get
            {
                this.AttachBackingFieldToLastRow();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", true, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame);
                }
                func = this.LastRowGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.LastRow;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, int>(this, "get_LastRow");
                    }
                }
            }
            // Setter for the last row. With no delegate and CallBase off, the value is dropped and
            // only "set_LastRow" reaches the behavior.
            set
            {
                this.AttachBackingFieldToLastRow();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", false, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), sh_observer_frame, value);
                }
                func = this.LastRowSetInt32;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        base.LastRow = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "set_LastRow");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only and declared on Area3DPtg. With CallBase on, it reports the base token's size.
        /// Otherwise it returns SizeGet's result or the behavior's result.
        /// </summary>
        public override int Size
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sh_observer_frame = 
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.Area3DPtg), "Size", true, typeof(int))));
                    stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.Area3DPtg), sh_observer_frame);
                }
                func = this.SizeGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if (this.___callBase) {
                        return base.Size;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, int>(this, "get_Size");
                    }
                }
            }
        }
        
        /// <summary>
        /// A method rather than a property, so the observer frame is a delegate to this override
        /// itself and not a BindProperty result.
        /// </summary>
        public override string ToString()
        {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((stubObserver != null)) {
                // Points back at this same ToString, so an observer that invokes the frame
                // re-enters this override rather than the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh_observer_frame = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(NPOI.SS.Formula.PTG.Area3DPtg), sh_observer_frame);
            }
            // The delegate field for ToString is named ToString01.
            func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubArea3DPtg, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>
        /// Called by each of the four constructors after the base constructor. It has no
        /// statements, so construction ends with every delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Replacement for Clone. When set, its result is returned as-is, whatever object it
        /// creates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Replacement for the DefaultOperandClass getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>
        /// Getter half of FirstColumn. Either assigned by a test or filled by
        /// AttachBackingFieldToFirstColumn together with the setter below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;
        
        /// <summary>
        /// Setter half of FirstColumn. Setting only one of the pair stops the holder from being
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColumnSetInt32;
        
        /// <summary>
        /// Getter half of FirstRow, paired with FirstRowSetInt32 under the same attaching rule.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32;
        
        /// <summary>
        /// Replacement for the IsBaseToken getter. There is no setter counterpart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>
        /// Getter for IsFirstColRelative. Together with IsFirstColRelativeSetBoolean it can be
        /// filled by a bool holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstColRelativeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstRowRelativeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastColRelativeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastColRelativeSetBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRowRelativeGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean;
        
        /// <summary>
        /// Getter for LastColumn, paired with LastColumnSetInt32 below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;
        
        /// <summary>
        /// Replacement for the LastColumnRaw getter. It is never filled by any holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastColumnRawGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColumnSetInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32;
        
        /// <summary>
        /// Replacement for the Size getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>
        /// Replacement for ToFormulaString, consulted before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>
        /// Replacement for ToString, consulted before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Replacement for Write. It receives the same output object the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Backs CallBase. False by default, so unset members go to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. Null means the current default applies.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. Null means the current default applies.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            // Read through the IStubObservable interface, so the default observer applies when
            // none was assigned to this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binds the method group for this override, so the frame handed to the observer
                // calls back into this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is declared on Ptg, so that type is reported to the observer.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            // A test's delegate wins over both CallBase and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null) {
                return func();
            }
            // With CallBase on, the base Clone runs on this stub instance.
            if (this.___callBase) {
                return base.Clone();
            }
            // The final fallback. The behavior is asked for an object under the name "Clone".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArea3DPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Area3DPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            // Same observer-first order as Clone, with Area3DPtg named as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area3DPtg), callback);
            }
            // Checked before CallBase, so a test can fix the formula text even when other members
            // use the real token.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null) {
                return func();
            }
            if (this.___callBase) {
                return base.ToFormulaString();
            }
            // Reached only with no delegate and CallBase off. The behavior supplies the string
            // under the name "ToFormulaString".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArea3DPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Area3DPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            // Void method, so each branch returns explicitly rather than producing a value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The frame is bound to this override, and out1 is passed to the observer as the
                // call's argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area3DPtg), callback, out1);
            }
            // When the delegate handles the write, nothing reaches the base, so no bytes are
            // written to out1 unless the delegate writes them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null) {
                action(out1);
                // Returning here keeps the base write and the behavior from also running after the
                // delegate.
                return;
            }
            // With CallBase on, the real token serializes itself into out1.
            if (this.___callBase) {
                base.Write(out1);
                // Stops the VoidResult call below from also running after a real write.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubArea3DPtg>(this, "Write");
        }
    }
}
