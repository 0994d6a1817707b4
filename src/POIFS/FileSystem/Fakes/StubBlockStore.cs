/*
 * Lets a test stand in for a BlockStore by assigning delegates to public fields, one per
 * overridable operation. Each override runs the same steps in order. It reports the call to the
 * instance observer when one is available, calls the matching delegate field if the test has set
 * it, and otherwise passes the call to the instance behavior under the method's name.
 * InstanceObserver and InstanceBehavior read private fields and fall back to the library's current
 * defaults when those fields are null. Apart from these fields and the CallBase flag the stub
 * holds no state, so any state a test needs must live in its own delegates.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.BlockStore</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NPOI.POIFS.FileSystem.BlockStore))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BlockStore")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBlockStore : global::NPOI.POIFS.FileSystem.BlockStore,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.BlockStore>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the type</summary>
        public StubBlockStore()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field,
            // the observer field and the behavior field null until a test assigns them.
            InitializeStub();
        }

        /// <summary>Sets the stubs of BlockStore.CreateBlockIfNeeded(Int32 offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer>
            CreateBlockIfNeededInt32;

        /// <summary>Sets the stubs of BlockStore.GetBATBlockAndIndex(Int32 offset)</summary>
        public
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,
                global::NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32;

        /// <summary>Sets the stubs of BlockStore.GetBlockAt(Int32 offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer>
            GetBlockAtInt32;

        /// <summary>Sets the stubs of BlockStore.GetBlockStoreBlockSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetBlockStoreBlockSize01;

        /// <summary>Sets the stubs of BlockStore.GetChainLoopDetector()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChainLoopDetector>
            GetChainLoopDetector01;

        /// <summary>Sets the stubs of BlockStore.GetFreeBlock()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetFreeBlock01;

        /// <summary>Sets the stubs of BlockStore.GetNextBlock(Int32 offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetNextBlockInt32;

        /// <summary>Sets the stubs of BlockStore.SetNextBlock(Int32 offset, Int32 nextBlock)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetNextBlockInt32Int32;

        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior returns the library's current
        /// behavior instead, so a test can set one behavior for all stubs or override it for this
        /// instance alone.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. When it is null, InstanceObserver falls back to the library's
        /// current observer. If that is also null, the call is not reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets a value indicating whether the corresponding base method should be called.</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of BlockStore.CreateBlockIfNeeded(Int32 offset)</summary>
        public override global::NPOI.Util.ByteBuffer CreateBlockIfNeeded(int offset)
        {
            // The observer is read through the IStubObservable interface, so a per-instance
            // observer takes precedence and otherwise the current default applies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            // With no observer, the call is not recorded and goes straight to the delegate lookup.
            if (instanceObserver != null)
            {
                // Wraps this same method in a delegate so the observer learns which member was
                // called. The observer receives the delegate, not a result, and the call carries
                // on below once Enter returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer>
                    @delegate =
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,
                            global::NPOI.Util.ByteBuffer>(CreateBlockIfNeeded);
                // Reports BlockStore as the declaring type together with the offset argument. This
                // happens before any stub logic runs, so the call is recorded even if the delegate
                // or the behavior throws.
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate, offset);
            }

            // Copies the field into a local before the null check, so a test clearing the field on
            // another thread between the check and the call cannot cause a null delegate
            // invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer> func =
                CreateBlockIfNeededInt32;
            // An assigned delegate alone decides the result. For example, CreateBlockIfNeededInt32
            // = o => buffer makes every offset return that same buffer, and the behavior is never
            // consulted.
            if (func != null)
                return func(offset);

            // Reached only when no delegate is set. The behavior receives this stub and the method
            // name and decides the outcome, such as returning a default value or throwing,
            // according to the behavior in force.
            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore, global::NPOI.Util.ByteBuffer>(
                        this, "CreateBlockIfNeeded");
        }

        /// <summary>Sets the stub of BlockStore.GetBATBlockAndIndex(Int32 offset)</summary>
        public override global::NPOI.POIFS.Storage.BATBlockAndIndex GetBATBlockAndIndex(int offset)
        {
            // Same sequence as CreateBlockIfNeeded: observer first, then GetBATBlockAndIndexInt32,
            // then the behavior, with the offset passed unchanged to each.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,
                    global::NPOI.POIFS.Storage.BATBlockAndIndex>
                    @delegate =
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,
                            global::NPOI.POIFS.Storage.BATBlockAndIndex>(GetBATBlockAndIndex);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate, offset);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,
                global::NPOI.POIFS.Storage.BATBlockAndIndex> func = GetBATBlockAndIndexInt32;
            if (func != null)
                return func(offset);

            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore,
                        global::NPOI.POIFS.Storage.BATBlockAndIndex>(this, "GetBATBlockAndIndex");
        }

        /// <summary>Sets the stub of BlockStore.GetBlockAt(Int32 offset)</summary>
        public override global::NPOI.Util.ByteBuffer GetBlockAt(int offset)
        {
            // GetBlockAt follows the same order. The offset reported to the observer is the same
            // value later passed to GetBlockAtInt32, so a recorded call can be matched to the
            // stubbed result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer>
                    @delegate =
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,
                            global::NPOI.Util.ByteBuffer>(GetBlockAt);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate, offset);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.Util.ByteBuffer> func =
                GetBlockAtInt32;
            if (func != null)
                return func(offset);

            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore, global::NPOI.Util.ByteBuffer>(
                        this, "GetBlockAt");
        }

        /// <summary>Sets the stub of BlockStore.GetBlockStoreBlockSize()</summary>
        public override int GetBlockStoreBlockSize()
        {
            // The method takes no parameters, so Enter receives only the declaring type and the
            // delegate, with no argument values.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(GetBlockStoreBlockSize);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate);
            }

            // For example, GetBlockStoreBlockSize01 = () => 512 makes every call return 512
            // without touching the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = GetBlockStoreBlockSize01;
            if (func != null)
                return func();

            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore, int>(this, "GetBlockStoreBlockSize");
        }

        /// <summary>Sets the stub of BlockStore.GetChainLoopDetector()</summary>
        public override ChainLoopDetector GetChainLoopDetector()
        {
            // GetChainLoopDetector uses the same order. The returned detector is whatever the
            // delegate or behavior produces, and the stub does not cache it, so each call asks
            // again.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChainLoopDetector>
                    @delegate =
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChainLoopDetector>(
                            GetChainLoopDetector);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChainLoopDetector> func =
                GetChainLoopDetector01;
            if (func != null)
                return func();

            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore,
                        ChainLoopDetector>(this, "GetChainLoopDetector");
        }

        /// <summary>Sets the stub of BlockStore.GetFreeBlock()</summary>
        public override int GetFreeBlock()
        {
            // GetFreeBlock reports no argument. A test that needs successive free blocks must
            // count inside GetFreeBlock01 itself, since the stub keeps no counter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(GetFreeBlock);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = GetFreeBlock01;
            if (func != null)
                return func();

            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore, int>(this, "GetFreeBlock");
        }

        /// <summary>Sets the stub of BlockStore.GetNextBlock(Int32 offset)</summary>
        public override int GetNextBlock(int offset)
        {
            // GetNextBlock follows the same order, with the offset as its single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(GetNextBlock);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate, offset);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> func = GetNextBlockInt32;
            // Example: with GetNextBlockInt32 = o => o + 1, GetNextBlock(5) returns 6 and the
            // behavior is not asked.
            if (func != null)
                return func(offset);

            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result
                    <global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore, int>(this, "GetNextBlock");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the value that defines the behavior of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance field when it is set, otherwise the library's current
                // behavior.
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(
                        ___instanceBehavior);
            }
            // Setting null restores the fallback to the current behavior on the next read.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the value that defines the observer of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer: the instance field if set, otherwise the
                // library's current observer.
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(
                        ___instanceObserver);
            }
            // Setting null restores the fallback to the current observer.
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of BlockStore.SetNextBlock(Int32 offset, Int32 nextBlock)</summary>
        public override void SetNextBlock(int offset, int nextBlock)
        {
            // SetNextBlock uses the same order but has no result. Enter receives both offset and
            // nextBlock, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(SetNextBlock);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.BlockStore), @delegate, offset, nextBlock);
            }

            // Copied to a local for the same reason as the Func fields, so the null check and the
            // call see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> action =
                SetNextBlockInt32Int32;
            if (action != null)
            {
                // After the delegate runs the method returns at once, so the behavior is consulted
                // only when SetNextBlockInt32Int32 is null.
                action(offset, nextBlock);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                .VoidResult<global::NPOI.POIFS.FileSystem.Fakes.StubBlockStore>(this, "SetNextBlock");
        }
    }
}
