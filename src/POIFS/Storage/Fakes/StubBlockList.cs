/*
 * Implements the BlockList interface with public delegate fields that a test can set, so code
 * under test can receive a BlockList whose answers the test controls. Each interface member is
 * implemented explicitly and follows one order. It first reports the call and its arguments to the
 * instance observer, if there is one. It then calls the matching delegate field and returns its
 * result, and only when that field is null does it hand the call to InstanceBehavior. Because the
 * members are explicit, they are reached only through a BlockList reference, which lets a public
 * field share the name BlockCount with the interface method.
 */
namespace NPOI.POIFS.Storage.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.Storage;
    
    
    /// <summary>
    /// Stub type of NPOI.POIFS.Storage.BlockList
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BlockList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.BlockList))]
    public class StubBlockList : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.POIFS.Storage.BlockList>, NPOI.POIFS.Storage.BlockList {
        /// <summary>Sets the stub of BlockList.BAT</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.BlockAllocationTableReader> BATSetBlockAllocationTableReader;
        
        /// <summary>Sets the stub of BlockList.BlockCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BlockCount;
        
        /// <summary>Sets the stub of BlockList.FetchBlocks(Int32 startBlock, Int32 headerPropertiesStartBlock)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]> FetchBlocksInt32Int32;
        
        /// <summary>Sets the stub of BlockList.Remove(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ListManagedBlock> RemoveInt32;
        
        /// <summary>Sets the stub of BlockList.Zap(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ZapInt32;
        
        /// <summary>
        /// Initializes a new instance of the StubBlockList type
        /// </summary>
        public StubBlockList() {
        }
        
        /// <summary>Sets the stub of BlockList.BAT</summary>
        NPOI.POIFS.Storage.BlockAllocationTableReader NPOI.POIFS.Storage.BlockList.BAT {
            set {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same object.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property setter cannot be named as a method group, so the hook for the BAT
                    // setter comes from StubRuntime.BindProperty rather than from a direct
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.BlockAllocationTableReader> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.BlockAllocationTableReader>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.BlockAllocationTableReader>), this, typeof(NPOI.POIFS.Storage.BlockList), "BAT", false, typeof(NPOI.POIFS.Storage.BlockAllocationTableReader));
                    // The observer is notified before the stub delegate runs, so it is told of the
                    // call even if the delegate throws.
                    observer.Enter(typeof(NPOI.POIFS.Storage.BlockList), hook, value);
                }
                // A null BATSetBlockAllocationTableReader means the setter has not been stubbed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.BlockAllocationTableReader> func = this.BATSetBlockAllocationTableReader;
                if ((func != null)) {
                    func(value);
                    return;
                }
                // With no delegate set, InstanceBehavior handles the call. The string identifies
                // the interface member to the behavior.
                this.InstanceBehavior.VoidResult<StubBlockList>(this, "NPOI.POIFS.Storage.BlockList.set_BAT");
            }
        }
        
        /// <summary>Sets the stub of BlockList.BlockCount()</summary>
        int NPOI.POIFS.Storage.BlockList.BlockCount() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The cast to BlockList is needed to reach the explicit implementation, because a
                // bare BlockCount here would name the delegate field instead.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((NPOI.POIFS.Storage.BlockList)this).BlockCount);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockList), hook);
            }
            // The field is copied to a local, so a change to it between the null check and the
            // call cannot lead to invoking null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.BlockCount;
            if ((func != null)) {
                return func();
            }
            // When no delegate is set, the behavior supplies the int result.
            return this.InstanceBehavior.Result<StubBlockList, int>(this, "NPOI.POIFS.Storage.BlockList.BlockCount");
        }
        
        /// <summary>Sets the stub of BlockList.FetchBlocks(Int32 startBlock, Int32 headerPropertiesStartBlock)</summary>
        NPOI.POIFS.Storage.ListManagedBlock[] NPOI.POIFS.Storage.BlockList.FetchBlocks(int startBlock, int headerPropertiesStartBlock) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The hook points back at this explicit FetchBlocks, and both arguments are passed
                // to the observer in their original order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.POIFS.Storage.ListManagedBlock[]>(((NPOI.POIFS.Storage.BlockList)this).FetchBlocks);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockList), hook, startBlock, headerPropertiesStartBlock);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]> func = this.FetchBlocksInt32Int32;
            if ((func != null)) {
                // Both arguments are forwarded unchanged, and the delegate decides which array
                // comes back.
                return func(startBlock, headerPropertiesStartBlock);
            }
            return this.InstanceBehavior.Result<StubBlockList, NPOI.POIFS.Storage.ListManagedBlock[]>(this, "NPOI.POIFS.Storage.BlockList.FetchBlocks");
        }
        
        /// <summary>Sets the stub of BlockList.Remove(Int32 index)</summary>
        NPOI.POIFS.Storage.ListManagedBlock NPOI.POIFS.Storage.BlockList.Remove(int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The observer receives the index before the RemoveInt32 delegate, if any, is
                // called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.POIFS.Storage.ListManagedBlock> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.POIFS.Storage.ListManagedBlock>(((NPOI.POIFS.Storage.BlockList)this).Remove);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockList), hook, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.POIFS.Storage.ListManagedBlock> func = this.RemoveInt32;
            if ((func != null)) {
                return func(index);
            }
            // An unstubbed Remove asks the behavior for a ListManagedBlock.
            return this.InstanceBehavior.Result<StubBlockList, NPOI.POIFS.Storage.ListManagedBlock>(this, "NPOI.POIFS.Storage.BlockList.Remove");
        }
        
        /// <summary>Sets the stub of BlockList.Zap(Int32 index)</summary>
        void NPOI.POIFS.Storage.BlockList.Zap(int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Zap returns nothing, so its hook is an Action<int>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((NPOI.POIFS.Storage.BlockList)this).Zap);
                observer.Enter(typeof(NPOI.POIFS.Storage.BlockList), hook, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.ZapInt32;
            if ((func != null)) {
                // Returning here keeps the behavior's VoidResult from also running after the
                // delegate.
                func(index);
                return;
            }
            // Reached only when ZapInt32 is null.
            this.InstanceBehavior.VoidResult<StubBlockList>(this, "NPOI.POIFS.Storage.BlockList.Zap");
        }
    }
}
