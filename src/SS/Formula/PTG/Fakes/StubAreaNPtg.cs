/*
 * A test double for AreaNPtg in which each overridable property and method can be replaced per
 * instance by assigning one of the public delegate fields; otherwise it falls through to the real
 * AreaNPtg code or asks an IStubBehavior for a result. Each member takes the same path: report the
 * call to the instance observer when there is one, run the matching delegate if it is non-null,
 * else call the base member when CallBase is true, else ask InstanceBehavior. The read-write
 * properties first call an AttachBackingFieldTo method. While no delegate is set and CallBase is
 * false, that method may install a getter and setter pair drawn from one StubValueHolder seeded by
 * the behavior. All state lives in the delegate fields and the three private fields behind
 * CallBase, InstanceObserver and InstanceBehavior, so a test must set them before the calls it
 * wants to shape.
 */
using System;
using NPOI.Util;
using NPOI.SS.Formula.PTG;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.PTG.AreaNPtg
    /// </summary>
    [StubClass(typeof(AreaNPtg))]
    [System.Diagnostics.DebuggerDisplay("Stub of AreaNPtg")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAreaNPtg : AreaNPtg, IStub<AreaNPtg>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Constructors
        /// <summary>
        /// Reads the token through the AreaNPtg constructor from the given little-endian input,
        /// then runs InitializeStub. While the base constructor runs, the delegate fields and
        /// ___callBase still hold their language defaults (null and false), because this class
        /// declares no field initializers.
        /// </summary>
        public StubAreaNPtg(ILittleEndianInput in1) : base(in1)
        {
			this.InitializeStub();
        }

        /// <summary>
        /// Does no setup, so a new stub has CallBase false, no observer or behavior of its own, and
        /// every delegate field null.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
		 
        #region Stub Behavior & Observer
		
        /// <summary>
        /// When true, members with no delegate assigned run the real AreaNPtg code; when false,
        /// which is the default, they go to InstanceBehavior. An assigned delegate wins in either
        /// case. While true, it also stops every AttachBackingFieldTo method from installing
        /// anything.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        public IStubObserver InstanceObserver
        {
            // The stored observer, possibly null, is passed through
            // StubObservers.GetValueOrCurrent. Every member checks the result for null before
            // reporting, so a null result only skips the report.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        
        public IStubBehavior InstanceBehavior
        {
            // Read afresh on each fallthrough and in each attach method, so a behavior assigned
            // later affects only the calls made after the assignment.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>
        /// Backing state for the three properties above; none of it is set by this class itself,
        /// only through those properties.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        #endregion

		// FirstColumn Backing Field
		public void AttachBackingFieldToFirstColumn()
		{
			// Attaches only when the test has set neither FirstColumn delegate and CallBase is
			// false. A delegate set by the test or by an earlier attach, or CallBase true, leaves
			// everything unchanged, so after one successful attach later calls do nothing here.
			if (this.FirstColumnGet == null && this.FirstColumnSetInt32 == null && !this.___callBase)
			{
			    int dummy;

			    // The behavior may offer a starting int for this stub. If it does not, nothing is
			    // attached and FirstColumn keeps falling through to InstanceBehavior.Result, with
			    // this lookup repeated on every access.
			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        // The getter and setter come from one holder seeded with the offered value.
			        // Example: a behavior offering 4 makes the first FirstColumn read install both
			        // delegates and return 4 through FirstColumnGet; from then on the delegate
			        // branch always answers and Result is not reached.
			        var holder = new StubValueHolder<int>(dummy);

			        this.FirstColumnGet = holder.GetGetter();
			        this.FirstColumnSetInt32 = holder.GetSetter();
			    }
			}
		}
		
		// FirstRow Backing Field
		public void AttachBackingFieldToFirstRow()
		{
			// Same guard as for FirstColumn, applied to the FirstRow delegate pair.
			if (this.FirstRowGet == null && this.FirstRowSetInt32 == null && !this.___callBase)
			{
			    int dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        // One holder backs both FirstRow delegates, so they are installed together or
			        // not at all.
			        var holder = new StubValueHolder<int>(dummy);

			        this.FirstRowGet = holder.GetGetter();
			        this.FirstRowSetInt32 = holder.GetSetter();
			    }
			}
		}
		
		// IsFirstColRelative Backing Field
		public void AttachBackingFieldToIsFirstColRelative()
		{
			// The flags use an out bool, so the behavior is asked for a bool starting value and
			// the holder is typed bool.
			if (this.IsFirstColRelativeGet == null && this.IsFirstColRelativeSetBoolean == null && !this.___callBase)
			{
			    bool dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        // The pair is installed only after TryGetValue succeeds; a failed lookup
			        // leaves both IsFirstColRelative delegates null.
			        var holder = new StubValueHolder<bool>(dummy);

			        this.IsFirstColRelativeGet = holder.GetGetter();
			        this.IsFirstColRelativeSetBoolean = holder.GetSetter();
			    }
			}
		}
		
		// IsFirstRowRelative Backing Field
		public void AttachBackingFieldToIsFirstRowRelative()
		{
			// Same guard over the IsFirstRowRelative pair; setting only one of its two delegates
			// also blocks the attach.
			if (this.IsFirstRowRelativeGet == null && this.IsFirstRowRelativeSetBoolean == null && !this.___callBase)
			{
			    bool dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        var holder = new StubValueHolder<bool>(dummy);

			        this.IsFirstRowRelativeGet = holder.GetGetter();
			        this.IsFirstRowRelativeSetBoolean = holder.GetSetter();
			    }
			}
		}
		
		// IsLastColRelative Backing Field
		public void AttachBackingFieldToIsLastColRelative()
		{
			// Same guard over the IsLastColRelative pair.
			if (this.IsLastColRelativeGet == null && this.IsLastColRelativeSetBoolean == null && !this.___callBase)
			{
			    bool dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        var holder = new StubValueHolder<bool>(dummy);

			        this.IsLastColRelativeGet = holder.GetGetter();
			        this.IsLastColRelativeSetBoolean = holder.GetSetter();
			    }
			}
		}
		
		// IsLastRowRelative Backing Field
		public void AttachBackingFieldToIsLastRowRelative()
		{
			// Same guard over the IsLastRowRelative pair.
			if (this.IsLastRowRelativeGet == null && this.IsLastRowRelativeSetBoolean == null && !this.___callBase)
			{
			    bool dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        var holder = new StubValueHolder<bool>(dummy);

			        this.IsLastRowRelativeGet = holder.GetGetter();
			        this.IsLastRowRelativeSetBoolean = holder.GetSetter();
			    }
			}
		}
		
		// LastColumn Backing Field
		public void AttachBackingFieldToLastColumn()
		{
			// Same guard over the LastColumn pair; LastColumnRaw has no attach method and is not
			// touched here.
			if (this.LastColumnGet == null && this.LastColumnSetInt32 == null && !this.___callBase)
			{
			    int dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        var holder = new StubValueHolder<int>(dummy);

			        this.LastColumnGet = holder.GetGetter();
			        this.LastColumnSetInt32 = holder.GetSetter();
			    }
			}
		}
		
		// LastRow Backing Field
		public void AttachBackingFieldToLastRow()
		{
			// Same guard over the LastRow pair, completing the set of four int coordinates.
			if (this.LastRowGet == null && this.LastRowSetInt32 == null && !this.___callBase)
			{
			    int dummy;

			    if (InstanceBehavior.TryGetValue(this, out dummy))
			    {
			        var holder = new StubValueHolder<int>(dummy);

			        this.LastRowGet = holder.GetGetter();
			        this.LastRowSetInt32 = holder.GetSetter();
			    }
			}
		}
		
        #region Fake Delegate Declarations
        /// <summary>
        /// Each delegate, when non-null, replaces the member it names. Get fields back getters, Set
        /// fields back setters, and the fields ending in 01 or a parameter type back methods. All
        /// start null.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        /// <summary>
        /// FirstColumnGet and FirstColumnSetInt32 are independent. Setting only the getter leaves
        /// writes to fall through to base or behavior, and it also stops
        /// AttachBackingFieldToFirstColumn from pairing them.
        /// </summary>
        public FakesDelegates.Func<int> FirstColumnGet;
        public FakesDelegates.Action<int> FirstColumnSetInt32;
        public FakesDelegates.Func<int> FirstRowGet;
        public FakesDelegates.Action<int> FirstRowSetInt32;
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        public FakesDelegates.Func<bool> IsFirstColRelativeGet;
        public FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean;
        public FakesDelegates.Func<bool> IsFirstRowRelativeGet;
        public FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean;
        public FakesDelegates.Func<bool> IsLastColRelativeGet;
        public FakesDelegates.Action<bool> IsLastColRelativeSetBoolean;
        public FakesDelegates.Func<bool> IsLastRowRelativeGet;
        public FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean;
        public FakesDelegates.Func<int> LastColumnGet;
        /// <summary>
        /// No matching setter or attach method exists, because LastColumnRaw is overridden as
        /// get-only.
        /// </summary>
        public FakesDelegates.Func<short> LastColumnRawGet;
        public FakesDelegates.Action<int> LastColumnSetInt32;
        public FakesDelegates.Func<int> LastRowGet;
        public FakesDelegates.Action<int> LastRowSetInt32;
        /// <summary>
        /// Replaces the protected Sid, so it takes effect only when code inside the class hierarchy
        /// reads Sid.
        /// </summary>
        public FakesDelegates.Func<byte> SidGet;
        public FakesDelegates.Func<int> SizeGet;
        public FakesDelegates.Func<string> ToFormulaString01;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Receives the same output object that Write was given.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        #endregion

        #region Fake Attachment Implementation
        /// <summary>
        /// Get-only and without an attach step, so its value can be shaped only by
        /// DefaultOperandClassGet, by CallBase, or by the behavior's Result.
        /// </summary>
        public override byte DefaultOperandClass
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate to this stub's own getter (true selects the
                    // getter), and the observer receives it together with AreaPtgBase. Reporting
                    // happens before any replacement runs, so the call is recorded even when a
                    // delegate or the behavior answers it.
                    FakesDelegates.Func<byte> fakeDelegate = (FakesDelegates.Func<byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(AreaPtgBase), "DefaultOperandClass", true, typeof(byte));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.DefaultOperandClassGet;
                if (del != null)
                {
                    return del();
                }

                // With no delegate, CallBase alone decides: the base value when true, otherwise
                // the behavior's Result keyed by the accessor name get_DefaultOperandClass.
                return this.___callBase ? base.DefaultOperandClass : this.InstanceBehavior.Result<StubAreaNPtg, byte>(this, "get_DefaultOperandClass");
            }
        }
        public override int FirstColumn
        {
            get
            {
                // Attaching comes first so that, when the behavior offers a starting value, the
                // FirstColumnGet check just below already sees the new delegate on this very first
                // read.
                this.AttachBackingFieldToFirstColumn();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> fakeDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "FirstColumn", true, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.FirstColumnGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.FirstColumn : this.InstanceBehavior.Result<StubAreaNPtg, int>(this, "get_FirstColumn");
            }
            set
            {
                // The setter attaches too, so a write made before any read still goes through the
                // holder's setter delegate when the behavior offers a starting value.
                this.AttachBackingFieldToFirstColumn();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter, and the new value is boxed to object before it is
                    // passed to the observer.
                    FakesDelegates.Action<int> fakeDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "FirstColumn", false, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.FirstColumnSetInt32;
                if (del != null)
                {
                    // A replacement setter ends the call, and neither the base property nor the
                    // behavior sees the value.
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.FirstColumn = value;
                }
                else
                {
                    // With no delegate and CallBase false, this code stores the value nowhere; the
                    // behavior receives only the accessor name set_FirstColumn.
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_FirstColumn");
                }
            }
        }
        public override int FirstRow
        {
            get
            {
                // Example: a test sets FirstRowGet to return 5 and leaves CallBase false. The
                // attach step skips because a delegate exists, the observer, if any, is told, and
                // 5 comes back without Result being called.
                this.AttachBackingFieldToFirstRow();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> fakeDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "FirstRow", true, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.FirstRowGet;
                if (del != null)
                {
                    return del();
                }

                // Reached only when the attach found no starting value and the test set no getter.
                return this.___callBase ? base.FirstRow : this.InstanceBehavior.Result<StubAreaNPtg, int>(this, "get_FirstRow");
            }
            set
            {
                // Attaching before reporting keeps reads and writes in the same order, so both
                // accessors see the same delegate pair.
                this.AttachBackingFieldToFirstRow();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> fakeDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "FirstRow", false, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.FirstRowSetInt32;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Only with CallBase true does the value reach the real AreaNPtg property.
                    base.FirstRow = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_FirstRow");
                }
            }
        }
        /// <summary>
        /// Reported against OperandPtg rather than AreaPtgBase; otherwise it is answered like the
        /// other get-only members, with no attach step.
        /// </summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> fakeDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(OperandPtg), fakeDelegate);
                }
                
                var del = this.IsBaseTokenGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.IsBaseToken : this.InstanceBehavior.Result<StubAreaNPtg, bool>(this, "get_IsBaseToken");
            }
        }
        public override bool IsFirstColRelative
        {
            get
            {
                // The boolean flags use the same order as the int coordinates: attach, report,
                // delegate, then fallback.
                this.AttachBackingFieldToIsFirstColRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> fakeDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsFirstColRelative", true, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.IsFirstColRelativeGet;
                if (del != null)
                {
                    return del();
                }

                // Example: with CallBase false, no delegate and a behavior that offers no starting
                // value, the read ends in Result for get_IsFirstColRelative, and whatever bool
                // that returns is the answer.
                return this.___callBase ? base.IsFirstColRelative : this.InstanceBehavior.Result<StubAreaNPtg, bool>(this, "get_IsFirstColRelative");
            }
            set
            {
                // Because the pair is attached as a unit, a test that wants to fake only the write
                // can do so only by setting IsFirstColRelativeSetBoolean itself.
                this.AttachBackingFieldToIsFirstColRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> fakeDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsFirstColRelative", false, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.IsFirstColRelativeSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Reached only when CallBase is true, which also kept the attach method from
                    // running.
                    base.IsFirstColRelative = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_IsFirstColRelative");
                }
            }
        }
        public override bool IsFirstRowRelative
        {
            get
            {
                // The attach runs on every read but returns at its guard once a pair exists.
                this.AttachBackingFieldToIsFirstRowRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> fakeDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsFirstRowRelative", true, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.IsFirstRowRelativeGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.IsFirstRowRelative : this.InstanceBehavior.Result<StubAreaNPtg, bool>(this, "get_IsFirstRowRelative");
            }
            set
            {
                // A write may be the access that triggers the attach, after which the holder's
                // setter below receives it.
                this.AttachBackingFieldToIsFirstRowRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> fakeDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsFirstRowRelative", false, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.IsFirstRowRelativeSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.IsFirstRowRelative = value;
                }
                else
                {
                    // The behavior receives the accessor name only, so a test that needs the
                    // written value must assign IsFirstRowRelativeSetBoolean.
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_IsFirstRowRelative");
                }
            }
        }
        public override bool IsLastColRelative
        {
            get
            {
                // The IsLastColRelative flag follows the same steps as IsFirstColRelative.
                this.AttachBackingFieldToIsLastColRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> fakeDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsLastColRelative", true, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.IsLastColRelativeGet;
                if (del != null)
                {
                    return del();
                }

                // The fallback order is fixed: base when CallBase is true, else Result.
                return this.___callBase ? base.IsLastColRelative : this.InstanceBehavior.Result<StubAreaNPtg, bool>(this, "get_IsLastColRelative");
            }
            set
            {
                // The attach runs before the observer is told, so the reported delegate is the
                // stub's own setter and not the holder's.
                this.AttachBackingFieldToIsLastColRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> fakeDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsLastColRelative", false, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.IsLastColRelativeSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.IsLastColRelative = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_IsLastColRelative");
                }
            }
        }
        public override bool IsLastRowRelative
        {
            get
            {
                // The last of the four flags; the same attach and fallback rules apply.
                this.AttachBackingFieldToIsLastRowRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> fakeDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsLastRowRelative", true, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.IsLastRowRelativeGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.IsLastRowRelative : this.InstanceBehavior.Result<StubAreaNPtg, bool>(this, "get_IsLastRowRelative");
            }
            set
            {
                // A write first attaches the IsLastRowRelative pair when the behavior supplies a
                // starting bool.
                this.AttachBackingFieldToIsLastRowRelative();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> fakeDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsLastRowRelative", false, typeof(bool));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.IsLastRowRelativeSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.IsLastRowRelative = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_IsLastRowRelative");
                }
            }
        }
        public override int LastColumn
        {
            get
            {
                // LastColumn has its own pair, separate from LastColumnRaw; faking one does not
                // change what this stub returns for the other.
                this.AttachBackingFieldToLastColumn();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> fakeDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "LastColumn", true, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.LastColumnGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.LastColumn : this.InstanceBehavior.Result<StubAreaNPtg, int>(this, "get_LastColumn");
            }
            set
            {
                // The setter reports with false and the boxed value, like the other setters.
                this.AttachBackingFieldToLastColumn();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> fakeDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "LastColumn", false, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.LastColumnSetInt32;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.LastColumn = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_LastColumn");
                }
            }
        }
        /// <summary>
        /// Within this stub, its value comes only from LastColumnRawGet, the base getter, or the
        /// behavior's Result for get_LastColumnRaw.
        /// </summary>
        public override short LastColumnRaw
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> fakeDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AreaPtgBase), "LastColumnRaw", true, typeof(short));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.LastColumnRawGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.LastColumnRaw : this.InstanceBehavior.Result<StubAreaNPtg, short>(this, "get_LastColumnRaw");
            }
        }
        public override int LastRow
        {
            get
            {
                // LastRow follows the same attach, report, delegate and fallback order as
                // FirstRow.
                this.AttachBackingFieldToLastRow();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> fakeDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "LastRow", true, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate);
                }
                
                var del = this.LastRowGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.LastRow : this.InstanceBehavior.Result<StubAreaNPtg, int>(this, "get_LastRow");
            }
            set
            {
                // The setter's attach shares the guard with the getter, so whichever accessor runs
                // first installs the pair.
                this.AttachBackingFieldToLastRow();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> fakeDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "LastRow", false, typeof(int));
                    observer.Enter(typeof(AreaPtgBase), fakeDelegate, (object)value);
                }
                
                var del = this.LastRowSetInt32;
                if (del != null)
                {
                    del(value);
                    return;
                }

                if (this.___callBase)
                {
                    // The only branch that hands the value to the real AreaNPtg property.
                    base.LastRow = value;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubAreaNPtg>(this, "set_LastRow");
                }
            }
        }
        /// <summary>
        /// Reported against AreaNPtg itself, the only member here bound to that type.
        /// </summary>
        protected override byte Sid
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<byte> fakeDelegate = (FakesDelegates.Func<byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(AreaNPtg), "Sid", true, typeof(byte));
                    observer.Enter(typeof(AreaNPtg), fakeDelegate);
                }
                
                var del = this.SidGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.Sid : this.InstanceBehavior.Result<StubAreaNPtg, byte>(this, "get_Sid");
            }
        }
        /// <summary>
        /// Reported against Area2DPtgBase, and answered like the other get-only members.
        /// </summary>
        public override int Size
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> fakeDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Area2DPtgBase), "Size", true, typeof(int));
                    observer.Enter(typeof(Area2DPtgBase), fakeDelegate);
                }
                
                var del = this.SizeGet;
                if (del != null)
                {
                    return del();
                }

                return this.___callBase ? base.Size : this.InstanceBehavior.Result<StubAreaNPtg, int>(this, "get_Size");
            }
        }
        /// <summary>
        /// Unlike the properties, the observer gets a delegate made directly from this.ToString
        /// rather than one built by BindProperty.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> fakeDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Area2DPtgBase), fakeDelegate);
            }
            
            var del = this.ToString01;
            if (del != null)
            {
                return del();
            }

            // Result is keyed by the plain method name ToString, as are the method overrides
            // below.
            return this.___callBase ? base.ToString() : this.InstanceBehavior.Result<StubAreaNPtg, string>(this, "ToString");
        }
        #endregion

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            // The interface cast reaches the public InstanceObserver property, which implements
            // IStubObservable implicitly, so this method sees the same observer as the members
            // above.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group gives the observer a delegate to this stub's own Clone,
                // reported against Ptg.
                FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // With CallBase true, the base Clone runs on this stub instance.
                return base.Clone();
            }
            // The cast to IStub reaches the same InstanceBehavior property used elsewhere.
            return ((IStub)this).InstanceBehavior.Result<StubAreaNPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Area2DPtgBase.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reported against Area2DPtgBase through a delegate to this stub's own
                // ToFormulaString.
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area2DPtgBase), callback);
            }
            FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // Only with CallBase true is the real formula text produced.
                return base.ToFormulaString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubAreaNPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Area2DPtgBase.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The output object is passed to the observer along with the delegate.
                FakesDelegates.Action<ILittleEndianOutput> callback = this.Write;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area2DPtgBase), callback, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // A replacement action ends the call, so nothing is written through the base code.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // The return keeps the base write from also reaching the behavior's VoidResult
                // call that follows.
                base.Write(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAreaNPtg>(this, "Write");
        }
    }
}
