/*
 * Subclasses the small-block list so a test can replace, observe or pass through each overridable
 * member. Every override follows the same order: it first tells the instance observer, if there is
 * one, about the call, then runs the matching public delegate field if a test has assigned it. If
 * no delegate is set, it calls the base implementation when CallBase is true. Otherwise it hands
 * the call to the instance behavior, which decides the result. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are the shared state that each override reads on every
 * call.
 */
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

        /// <summary>
        /// Starts false, so any member without a delegate goes to the instance behavior rather than
        /// to the real list logic until CallBase is set to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until assigned; the InstanceBehavior getter then supplies the current default
        /// behavior in its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no per-instance observer; the InstanceObserver getter then falls back to the
        /// current default observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion

        /// <summary>Initializes a new instance of the <see cref="StubSmallDocumentBlockList"/> class.</summary>
        public StubSmallDocumentBlockList(System.Collections.Generic.List<SmallDocumentBlock> blocks) : 
                base(blocks) {
            // Runs after the base constructor has received the blocks. If that constructor calls
            // any overridden member, it finds every delegate null and CallBase false, so the call
            // reaches the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BlockListImpl.BAT(BlockAllocationTableReader value)</summary>
        public override BlockAllocationTableReader BAT {
            // A property setter has no method group to hand to the observer, so
            // StubRuntime.BindProperty builds an Action for the BAT setter of BlockListImpl
            // instead.
            set {
                IStubObserver observer_BAT = ((IStubObservable)(this)).InstanceObserver;
                if ((observer_BAT != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader> del_BAT = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader>), this, typeof(BlockListImpl), "BAT", false, typeof(BlockAllocationTableReader))));
                    observer_BAT.Enter(typeof(BlockListImpl), del_BAT, value);
                }
                // An assigned delegate takes precedence over the base setter; the return skips
                // both the base call and the behavior fallback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BlockAllocationTableReader> d__BAT = this.BATSetBlockAllocationTableReader;
        if ((d__BAT != null)) {
            d__BAT(value);
            return;
        }
                // Sets the real BAT only when CallBase is true; otherwise the behavior handles
                // set_BAT with no return value.
                if (this.___callBase) {
                    base.BAT = value;
        }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubSmallDocumentBlockList>(this, "set_BAT");
        }
            }
        }

        /// <summary>Sets the stub of BlockListImpl.BlockCount()</summary>
        public override int BlockCount() {
            IStubObserver observer_BlockCount = ((IStubObservable)(this)).InstanceObserver;
            if ((observer_BlockCount != null)) {
                // The observer receives a delegate bound to this override, so invoking it runs the
                // whole dispatch again rather than only the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del_BlockCount = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.BlockCount);
                observer_BlockCount.Enter(typeof(BlockListImpl), del_BlockCount);
            }
            // Copying the field into a local means a delegate cleared by another thread between
            // the null check and the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d__BlockCount = this.BlockCount01;
            if ((d__BlockCount != null)) {
                return d__BlockCount();
            }
            if (this.___callBase) {
                return base.BlockCount();
            }
            else {
                // The behavior supplies the int result, for example a default value or an
                // exception, depending on which behavior is in force.
                return ((IStub)(this)).InstanceBehavior.Result<StubSmallDocumentBlockList, int>(this, "BlockCount");
            }
        }

        /// <summary>Sets the stub of BlockListImpl.FetchBlocks(Int32, Int32)</summary>
        public override ListManagedBlock[] FetchBlocks(int startBlock, int headerPropertiesStartBlock) {
            IStubObserver observer_FetchBlocks = ((IStubObservable)(this)).InstanceObserver;
            if ((observer_FetchBlocks != null)) {
                // The observer gets both integer arguments alongside the delegate, in the order
                // startBlock then headerPropertiesStartBlock.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]> del_FetchBlocks = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]>(this.FetchBlocks);
                observer_FetchBlocks.Enter(typeof(BlockListImpl), del_FetchBlocks, startBlock, headerPropertiesStartBlock);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ListManagedBlock[]> d__FetchBlocks = this.FetchBlocksInt32Int32;
            if ((d__FetchBlocks != null)) {
                // Both arguments go to the test delegate unchanged, and its array is returned as
                // the result, including null or an empty array.
                return d__FetchBlocks(startBlock, headerPropertiesStartBlock);
            }
            if (this.___callBase) {
                return base.FetchBlocks(startBlock, headerPropertiesStartBlock);
            }
            else {
                // Returns whatever array the behavior produces, so callers of a stub with no
                // delegate and CallBase false get no real blocks.
                return ((IStub)(this)).InstanceBehavior.Result<StubSmallDocumentBlockList, ListManagedBlock[]>(this, "FetchBlocks");
            }
        }

        /// <summary>Sets the stub of BlockListImpl.Remove(Int32 index)</summary>
        public override ListManagedBlock Remove(int index) {
            IStubObserver observer_Remove = ((IStubObservable)(this)).InstanceObserver;
            if ((observer_Remove != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ListManagedBlock> del_Remove = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ListManagedBlock>(this.Remove);
                // Reports the index before any handling, so the observer sees even calls that the
                // delegate or base method later reject.
                observer_Remove.Enter(typeof(BlockListImpl), del_Remove, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ListManagedBlock> d__Remove = this.RemoveInt32;
            if ((d__Remove != null)) {
                return d__Remove(index);
            }
            if (this.___callBase) {
                // Falls through to the base Remove with the same index when CallBase is true.
                return base.Remove(index);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubSmallDocumentBlockList, ListManagedBlock>(this, "Remove");
            }
        }

        /// <summary>Sets the stub of BlockListImpl.SetBlocks(ListManagedBlock[] blocks)</summary>
        public override void SetBlocks(ListManagedBlock[] blocks) {
            IStubObserver observer_SetBlocks = ((IStubObservable)(this)).InstanceObserver;
            if ((observer_SetBlocks != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListManagedBlock[]> del_SetBlocks = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListManagedBlock[]>(this.SetBlocks);
                // The cast to object matters because Enter takes a params array. Without it, a
                // ListManagedBlock array would be taken as the argument list itself, and each
                // block would be reported as a separate argument.
                observer_SetBlocks.Enter(typeof(BlockListImpl), del_SetBlocks, (object)blocks);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ListManagedBlock[]> d__SetBlocks = this.SetBlocksListManagedBlockArray;
            if ((d__SetBlocks != null)) {
                // The whole array reference is passed on, so changes the delegate makes to its
                // elements are seen by the caller.
                d__SetBlocks(blocks);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase true do the blocks reach the base list; otherwise the
                // behavior handles the call with no result.
                base.SetBlocks(blocks);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSmallDocumentBlockList>(this, "SetBlocks");
            }
        }

        /// <summary>Sets the stub of BlockListImpl.Zap(Int32 index)</summary>
        public override void Zap(int index) {
            IStubObserver observer_Zap = ((IStubObservable)(this)).InstanceObserver;
            if ((observer_Zap != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del_Zap = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Zap);
                // Reports the index to the observer before the delegate, base method or behavior
                // acts on it.
                observer_Zap.Enter(typeof(BlockListImpl), del_Zap, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d__Zap = this.ZapInt32;
            if ((d__Zap != null)) {
                d__Zap(index);
                return;
            }
            if (this.___callBase) {
                // The base Zap runs only when no delegate is assigned and CallBase is true.
                base.Zap(index);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSmallDocumentBlockList>(this, "Zap");
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Reads the flag that every override checks after finding its delegate unset.
            get {
                return this.___callBase;
            }
            set {
                // Can be changed at any time; the new value applies to the next call of each
                // override.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Has no body, so a new stub starts with all delegates null, CallBase false and neither an
        /// instance behavior nor an instance observer.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Never returns the stored null; an unset field gives the current default behavior
                // instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current default behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unset field yields the current default observer, which can itself be null;
                // the overrides check for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes the overrides use the current default observer again.
                this.___instanceObserver = value;
            }
        }
    }
}
