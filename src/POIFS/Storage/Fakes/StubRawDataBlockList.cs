/*
 * Subclasses RawDataBlockList, which reads its blocks from a stream at construction, and routes
 * the BAT setter, BlockCount, FetchBlocks, Remove, SetBlocks and Zap through a replaceable chain.
 * Each of these overrides reports to the observer under BlockListImpl, the type that declares
 * them. It then uses the matching delegate field if one is set, forwards to the base when CallBase
 * is true, and otherwise asks InstanceBehavior. A delegate therefore beats CallBase for its own
 * member.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using System;
    using System.IO;
    
    
    /// <summary>
    /// Partial stub of RawDataBlockList.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RawDataBlockList")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.RawDataBlockList))]
    public class StubRawDataBlockList : NPOI.POIFS.Storage.RawDataBlockList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.RawDataBlockList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// False until a test sets it. While false, an override without a delegate answers through
        /// InstanceBehavior instead of RawDataBlockList.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Instance behavior; the getter substitutes the runtime's current one while this is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Instance observer; the getter substitutes the runtime's current one while this is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replaces the BAT setter with the value being assigned.
        /// </summary>
        public FakesDelegates.Action<BlockAllocationTableReader> BATSetBlockAllocationTableReader;
        
        /// <summary>
        /// Replaces BlockCount(); the value it returns is the count the caller sees.
        /// </summary>
        public FakesDelegates.Func<int> BlockCount01;
        
        /// <summary>
        /// Replaces FetchBlocks and receives startBlock, then headerPropertiesStartBlock.
        /// </summary>
        public FakesDelegates.Func<int, int, ListManagedBlock[]> FetchBlocksInt32Int32;
        
        /// <summary>
        /// Replaces Remove(int); whatever it returns, including null, is the result.
        /// </summary>
        public FakesDelegates.Func<int, ListManagedBlock> RemoveInt32;
        
        /// <summary>
        /// Replaces SetBlocks and receives the caller's array reference.
        /// </summary>
        public FakesDelegates.Action<ListManagedBlock[]> SetBlocksListManagedBlockArray;
        
        /// <summary>
        /// Replaces Zap(int) with the index unchanged.
        /// </summary>
        public FakesDelegates.Action<int> ZapInt32;
        
        public StubRawDataBlockList(System.IO.Stream stream, NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize) : 
                base(stream, bigBlockSize)
        {
            // RawDataBlockList's constructor runs before this line and before any test can set
            // CallBase or a delegate. If it calls one of the overridden members, that call takes
            // the InstanceBehavior path.
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Read again on every call, so a runtime-wide behavior change reaches stubs that
                // have no behavior of their own.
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
                // Read again on every call, so an observer attached after construction still sees
                // later calls.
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
        /// Only the setter is overridden; reading BAT still uses the inherited getter, if one
        /// exists.
        /// </summary>
        public override NPOI.POIFS.Storage.BlockAllocationTableReader BAT
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Accessors cannot be captured as method groups, so BindProperty creates the
                    // setter delegate; the false argument selects the setter. BlockListImpl is
                    // named because it declares BAT.
                    FakesDelegates.Action<BlockAllocationTableReader> behaviorDelegate = ((FakesDelegates.Action<BlockAllocationTableReader>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<BlockAllocationTableReader>), this, typeof(NPOI.POIFS.Storage.BlockListImpl), "BAT", false, typeof(BlockAllocationTableReader))));
                    observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, value);
                }
                // Copying the field first keeps the null test and the invocation on the same
                // delegate.
                FakesDelegates.Action<BlockAllocationTableReader> hook = this.BATSetBlockAllocationTableReader;
                if ((hook != null))
                {
                    hook.Invoke(value);
                    return;
                }
                // base.BAT reaches RawDataBlockList's setter, or the BlockListImpl one it
                // inherits.
                if (this.___callBase)
                {
                    base.BAT = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRawDataBlockList>(this, "set_BAT");
            }
        }
        
        /// <summary>
        /// Example: with BlockCount01 unset and CallBase true, the count comes from the base list.
        /// With CallBase false it comes from InstanceBehavior instead.
        /// </summary>
        public override int BlockCount()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override, so calling it re-runs the
                // whole chain, including the observer.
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
            // The member name tells the behavior which call it is answering.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRawDataBlockList, int>(this, "BlockCount");
        }
        
        /// <summary>
        /// The arguments travel unchanged to the hook or the base; the stub adds no range checks.
        /// </summary>
        public override ListManagedBlock[] FetchBlocks(int startBlock, int headerPropertiesStartBlock)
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
            // The behavior supplies the array when neither a hook nor CallBase applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRawDataBlockList, ListManagedBlock[]>(this, "FetchBlocks");
        }
        
        /// <summary>
        /// No index validation happens in the stub; only the answering path sees the index.
        /// </summary>
        public override ListManagedBlock Remove(int index)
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
            // Fallback result for Remove, chosen by the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRawDataBlockList, ListManagedBlock>(this, "Remove");
        }
        
        public override void SetBlocks(ListManagedBlock[] blocks)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ListManagedBlock[]> behaviorDelegate = new FakesDelegates.Action<ListManagedBlock[]>(this.SetBlocks);
                // The object cast passes the whole array as one observer argument, so covariance
                // cannot expand its blocks into separate arguments.
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockListImpl), behaviorDelegate, (object)blocks);
            }
            // A null array reaches the hook or the base unchanged.
            FakesDelegates.Action<ListManagedBlock[]> hook = this.SetBlocksListManagedBlockArray;
            if ((hook != null))
            {
                hook.Invoke(blocks);
                return;
            }
            // Forwards to the base only when no hook is set, then returns before the behavior
            // fallback.
            if (this.___callBase)
            {
                base.SetBlocks(blocks);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRawDataBlockList>(this, "SetBlocks");
        }
        
        /// <summary>
        /// Void member: the final fallback calls VoidResult, which produces no value.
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
            // base.Zap runs the inherited implementation with the same index.
            if (this.___callBase)
            {
                base.Zap(index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRawDataBlockList>(this, "Zap");
        }
        
        /// <summary>
        /// Empty; the constructor calls it after RawDataBlockList's constructor returns.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
