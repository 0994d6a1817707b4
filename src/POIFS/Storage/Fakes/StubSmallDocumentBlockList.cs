namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.POIFS.Storage.SmallDocumentBlockList </summary>
    [StubClass(typeof(SmallDocumentBlockList))]
    [DebuggerDisplay("Stub of SmallDocumentBlockList")]
    [DebuggerNonUserCode()]
    public class StubSmallDocumentBlockList : SmallDocumentBlockList, IStub<SmallDocumentBlockList>, IStub, IStubObservable, IPartialStub {
        
        #region Fields

        /// <summary>Sets the stub of BlockListImpl.BAT(BlockAllocationTableReader value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader> BATSetBlockAllocationTableReader;

        /// <summary>Sets the stub of BlockListImpl.BlockCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BlockCount01;

        /// <summary>Sets the stub of BlockListImpl.FetchBlocks(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]> FetchBlocksInt32Int32;

        /// <summary>Sets the stub of BlockListImpl.Remove(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ListManagedBlock> RemoveInt32;

        /// <summary>Sets the stub of BlockListImpl.SetBlocks(ListManagedBlock[] blocks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListManagedBlock[]> SetBlocksListManagedBlockArray;

        /// <summary>Sets the stub of BlockListImpl.Zap(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZapInt32;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        #endregion

        /// <summary>Initializes a new instance of the <see cref="StubSmallDocumentBlockList"/> class.</summary>
        public StubSmallDocumentBlockList(System.Collections.Generic.List<SmallDocumentBlock> blocks) : 
                base(blocks) {
            // This runs after the base constructor has already consumed the block list. Any stub
            // setup placed here cannot affect what the base constructor did.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BlockListImpl.BAT(BlockAllocationTableReader value)</summary>
        public override BlockAllocationTableReader BAT {
            // The steps run in a fixed order: the observer is told first, then a test delegate,
            // then the base setter, then the instance behavior. Each step returns or falls
            // through, so at most one of the last three runs.
            set {
                // The observer is read before any delegate runs. An observed call is therefore
                // recorded even when a test delegate handles the assignment.
                IStubObserver observer_BAT = ((IStubObservable)(this)).InstanceObserver;
                if ((observer_BAT != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader> del_BAT = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader>), this, typeof(BlockListImpl), "BAT", false, typeof(BlockAllocationTableReader))));
                    observer_BAT.Enter(typeof(BlockListImpl), del_BAT, value);
                }
                // A delegate assigned by the test always wins. Once it is set, the base setter and
                // the instance behavior are never reached, whatever CallBase holds.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader> d__BAT = this.BATSetBlockAllocationTableReader;
        if ((d__BAT != null)) {
            d__BAT(value);
            return;
        }
                // The real setter runs only when CallBase is true and no delegate is set.
                // Otherwise the instance behavior decides what an unstubbed assignment does.
                if (this.___callBase) {
                    base.BAT = value;
        }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubSmallDocumentBlockList>(this, "set_BAT");
        }
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // If no behavior was assigned to this instance, the behavior current at call time
                // is used. Leaving it unset follows any later change to the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // The observer follows the same rule. An unset observer yields whatever observer
                // is current when the setter runs.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
