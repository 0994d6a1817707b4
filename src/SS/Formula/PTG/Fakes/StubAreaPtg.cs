/*
 * Provides a Microsoft Fakes stub of AreaPtg for tests, in which each overridden property and the
 * ToString, Clone, ToFormulaString and Write methods can be replaced through a public delegate
 * field. Every overridden member follows the same order. It reports the call to the instance
 * observer when one is present, runs its delegate if set, defers to the AreaPtg base when CallBase
 * is true, and otherwise asks the instance behavior for a result. The eight read-write area
 * properties first call their AttachBackingField method, which can bind a shared value holder to
 * both the getter and setter delegates so the property keeps written values between calls. Because
 * the delegate check comes before CallBase, tests should choose between delegates and CallBase
 * before exercising the stub.
 */
using System;
using NPOI.SS.Util;
using NPOI.Util;
using NPOI.SS.Formula;
using System.Diagnostics;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// The stub attribute ties this class to AreaPtg. Deriving from AreaPtg lets it stand wherever
    /// a real area token is expected, while the stub interfaces give the Fakes runtime access to
    /// its behavior, observer and CallBase switch.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.PTG.AreaPtg))]
    [DebuggerDisplay("Stub of AreaPtg")]
    [DebuggerNonUserCode]
    public class StubAreaPtg : NPOI.SS.Formula.PTG.AreaPtg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.PTG.AreaPtg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When non-null, this replaces the FirstColumn getter and wins over both CallBase and the
        /// behavior. AttachBackingFieldToFirstColumn may fill it together with FirstColumnSetInt32,
        /// so a test that assigns it should also decide what the setter does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;

        /// <summary>
        /// Receives the value assigned to FirstColumn. If only the getter delegate is set and this
        /// one is null, writes fall through to CallBase or the behavior and are not seen by the
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColumnSetInt32;

        /// <summary>
        /// Paired with IsFirstColRelativeSetBoolean. The attach method binds both only while both
        /// are null, so assigning either one by hand stops automatic value storage for this flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstColRelativeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstRowRelativeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastColRelativeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastColRelativeSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRowRelativeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColumnSetInt32;

        /// <summary>
        /// DefaultOperandClass is read-only, so this is its only delegate. No attach method touches
        /// it, so it stays null unless a test assigns it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;

        /// <summary>
        /// LastColumnRaw is exposed as a short, unlike the int LastColumn. This delegate and
        /// LastColumnGet are independent, so faking one does not change the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastColumnRawGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32;

        /// <summary>
        /// IsBaseToken is reported to the observer as declared on OperandPtg, not AreaPtgBase. It
        /// is still overridden here like the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;

        /// <summary>
        /// Sid is protected on the stub, but this delegate is public, so a test can fake the value
        /// that base-class code reads through the protected property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet;

        /// <summary>
        /// Replaces the Size getter. Any base code that sizes the token through the virtual
        /// property will see the faked value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;

        /// <summary>
        /// Replaces ToFormulaString entirely when set. The base text is not computed first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;

        /// <summary>
        /// Replaces ToString. Debugger displays still show the fixed "Stub of AreaPtg" text from
        /// the attribute, not this delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Replaces Clone. Whatever object it returns is handed back to the caller as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Receives the same output object that the caller passed to Write. When set, base.Write is
        /// not called, so nothing is written unless the delegate writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;

        /// <summary>
        /// When true, members with no delegate run the AreaPtg implementation instead of the
        /// behavior. It also prevents the AttachBackingField methods from binding value holders.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no per-instance behavior. It is read only through the InstanceBehavior
        /// getter, never directly by the dispatch code.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no per-instance observer. As with the behavior, the dispatch code reads it
        /// only through InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Each member reads the flag afresh on every call. However, properties whose delegates
        /// were already filled by a backing-field holder keep using those delegates even if this is
        /// later set to true.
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
        /// A read-only property, so there is no attach step. The dispatch order is observer, then
        /// delegate, then base, then behavior.
        /// </summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The observer is read through the IStubObservable interface, which maps to the
                // public InstanceObserver property.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> handler;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the DefaultOperandClass getter, with true
                    // selecting the get accessor. This lets the observer record which accessor
                    // ran, with AreaPtgBase named as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "DefaultOperandClass", true, typeof(byte));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                // A test-supplied delegate takes precedence over both CallBase and the behavior.
                handler = this.DefaultOperandClassGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only when no delegate is set, so the real AreaPtg value comes back
                    // only when both conditions hold.
                    return base.DefaultOperandClass;
                }
                // Last resort. The behavior is keyed by the accessor name get_DefaultOperandClass,
                // and whether it returns a default or throws depends on the behavior in use.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, byte>(this, "get_DefaultOperandClass");
            }
        }

        public override int FirstColumn
        {
            get
            {
                // Runs before the observer and delegate checks so that a holder, if the behavior
                // offers one, already serves this call. Example: with no delegates, CallBase false
                // and a behavior whose TryGetValue succeeds, the first get binds a holder and
                // returns the value it was seeded with. A later set of 5 goes through the holder's
                // setter, and the next get returns 5.
                this.AttachBackingFieldToFirstColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                if (observer != null)
                {
                    // The getter binding passes true, and Enter is called without arguments
                    // because a getter takes none.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", true, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                // After the attach step, this may be the holder's getter rather than one assigned
                // by the test.
                handler = this.FirstColumnGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.FirstColumn;
                }
                // Reached only when no delegate exists, CallBase is false and the behavior offered
                // no value to attach.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, int>(this, "get_FirstColumn");
            }
            set
            {
                // The setter runs the same attach step, so a set can be the first access that
                // binds the holder.
                this.AttachBackingFieldToFirstColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler;
                if (observer != null)
                {
                    // Passing false selects the set accessor, and value is handed to Enter so the
                    // observer sees the argument being written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", false, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.FirstColumnSetInt32;
                if (handler != null)
                {
                    // Return right after the delegate so that neither the base setter nor the
                    // behavior also runs.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores through the AreaPtg implementation, which is where a later get with
                    // CallBase on will read it.
                    base.FirstColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_FirstColumn");
            }
        }

        public override bool IsFirstColRelative
        {
            get
            {
                // The same attach-then-dispatch pattern as FirstColumn, but for a bool flag with
                // its own holder. Each flag keeps its own value separate from the others.
                this.AttachBackingFieldToIsFirstColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.IsFirstColRelativeGet;
                if (handler != null)
                {
                    return handler();
                }
                // With CallBase on and no delegate, the flag comes from the real token. A token
                // built from the eight-argument constructor reports the firstColRelative it was
                // given, as far as the base stores it.
                if (this.___callBase)
                {
                    return base.IsFirstColRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, bool>(this, "get_IsFirstColRelative");
            }
            set
            {
                // Attach must precede the delegate read below, otherwise the first set would miss
                // the newly bound holder and fall to the behavior.
                this.AttachBackingFieldToIsFirstColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", false, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.IsFirstColRelativeSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsFirstColRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_IsFirstColRelative");
            }
        }

        public override bool IsLastColRelative
        {
            get
            {
                // Last column and last row flags have holders separate from the first column and
                // first row flags, so setting one never changes another.
                this.AttachBackingFieldToIsLastColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.IsLastColRelativeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsLastColRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, bool>(this, "get_IsLastColRelative");
            }
            set
            {
                // Binding on a set means the holder is seeded from the behavior and then
                // immediately overwritten by value through the setter delegate.
                this.AttachBackingFieldToIsLastColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", false, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.IsLastColRelativeSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsLastColRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_IsLastColRelative");
            }
        }

        public override int LastColumn
        {
            get
            {
                // LastColumn has its own holder. LastColumnRaw does not read it, so a faked
                // LastColumn and the raw short can disagree.
                this.AttachBackingFieldToLastColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", true, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.LastColumnGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns whatever AreaPtg holds for the last column.
                    return base.LastColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, int>(this, "get_LastColumn");
            }
            set
            {
                this.AttachBackingFieldToLastColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", false, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.LastColumnSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes go to the base only when no delegate is set, including one installed
                    // by the attach step.
                    base.LastColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_LastColumn");
            }
        }

        public override short LastColumnRaw
        {
            get
            {
                // No attach call here because LastColumnRaw is read-only. Without a delegate or
                // CallBase, every read goes to the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> handler;
                if (observer != null)
                {
                    // The declaring type reported is AreaPtgBase, with short as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumnRaw", true, typeof(short));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.LastColumnRawGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LastColumnRaw;
                }
                // Keyed as get_LastColumnRaw, so a behavior that distinguishes members by name
                // sees it apart from get_LastColumn.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, short>(this, "get_LastColumnRaw");
            }
        }

        public override int LastRow
        {
            get
            {
                // Rows follow the same holder logic as columns. Each of the four coordinates gets
                // its own holder.
                this.AttachBackingFieldToLastRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", true, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.LastRowGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LastRow;
                }
                // Without a holder, a delegate or CallBase, reading LastRow after setting it does
                // not return the written value. Both calls go to the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, int>(this, "get_LastRow");
            }
            set
            {
                // Seeding and writing happen within one call when the first access is a set.
                this.AttachBackingFieldToLastRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", false, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.LastRowSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The row is stored in the base token, so base members that read it, such as
                    // ToFormulaString with CallBase on, can reflect the new row.
                    base.LastRow = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_LastRow");
            }
        }

        public override int FirstRow
        {
            get
            {
                // FirstRow uses its own holder. FirstRow and LastRow can be set in any order, and
                // nothing here checks that the first row is at most the last.
                this.AttachBackingFieldToFirstRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", true, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.FirstRowGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.FirstRow;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, int>(this, "get_FirstRow");
            }
            set
            {
                // As with the other setters, the attach step must come first so a freshly bound
                // holder receives this write.
                this.AttachBackingFieldToFirstRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", false, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.FirstRowSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards to AreaPtg only after the delegate check has failed.
                    base.FirstRow = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_FirstRow");
            }
        }

        public override bool IsBaseToken
        {
            get
            {
                // There is no attach step because IsBaseToken is read-only.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                    // Unlike most properties here, the binding names OperandPtg as the declaring
                    // type, so observers group this call under that class.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.OperandPtg), binding);
                }
                handler = this.IsBaseTokenGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns the base classification of the token, as defined up the chain from
                    // OperandPtg.
                    return base.IsBaseToken;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, bool>(this, "get_IsBaseToken");
            }
        }

        public override bool IsFirstRowRelative
        {
            get
            {
                // Binds the first-row flag holder, which is separate from the column flags.
                this.AttachBackingFieldToIsFirstRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.IsFirstRowRelativeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsFirstRowRelative;
                }
                // The behavior sees get_IsFirstRowRelative as the member name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, bool>(this, "get_IsFirstRowRelative");
            }
            set
            {
                // The attach step runs for the set as well, keeping getter and setter on the same
                // holder.
                this.AttachBackingFieldToIsFirstRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", false, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.IsFirstRowRelativeSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IsFirstRowRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_IsFirstRowRelative");
            }
        }

        public override bool IsLastRowRelative
        {
            get
            {
                // The last flag holder, which completes the set of eight attach steps. Each
                // read-write property calls exactly its own attach method.
                this.AttachBackingFieldToIsLastRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", true, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding);
                }
                handler = this.IsLastRowRelativeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsLastRowRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, bool>(this, "get_IsLastRowRelative");
            }
            set
            {
                this.AttachBackingFieldToIsLastRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", false, typeof(bool));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), binding, value);
                }
                handler = this.IsLastRowRelativeSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the flag in the base token when CallBase is on and no delegate is
                    // set.
                    base.IsLastRowRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg>(this, "set_IsLastRowRelative");
            }
        }

        protected override byte Sid
        {
            get
            {
                // Sid is protected, so this path is mostly reached from base-class code rather
                // than directly from a test.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> handler;
                if (observer != null)
                {
                    // Reported with AreaPtg as the declaring type, since Sid is declared there
                    // rather than on a shared base.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NPOI.SS.Formula.PTG.AreaPtg), "Sid", true, typeof(byte));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtg), binding);
                }
                handler = this.SidGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns the real token id. Base code that writes the token can then emit it.
                    return base.Sid;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, byte>(this, "get_Sid");
            }
        }

        public override int Size
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler;
                if (observer != null)
                {
                    // Size is reported under Area2DPtgBase, the same declaring type used by
                    // ToString, ToFormulaString and Write.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), "Size", true, typeof(int));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), binding);
                }
                handler = this.SizeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns the real encoded size. A test that fakes Write should keep this
                    // consistent if the caller sizes buffers from it.
                    return base.Size;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, int>(this, "get_Size");
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current default behavior when none was set
                // on this instance. Assigning null therefore restores the fallback rather than
                // leaving the stub without a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer or the current one. The dispatch code treats a null
                // result as no observer and skips the Enter call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Each constructor passes its arguments to the matching AreaPtg constructor and then calls
        /// InitializeStub. If the base constructor uses any overridden virtual member, that call
        /// reaches the overrides here before a test can set CallBase or delegates, so it takes the
        /// observer and behavior path.
        /// </summary>
        public StubAreaPtg(NPOI.SS.Util.AreaReference areaRef) : 
                base(areaRef)
        {
            // InitializeStub runs only after the base constructor has finished.
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards the little-endian input to AreaPtg's constructor unchanged. Anything read or
        /// thrown there belongs to the base.
        /// </summary>
        public StubAreaPtg(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards the area reference text unchanged. Parsing, and any failure on malformed text,
        /// belongs to the base constructor.
        /// </summary>
        public StubAreaPtg(string arearef) : 
                base(arearef)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Arguments reach the base in the same order: first and last row, first and last column,
        /// then the relative flags for first row, last row, first column and last column.
        /// </summary>
        public StubAreaPtg(int firstRow, int lastRow, int firstColumn, int lastColumn, bool firstRowRelative, bool lastRowRelative, bool firstColRelative, bool lastColRelative) : 
                base(firstRow, lastRow, firstColumn, lastColumn, firstRowRelative, lastRowRelative, firstColRelative, lastColRelative)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Binds FirstColumnGet and FirstColumnSetInt32 to one shared holder, but only when both
        /// are null, CallBase is false and the behavior supplies a value. If any condition fails,
        /// nothing changes and the next access tries again. Once bound, the holder wins over
        /// CallBase, so turning CallBase on later no longer reaches base.FirstColumn.
        /// </summary>
        public void AttachBackingFieldToFirstColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The && chain short-circuits, so TryGetValue is consulted only when no delegate
            // exists and CallBase is off.
            if (this.FirstColumnGet == null && this.FirstColumnSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                // The holder starts at the value the behavior produced for this stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Getter and setter come from the same holder, so a value written through the
                // setter is what the getter returns.
                this.FirstColumnGet = holder.GetGetter();
                this.FirstColumnSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// The same rule for the first-column relative flag: both delegates must be null, CallBase
        /// off, and the behavior must offer a bool.
        /// </summary>
        public void AttachBackingFieldToIsFirstColRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If a test set only IsFirstColRelativeGet, this fails and the setter keeps falling
            // through to CallBase or the behavior.
            if (this.IsFirstColRelativeGet == null && this.IsFirstColRelativeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.IsFirstColRelativeGet = holder.GetGetter();
                this.IsFirstColRelativeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// The attach step for the last-column flag, with a holder independent of the first-column
        /// flag.
        /// </summary>
        public void AttachBackingFieldToIsLastColRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.IsLastColRelativeGet == null && this.IsLastColRelativeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.IsLastColRelativeGet = holder.GetGetter();
                this.IsLastColRelativeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Binds a holder for LastColumn only. LastColumnRaw has no holder, so the two are not
        /// linked.
        /// </summary>
        public void AttachBackingFieldToLastColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // A behavior that cannot supply an int leaves both delegates null, so LastColumn keeps
            // dispatching to the behavior on every access.
            if (this.LastColumnGet == null && this.LastColumnSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.LastColumnGet = holder.GetGetter();
                this.LastColumnSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// The attach step for LastRow. It is called by both accessors, so whichever is used first
        /// seeds the holder.
        /// </summary>
        public void AttachBackingFieldToLastRow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            if (this.LastRowGet == null && this.LastRowSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.LastRowGet = holder.GetGetter();
                this.LastRowSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// The attach step for FirstRow, following the same conditions as the other coordinates.
        /// </summary>
        public void AttachBackingFieldToFirstRow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            if (this.FirstRowGet == null && this.FirstRowSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                // A fresh holder is created only once, because after this both delegates are
                // non-null and the condition stays false.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.FirstRowGet = holder.GetGetter();
                this.FirstRowSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// The attach step for the first-row flag.
        /// </summary>
        public void AttachBackingFieldToIsFirstRowRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.IsFirstRowRelativeGet == null && this.IsFirstRowRelativeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.IsFirstRowRelativeGet = holder.GetGetter();
                this.IsFirstRowRelativeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// The attach step for the last-row flag. It is the last of the eight, each tied to one
        /// read-write property.
        /// </summary>
        public void AttachBackingFieldToIsLastRowRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.IsLastRowRelativeGet == null && this.IsLastRowRelativeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.IsLastRowRelativeGet = holder.GetGetter();
                this.IsLastRowRelativeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Has an empty body. Every constructor calls it last, so any setup placed here would run
        /// after the AreaPtg constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }

        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
            if (observer != null)
            {
                // The binding wraps this override itself, so an observer that invokes it goes back
                // through this dispatch rather than straight to a base implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> binding = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under Area2DPtgBase as the declaring type.
                observer.Enter(typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), binding);
            }
            // A delegate here also changes what string concatenation and formatting of the stub
            // produce, since they call this virtual ToString.
            handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                // With CallBase on, the base text is returned as is.
                return base.ToString();
            }
            // Methods are keyed by their plain name, ToString, with no get_ prefix.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.SS.Formula.PTG.Fakes.StubAreaPtg, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method-group conversion binds this instance's virtual Clone, which resolves
                // to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported under Ptg rather than an area base type.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            // Clone01 replaces the whole method. The returned object need not be a StubAreaPtg or
            // an AreaPtg.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited clone runs. Whether the copy is itself a stub is
                // decided there, not here.
                return base.Clone();
            }
            // The behavior receives the name Clone and must produce an object.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAreaPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Area2DPtgBase.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound the same way as in Clone, so an observer invoking the callback re-enters
                // this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area2DPtgBase), callback);
            }
            // When set, the base formula text is never computed, so faked coordinates are ignored
            // unless the delegate uses them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // The base text is built from the token's state. Coordinates served from holders
                // or delegates are visible only if the base reads them through the overridden
                // properties.
                return base.ToFormulaString();
            }
            // Without a delegate or CallBase, the formula string comes from the behavior under the
            // name ToFormulaString.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAreaPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Area2DPtgBase.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback wraps this override, and out1 is passed to Enter so the observer
                // sees the target output.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area2DPtgBase), callback, out1);
            }
            // A test delegate fully takes over writing, and its output need not agree with Size.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // Returning right after the delegate keeps base.Write from also writing to out1.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // Writes the real token through the base when CallBase is on and no delegate is
                // set.
                base.Write(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAreaPtg>(this, "Write");
        }
    }
}
