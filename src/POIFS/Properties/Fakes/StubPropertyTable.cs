/*
 * Subclass of PropertyTable whose CountBlocks and StartBlock a test can replace per object by
 * assigning delegate fields. Each overridden accessor follows the same order. It first reports the
 * call to an observer if one is present, then runs the matching delegate if set. Failing that, it
 * runs the real PropertyTable code when CallBase is true, and otherwise asks the instance behavior
 * for a result. StartBlock first calls AttachBackingFieldToStartBlock, which can turn the property
 * into a stored value supplied by the behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.POIFS;
using NPOI.POIFS.FileSystem;
using NPOI.POIFS.Storage;

namespace NPOI.POIFS.Properties.Fakes
{
    /// <summary>
    /// Stub type of NPOI.POIFS.Properties.PropertyTable
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.Properties.PropertyTable))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyTable")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyTable : global::NPOI.POIFS.Properties.PropertyTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.Properties.PropertyTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>
        /// When set, replaces the CountBlocks getter entirely; CountBlocks has no setter override,
        /// so there is no matching set delegate.
        /// </summary>
        public FakesDelegates.Func<int> CountBlocksGet;
        /// <summary>
        /// Filled either by a test or by AttachBackingFieldToStartBlock. Once non-null it is used
        /// even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<int> StartBlockGet;
        public override int CountBlocks
        {
            get
            {
                // The observer is read before any delegate runs, so it records the call even when
                // the result comes from a delegate or from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate par = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.POIFS.Properties.PropertyTable), "CountBlocks", true, typeof(int))));
                    observer.Enter(typeof(NPOI.POIFS.Properties.PropertyTable), par);
                }
                FakesDelegates.Func<int> fun_1 = this.CountBlocksGet;
                if ((fun_1 != null))
                {
                    return fun_1();
                }
                if (this.___callBase)
                {
                    // Reached only when CountBlocksGet is null and CallBase is true.
                    return base.CountBlocks;
                }
                // Final fallback. The behavior supplies the value, identified by the accessor name
                // get_CountBlocks.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPropertyTable, int>(this, "get_CountBlocks");
            }
        }
        public override int StartBlock
        {
            get
            {
                // Runs before the observer and delegate checks, so a value held by the behavior is
                // turned into getter and setter delegates on the first access.
                this.AttachBackingFieldToStartBlock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // StartBlock is recorded against PropertyTableBase as its declaring type,
                    // while CountBlocks above is recorded against PropertyTable.
                    global::System.Delegate par = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.POIFS.Properties.PropertyTableBase), "StartBlock", true, typeof(int))));
                    observer.Enter(typeof(NPOI.POIFS.Properties.PropertyTableBase), par);
                }
                FakesDelegates.Func<int> fun_1 = this.StartBlockGet;
                if ((fun_1 != null))
                {
                    return fun_1();
                }
                if (this.___callBase)
                {
                    return base.StartBlock;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPropertyTable, int>(this, "get_StartBlock");
            }
            set
            {
                // Same attach step as in the getter, so a set issued before any get still lands in
                // the shared value holder.
                this.AttachBackingFieldToStartBlock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate par = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.POIFS.Properties.PropertyTableBase), "StartBlock", false, typeof(int))));
                    observer.Enter(typeof(NPOI.POIFS.Properties.PropertyTableBase), par, value);
                }
                // The delegate is copied to a local before the null check, so the delegate tested
                // is the one invoked.
                FakesDelegates.Action<int> fun_1 = this.StartBlockSetInt32;
                if ((fun_1 != null))
                {
                    fun_1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.StartBlock = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPropertyTable>(this, "set_StartBlock");
            }
        }
        public FakesDelegates.Action<int> StartBlockSetInt32;
        public StubPropertyTable(NPOI.POIFS.Storage.HeaderBlock headerBlock)
            :
                base(headerBlock)
        {
            this.InitializeStub();
        }
        public StubPropertyTable(NPOI.POIFS.Storage.HeaderBlock headerBlock, NPOI.POIFS.Storage.RawDataBlockList blockList)
            :
                base(headerBlock, blockList)
        {
            this.InitializeStub();
        }
        public void AttachBackingFieldToStartBlock()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior_1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Attaches only when the test has set neither StartBlock delegate and CallBase is off.
            // A single user delegate, or CallBase on, leaves the property as configured.
            if ((((this.StartBlockGet == null) && (this.StartBlockSetInt32 == null))
                        && (this.___callBase == false)))
            {
                int outValue_1;
                if (behavior_1.TryGetValue(this, out outValue_1))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> generated_local_1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(outValue_1);
                    // Getter and setter come from the same StubValueHolder, so a value written
                    // through StartBlock is the value read back; for example, setting 7 and then
                    // reading returns 7. Afterwards both delegates are non-null, so the condition
                    // above stays false on later calls.
                    this.StartBlockGet = generated_local_1.GetGetter();
                    this.StartBlockSetInt32 = generated_local_1.GetSetter();
                }
            }
        }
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
        private void InitializeStub()
        {

        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when no per-instance behavior has
                // been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer. A null result means calls are not
                // reported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
