/*
 * Provides a test double for the Area3DPxg formula token. Every overridden property and method
 * routes through the same four steps: notify the instance observer, run a caller-supplied delegate
 * field if one is set, call the base implementation when CallBase is true, and otherwise ask the
 * instance behavior for a result. The public delegate fields are the knobs a test sets. CallBase,
 * InstanceBehavior and InstanceObserver are shared by all members and consulted on every call. For
 * the eight read-write coordinate and relative-flag properties, an AttachBackingFieldTo… call runs
 * first, so that a value held by the behavior can be wired in as a getter and setter pair when
 * nothing else handles the property.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.Area3DPxg </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.PTG.Area3DPxg))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Area3DPxg")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubArea3DPxg : NPOI.SS.Formula.PTG.Area3DPxg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.PTG.Area3DPxg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Gets or sets a value indicating whether the corresponding base methods are called when invokations are not intercepted by a behavior or an observer.</summary>
        /// <returns>true if corresponding base methods should be called; otherwise, false.</returns>
        public bool CallBase
        {
            // When true, any overridden member that finds no delegate for itself falls through to
            // the Area3DPxg implementation instead of the instance behavior. It also stops every
            // AttachBackingFieldTo… method from wiring in behavior-held values.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing this after a backing field was attached leaves the attached getter and
                // setter in place. They sit in the delegate fields, which are checked before
                // CallBase, so they keep answering.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Read at the fallback step of each member, so a behavior assigned here affects later
            // calls, not ones already in progress.
            get
            {
                // An unset instance behavior is replaced at read time by the framework's current
                // default rather than stored. Assigning null therefore restores that default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null is accepted here; the getter resolves it to the current default.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Read once at the start of every member. A null result skips the notification step
            // entirely.
            get
            {
                // As with the behavior, a null field falls back to the framework's current
                // observer when read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Once an observer is assigned, every later member call reports itself through
                // Enter before any other step runs.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter delegate and no backing-field attachment. With no
        /// DefaultOperandClassGet and CallBase false, the value comes only from the instance
        /// behavior.
        /// </summary>
        public override byte DefaultOperandClass
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter (the true argument) of the
                    // property as declared on AreaPtgBase. The observer therefore records the
                    // declaring type, not this stub type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "DefaultOperandClass", true, typeof(byte))));
                    // Notification happens before the delegate check, so an observer sees calls
                    // even when a test has replaced the getter.
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                // A test-supplied getter wins over both CallBase and the behavior.
                if ((this.DefaultOperandClassGet != null))
                {
                    return this.DefaultOperandClassGet();
                }
                // Consulted only when no delegate is set.
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                // The accessor name string identifies the member to the behavior, so it has to
                // stay in step with the property it stands for.
                return this.InstanceBehavior.Result<StubArea3DPxg, byte>(this, "get_DefaultOperandClass");
            }
        }
        
        /// <summary>
        /// Read-write coordinate whose dispatch begins with AttachBackingFieldToFirstColumn. Getter
        /// and setter share the FirstColumnGet and FirstColumnSetInt32 pair, so once both point at
        /// one holder, a value stored through the setter is returned by the getter.
        /// </summary>
        public override int FirstColumn
        {
            get
            {
                // Runs before the observer and delegate checks, so the first access can install a
                // behavior-supplied holder that the delegate check just below then uses. Trace: no
                // delegates, CallBase false, behavior yields 0; a holder starting at 0 is attached
                // and this get returns 0.
                this.AttachBackingFieldToFirstColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                // After attachment this branch is taken on every later read, so the behavior is no
                // longer asked for this property.
                if ((this.FirstColumnGet != null))
                {
                    return this.FirstColumnGet();
                }
                if (this.___callBase)
                {
                    return base.FirstColumn;
                }
                // Reached only when FirstColumnGet is still null after the attach step and
                // CallBase is false. That happens when the behavior yields no value, or when only
                // FirstColumnSetInt32 was set, which blocks attachment.
                return this.InstanceBehavior.Result<StubArea3DPxg, int>(this, "get_FirstColumn");
            }
            // The setter also attaches first, so a write made before any read still lands in the
            // behavior-supplied holder. Trace: with the holder attached, setting 5 goes to
            // FirstColumnSetInt32, and the next get returns 5.
            set
            {
                this.AttachBackingFieldToFirstColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter rather than the getter. The value is
                    // passed to Enter so the observer records the argument as well as the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", false, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.FirstColumnSetInt32 != null))
                {
                    this.FirstColumnSetInt32(value);
                    // Returns at once, so the base setter and the behavior are skipped and the
                    // replaced setter fully owns the write.
                    return;
                }
                if (this.___callBase)
                {
                    base.FirstColumn = value;
                    // Only the base property stores the value on this path. No holder is involved,
                    // because attachment is blocked while CallBase is true.
                    return;
                }
                // With no delegate and CallBase false, the outcome of the write is left to the
                // behavior, keyed by the setter's accessor name.
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_FirstColumn");
            }
        }
        
        /// <summary>
        /// Same attach-then-dispatch sequence as FirstColumn, keyed to the FirstRowGet and
        /// FirstRowSetInt32 pair.
        /// </summary>
        public override int FirstRow
        {
            get
            {
                // Attachment needs both FirstRowGet and FirstRowSetInt32 to be null. Setting just
                // one of them leaves the other accessor without a holder, and it falls back to
                // CallBase or the behavior.
                this.AttachBackingFieldToFirstRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.FirstRowGet != null))
                {
                    return this.FirstRowGet();
                }
                if (this.___callBase)
                {
                    return base.FirstRow;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, int>(this, "get_FirstRow");
            }
            // Writes skip the holder when CallBase is true and go to the base row instead.
            set
            {
                this.AttachBackingFieldToFirstRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", false, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.FirstRowSetInt32 != null))
                {
                    this.FirstRowSetInt32(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FirstRow = value;
                    return;
                }
                // The name passed is set_FirstRow. If the property is renamed, this string has to
                // change in step.
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_FirstRow");
            }
        }
        
        /// <summary>
        /// The observer is told this property is declared on OperandPtg, so its notifications name
        /// that type rather than AreaPtgBase. Read-only, with no attachment step.
        /// </summary>
        public override bool IsBaseToken
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.OperandPtg), fakesDelegate);
                }
                if ((this.IsBaseTokenGet != null))
                {
                    return this.IsBaseTokenGet();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                // Without IsBaseTokenGet or CallBase, the flag is whatever the behavior returns
                // for get_IsBaseToken.
                return this.InstanceBehavior.Result<StubArea3DPxg, bool>(this, "get_IsBaseToken");
            }
        }
        
        /// <summary>
        /// Relative-reference flag for the first column. It is the boolean counterpart of the int
        /// coordinates and uses the same attach-then-dispatch order.
        /// </summary>
        public override bool IsFirstColRelative
        {
            get
            {
                // The holder created here is a StubValueHolder<bool>, so an attached flag starts
                // from whatever bool the behavior yields.
                this.AttachBackingFieldToIsFirstColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.IsFirstColRelativeGet != null))
                {
                    return this.IsFirstColRelativeGet();
                }
                if (this.___callBase)
                {
                    return base.IsFirstColRelative;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, bool>(this, "get_IsFirstColRelative");
            }
            // A setter replaced through IsFirstColRelativeSetBoolean receives the value after the
            // observer has already seen it.
            set
            {
                this.AttachBackingFieldToIsFirstColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.IsFirstColRelativeSetBoolean != null))
                {
                    this.IsFirstColRelativeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsFirstColRelative = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_IsFirstColRelative");
            }
        }
        
        /// <summary>
        /// Same pattern for the first row's relative flag, using IsFirstRowRelativeGet and
        /// IsFirstRowRelativeSetBoolean.
        /// </summary>
        public override bool IsFirstRowRelative
        {
            get
            {
                this.AttachBackingFieldToIsFirstRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.IsFirstRowRelativeGet != null))
                {
                    return this.IsFirstRowRelativeGet();
                }
                if (this.___callBase)
                {
                    return base.IsFirstRowRelative;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, bool>(this, "get_IsFirstRowRelative");
            }
            // Once both delegates are wired to one holder, a true written here is what every later
            // get returns until the flag is written again.
            set
            {
                this.AttachBackingFieldToIsFirstRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.IsFirstRowRelativeSetBoolean != null))
                {
                    this.IsFirstRowRelativeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsFirstRowRelative = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_IsFirstRowRelative");
            }
        }
        
        /// <summary>
        /// Relative flag for the last column, dispatched like the other three flags.
        /// </summary>
        public override bool IsLastColRelative
        {
            get
            {
                this.AttachBackingFieldToIsLastColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.IsLastColRelativeGet != null))
                {
                    return this.IsLastColRelativeGet();
                }
                if (this.___callBase)
                {
                    return base.IsLastColRelative;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, bool>(this, "get_IsLastColRelative");
            }
            // Writing with CallBase true changes only the base flag. The holder path stays unused
            // because attachment is skipped.
            set
            {
                this.AttachBackingFieldToIsLastColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.IsLastColRelativeSetBoolean != null))
                {
                    this.IsLastColRelativeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsLastColRelative = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_IsLastColRelative");
            }
        }
        
        /// <summary>
        /// Relative flag for the last row, dispatched like the other flags.
        /// </summary>
        public override bool IsLastRowRelative
        {
            get
            {
                this.AttachBackingFieldToIsLastRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.IsLastRowRelativeGet != null))
                {
                    return this.IsLastRowRelativeGet();
                }
                if (this.___callBase)
                {
                    return base.IsLastRowRelative;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, bool>(this, "get_IsLastRowRelative");
            }
            set
            {
                this.AttachBackingFieldToIsLastRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.IsLastRowRelativeSetBoolean != null))
                {
                    this.IsLastRowRelativeSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsLastRowRelative = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_IsLastRowRelative");
            }
        }
        
        /// <summary>
        /// Last column coordinate, paired with LastColumnGet and LastColumnSetInt32 in the same way
        /// as FirstColumn.
        /// </summary>
        public override int LastColumn
        {
            get
            {
                this.AttachBackingFieldToLastColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.LastColumnGet != null))
                {
                    return this.LastColumnGet();
                }
                if (this.___callBase)
                {
                    return base.LastColumn;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, int>(this, "get_LastColumn");
            }
            // Order for a write: attach if possible, notify, then use the first available of
            // LastColumnSetInt32, the base setter, or the behavior.
            set
            {
                this.AttachBackingFieldToLastColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", false, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.LastColumnSetInt32 != null))
                {
                    this.LastColumnSetInt32(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.LastColumn = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_LastColumn");
            }
        }
        
        /// <summary>
        /// Read-only short property with no attachment step. It never shares a holder with
        /// LastColumn, so stubbing one leaves the other on its own dispatch.
        /// </summary>
        public override short LastColumnRaw
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumnRaw", true, typeof(short))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.LastColumnRawGet != null))
                {
                    return this.LastColumnRawGet();
                }
                if (this.___callBase)
                {
                    return base.LastColumnRaw;
                }
                // The behavior fallback uses get_LastColumnRaw, which is separate from
                // get_LastColumn.
                return this.InstanceBehavior.Result<StubArea3DPxg, short>(this, "get_LastColumnRaw");
            }
        }
        
        /// <summary>
        /// Last row coordinate, paired with LastRowGet and LastRowSetInt32.
        /// </summary>
        public override int LastRow
        {
            get
            {
                this.AttachBackingFieldToLastRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate);
                }
                if ((this.LastRowGet != null))
                {
                    return this.LastRowGet();
                }
                if (this.___callBase)
                {
                    return base.LastRow;
                }
                return this.InstanceBehavior.Result<StubArea3DPxg, int>(this, "get_LastRow");
            }
            // As with the other setters, a write with no delegate, no CallBase and no attachable
            // value goes to VoidResult.
            set
            {
                this.AttachBackingFieldToLastRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", false, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), fakesDelegate, value);
                }
                if ((this.LastRowSetInt32 != null))
                {
                    this.LastRowSetInt32(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.LastRow = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubArea3DPxg>(this, "set_LastRow");
            }
        }
        
        /// <summary>
        /// Read-only with no attachment step. The observer binding names Area3DPxg itself, because
        /// that is the declaring type given here.
        /// </summary>
        public override int Size
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Unlike the AreaPtgBase properties, both the binding and Enter use Area3DPxg
                    // as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.Area3DPxg), "Size", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.Area3DPxg), fakesDelegate);
                }
                if ((this.SizeGet != null))
                {
                    return this.SizeGet();
                }
                if (this.___callBase)
                {
                    return base.Size;
                }
                // With no SizeGet and CallBase false, the result is whatever the behavior returns
                // for get_Size.
                return this.InstanceBehavior.Result<StubArea3DPxg, int>(this, "get_Size");
            }
        }
        
        /// <summary>
        /// Replacement for Clone. When set, it is called instead of the base copy or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Replacement getter for DefaultOperandClass. There is no setter counterpart because the
        /// property is read-only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>
        /// Getter half of the FirstColumn pair. It is set by a test or by
        /// AttachBackingFieldToFirstColumn, and a non-null value blocks any later attachment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;
        
        /// <summary>
        /// Setter half of the FirstColumn pair. When a holder is attached, it writes to the same
        /// holder that FirstColumnGet reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColumnSetInt32;
        
        /// <summary>
        /// Getter half of the FirstRow pair; attachment fills it together with FirstRowSetInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;
        
        /// <summary>
        /// Setter half of the FirstRow pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32;
        
        /// <summary>
        /// Replacement for the read-only IsBaseToken getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>
        /// Getter half of the IsFirstColRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstColRelativeGet;
        
        /// <summary>
        /// Setter half of the IsFirstColRelative pair. Leaving it null while setting only the
        /// getter prevents attachment for this flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean;
        
        /// <summary>
        /// Getter half of the IsFirstRowRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstRowRelativeGet;
        
        /// <summary>
        /// Setter half of the IsFirstRowRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean;
        
        /// <summary>
        /// Getter half of the IsLastColRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastColRelativeGet;
        
        /// <summary>
        /// Setter half of the IsLastColRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastColRelativeSetBoolean;
        
        /// <summary>
        /// Getter half of the IsLastRowRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRowRelativeGet;
        
        /// <summary>
        /// Setter half of the IsLastRowRelative pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean;
        
        /// <summary>
        /// Getter half of the LastColumn pair. It is independent of LastColumnRawGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;
        
        /// <summary>
        /// Replacement for the read-only LastColumnRaw getter. No attach step ever fills it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastColumnRawGet;
        
        /// <summary>
        /// Setter half of the LastColumn pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColumnSetInt32;
        
        /// <summary>
        /// Getter half of the LastRow pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;
        
        /// <summary>
        /// Setter half of the LastRow pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32;
        
        /// <summary>
        /// Replacement for the read-only Size getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>
        /// Replacement for ToFormulaString, consulted after the observer and before CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>
        /// Replacement for ToString, with the same precedence as the other delegate fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Replacement for Write. It receives the same output object the caller passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Backing store for CallBase. It is false after construction, so a new stub routes
        /// unhandled calls to attachment or the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter substitutes the current default while
        /// it is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter substitutes the current observer while
        /// it is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubArea3DPxg(NPOI.SS.Formula.SheetIdentifier sheetName, NPOI.SS.Util.AreaReference arearef) : 
                base(sheetName, arearef)
        {
            // The base constructor runs before this body and before a test can assign anything.
            // Any override it reaches sees CallBase false and no delegates, so it is answered by
            // attachment or by the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubArea3DPxg(NPOI.SS.Formula.SheetIdentifier sheetName, string arearef) : 
                base(sheetName, arearef)
        {
            // Same as the AreaReference overload, except that the area is given as a string, which
            // the base constructor interprets.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubArea3DPxg(int externalWorkbookNumber, NPOI.SS.Formula.SheetIdentifier sheetName, NPOI.SS.Util.AreaReference arearef) : 
                base(externalWorkbookNumber, sheetName, arearef)
        {
            // Adds an external workbook number ahead of the sheet and area, forwarded unchanged to
            // the base.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubArea3DPxg(int externalWorkbookNumber, NPOI.SS.Formula.SheetIdentifier sheetName, string arearef) : 
                base(externalWorkbookNumber, sheetName, arearef)
        {
            // String-area form of the external workbook constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Wires a behavior-held int into the FirstColumn delegate pair, so the property acts like
        /// a plain field. The &amp;&amp; chain asks TryGetValue only after the delegate and
        /// CallBase checks pass. When TryGetValue fails, nothing is stored, so it is asked again on
        /// each access until it succeeds.
        /// </summary>
        public void AttachBackingFieldToFirstColumn()
        {
            // Reads the behavior through the IStub view of this stub, which resolves to the same
            // value as the public InstanceBehavior property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.FirstColumnGet == null) 
                        && (this.FirstColumnSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out int backingField)))
            {
                // The holder starts from the value the behavior yielded. The getter and setter
                // below both come from this one holder, which is what makes a written value
                // readable afterwards.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.FirstColumnGet = backingDelegate.GetGetter();
                this.FirstColumnSetInt32 = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Same wiring for FirstRow, with the same four conditions.
        /// </summary>
        public void AttachBackingFieldToFirstRow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.FirstRowGet == null) 
                        && (this.FirstRowSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out int backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.FirstRowGet = backingDelegate.GetGetter();
                this.FirstRowSetInt32 = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Bool version for IsFirstColRelative; the holder's initial value is the bool the behavior
        /// yields.
        /// </summary>
        public void AttachBackingFieldToIsFirstColRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.IsFirstColRelativeGet == null) 
                        && (this.IsFirstColRelativeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out bool backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsFirstColRelativeGet = backingDelegate.GetGetter();
                this.IsFirstColRelativeSetBoolean = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Same bool wiring for IsFirstRowRelative.
        /// </summary>
        public void AttachBackingFieldToIsFirstRowRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.IsFirstRowRelativeGet == null) 
                        && (this.IsFirstRowRelativeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out bool backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsFirstRowRelativeGet = backingDelegate.GetGetter();
                this.IsFirstRowRelativeSetBoolean = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Same bool wiring for IsLastColRelative.
        /// </summary>
        public void AttachBackingFieldToIsLastColRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.IsLastColRelativeGet == null) 
                        && (this.IsLastColRelativeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out bool backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsLastColRelativeGet = backingDelegate.GetGetter();
                this.IsLastColRelativeSetBoolean = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Same bool wiring for IsLastRowRelative.
        /// </summary>
        public void AttachBackingFieldToIsLastRowRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.IsLastRowRelativeGet == null) 
                        && (this.IsLastRowRelativeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out bool backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsLastRowRelativeGet = backingDelegate.GetGetter();
                this.IsLastRowRelativeSetBoolean = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Same int wiring for LastColumn. LastColumnRaw has no counterpart and keeps its own
        /// dispatch.
        /// </summary>
        public void AttachBackingFieldToLastColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.LastColumnGet == null) 
                        && (this.LastColumnSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out int backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.LastColumnGet = backingDelegate.GetGetter();
                this.LastColumnSetInt32 = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Same int wiring for LastRow.
        /// </summary>
        public void AttachBackingFieldToLastRow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((((this.LastRowGet == null) 
                        && (this.LastRowSetInt32 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out int backingField)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingDelegate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.LastRowGet = backingDelegate.GetGetter();
                this.LastRowSetInt32 = backingDelegate.GetSetter();
            }
        }
        
        /// <summary>
        /// Empty. Every constructor calls it after the base constructor, so at that point the
        /// stub's state is just the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Follows the same four steps as the properties, but has no backing-field path.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer points back at this override, so invoking it
                // runs the whole dispatch again rather than the base ToString.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.SS.Formula.PTG.Area3DPxg), fakesDelegate);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Behavior fallback under the name ToString.
            return this.InstanceBehavior.Result<StubArea3DPxg, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            // Reads the observer through the IStubObservable view, which resolves to the same
            // value the public InstanceObserver property returns.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // The observer is given Ptg as the declaring type for Clone.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            // The field is copied into a local before the null check, so the delegate that was
            // checked is the one that gets called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // The base Clone is used only when no Clone01 is set and CallBase is true.
                return base.Clone();
            }
            // Otherwise the behavior supplies the object returned as the clone.
            return ((IStub)this).InstanceBehavior.Result<StubArea3DPxg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Area3DPxg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            // Same observer-delegate-base-behavior order as Clone, with Area3DPxg named as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method-group conversion to Func<string> binds this override, so an observer
                // that invokes it re-enters this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area3DPxg), callback);
            }
            // Copied to a local before testing, as in Clone.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            // Without ToFormulaString01 or CallBase, the formula text is whatever the behavior
            // returns.
            return ((IStub)this).InstanceBehavior.Result<StubArea3DPxg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Area3DPxg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            // The only void method override here, so its final fallback is VoidResult instead of
            // Result.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 is passed to Enter so the observer records the output target along with the
                // call.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area3DPxg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // Returns right after the replacement, so base.Write never also writes to out1.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // base.Write runs only on this path, with the caller's out1.
                base.Write(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubArea3DPxg>(this, "Write");
        }
    }
}
