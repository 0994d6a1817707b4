/*
 * Gives tests a BlockListImpl subclass whose BAT setter, BlockCount, FetchBlocks, Remove,
 * SetBlocks and Zap can each be replaced on a single instance. Each of these six overrides follows
 * the same chain. First it tells the InstanceObserver, if one is set, which member was entered and
 * with which arguments. Then it runs the matching public delegate field if one is assigned.
 * Otherwise, when CallBase is true, it forwards to BlockListImpl. Only when neither applies does
 * it ask InstanceBehavior for the result. An assigned delegate therefore wins over CallBase for
 * its member, and members that are not overridden keep BlockListImpl's behavior.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using System;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// into a stubbed call passes over this dispatch plumbing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BlockListImpl")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.BlockListImpl))]
    public class StubBlockListImpl : NPOI.POIFS.Storage.BlockListImpl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.BlockListImpl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// When true, an overridden member with no delegate assigned forwards to BlockListImpl. It
        /// defaults to false, so an unconfigured stub answers through InstanceBehavior rather than
        /// through the real implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter falls back to the
        /// behavior that is current for the Fakes runtime.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, the InstanceObserver getter falls back to the
        /// runtime's current observer, and that may also be null, in which case no call is
        /// reported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replaces the BAT setter. It receives the value being assigned, and once it is set the
        /// base setter is skipped even when CallBase is true.
        /// </summary>
        public FakesDelegates.Action<BlockAllocationTableReader> BATSetBlockAllocationTableReader;
        
        /// <summary>
        /// Replaces BlockCount(). The value it returns is the method's result.
        /// </summary>
        public FakesDelegates.Func<int> BlockCount01;
        
        /// <summary>
        /// Replaces FetchBlocks. It receives startBlock and headerPropertiesStartBlock in that
        /// order, and the array it returns is handed back as is.
        /// </summary>
        public FakesDelegates.Func<int, int, ListManagedBlock[]> FetchBlocksInt32Int32;
        
        /// <summary>
        /// Replaces Remove(int). The block it returns, including null, becomes the method's result.
        /// </summary>
        public FakesDelegates.Func<int, ListManagedBlock> RemoveInt32;
        
        /// <summary>
        /// Replaces SetBlocks. It receives the caller's array reference.
        /// </summary>
        public FakesDelegates.Action<ListManagedBlock[]> SetBlocksListManagedBlockArray;
        
        /// <summary>
        /// Replaces Zap(int). It receives the index unchanged.
        /// </summary>
        public FakesDelegates.Action<int> ZapInt32;
        
        public StubBlockListImpl()
        {
            // Runs after the BlockListImpl constructor and does nothing. If the base constructor
            // calls any overridden member, that member dispatches with CallBase still false and no
            // delegate assigned.
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The behavior is resolved on every read rather than cached, so changing the
                // runtime's current behavior affects stubs that have none of their own.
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
                // Resolved on every call that reports to an observer, so a test can attach or
                // detach one at any point.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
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
        
        /// <summary>
        /// Only the setter is overridden; any getter stays BlockListImpl's own and is not routed
        /// through the stub.
        /// </summary>
        public override NPOI.POIFS.Storage.BlockAllocationTableReader BAT
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be captured with a method-group delegate, so
                    // BindProperty builds one for BAT. The false argument selects the setter.
                    FakesDelegates.Action<BlockAllocationTableReader> behaviorDelegate = ((FakesDelegates.Action<BlockAllocationTableReader>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<BlockAllocationTableReader>), this, typeof(NPOI.POIFS.Storage.BlockListImpl), "BAT", false, typeof(BlockAllocationTableReader))));
                    observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, value);
                }
                // The field is copied into a local before the null test, so a delegate cleared
                // between the test and the call cannot cause a null invocation.
                FakesDelegates.Action<BlockAllocationTableReader> hook = this.BATSetBlockAllocationTableReader;
                if ((hook != null))
                {
                    hook.Invoke(value);
                    return;
                }
                // Reached only when no hook is assigned. The real setter runs and then returns, so
                // the behavior fallback that follows is skipped.
                if (this.___callBase)
                {
                    base.BAT = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBlockListImpl>(this, "set_BAT");
            }
        }
        
        /// <summary>
        /// Empty; the constructor calls it as its last step.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Example: with BlockCount01 = () =&gt; 3 and CallBase true, the call returns 3 and
        /// BlockListImpl.BlockCount never runs. With the hook null it returns the base count
        /// instead.
        /// </summary>
        public override int BlockCount()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // This delegate points back at this override, so invoking it from the observer
                // re-enters the whole dispatch, including the observer notification.
                FakesDelegates.Func<int> behaviorDelegate = new FakesDelegates.Func<int>(this.BlockCount);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate);
            }
            FakesDelegates.Func<int> hook = this.BlockCount01;
            if ((hook != null))
            {
                return hook.Invoke();
            }
            if (this.___callBase)
            {
                return base.BlockCount();
            }
            // Reached with no hook and CallBase false. The member name lets the behavior pick or
            // report a value for this specific call.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBlockListImpl, int>(this, "BlockCount");
        }
        
        /// <summary>
        /// Both arguments reach whichever path answers without change; the stub does no range
        /// checking of its own.
        /// </summary>
        public override NPOI.POIFS.Storage.ListManagedBlock[] FetchBlocks(int startBlock, int headerPropertiesStartBlock)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, int, ListManagedBlock[]> behaviorDelegate = new FakesDelegates.Func<int, int, ListManagedBlock[]>(this.FetchBlocks);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, startBlock, headerPropertiesStartBlock);
            }
            FakesDelegates.Func<int, int, ListManagedBlock[]> hook = this.FetchBlocksInt32Int32;
            if ((hook != null))
            {
                return hook.Invoke(startBlock, headerPropertiesStartBlock);
            }
            if (this.___callBase)
            {
                return base.FetchBlocks(startBlock, headerPropertiesStartBlock);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBlockListImpl, ListManagedBlock[]>(this, "FetchBlocks");
        }
        
        /// <summary>
        /// The stub checks nothing about index; only the path that answers sees it.
        /// </summary>
        public override NPOI.POIFS.Storage.ListManagedBlock Remove(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, ListManagedBlock> behaviorDelegate = new FakesDelegates.Func<int, ListManagedBlock>(this.Remove);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, index);
            }
            FakesDelegates.Func<int, ListManagedBlock> hook = this.RemoveInt32;
            if ((hook != null))
            {
                return hook.Invoke(index);
            }
            if (this.___callBase)
            {
                return base.Remove(index);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBlockListImpl, ListManagedBlock>(this, "Remove");
        }
        
        public override void SetBlocks(NPOI.POIFS.Storage.ListManagedBlock[] blocks)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ListManagedBlock[]> behaviorDelegate = new FakesDelegates.Action<ListManagedBlock[]>(this.SetBlocks);
                // The object cast passes the array as one argument, so array covariance cannot let
                // a ListManagedBlock[] stand in for the whole argument array and split the blocks
                // into separate arguments.
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, (object)blocks);
            }
            // A null blocks array passes through to the hook or the base method unchanged.
            FakesDelegates.Action<ListManagedBlock[]> hook = this.SetBlocksListManagedBlockArray;
            if ((hook != null))
            {
                hook.Invoke(blocks);
                return;
            }
            if (this.___callBase)
            {
                base.SetBlocks(blocks);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBlockListImpl>(this, "SetBlocks");
        }
        
        /// <summary>
        /// Void members end in VoidResult, which lets the behavior handle the call without
        /// producing a value.
        /// </summary>
        public override void Zap(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> behaviorDelegate = new FakesDelegates.Action<int>(this.Zap);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, index);
            }
            FakesDelegates.Action<int> hook = this.ZapInt32;
            if ((hook != null))
            {
                hook.Invoke(index);
                return;
            }
            if (this.___callBase)
            {
                base.Zap(index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBlockListImpl>(this, "Zap");
        }
    }
}
