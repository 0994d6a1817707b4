/*
 * Test double for LittleEndianByteArrayInputStream that adds only stub state: a CallBase flag, an
 * instance behavior and an instance observer. It overrides no stream members, so every read runs
 * the base class code as written. Its constructors forward their buffer arguments and then run an
 * empty initializer.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LittleEndianByteArrayInputStream))]
    [DebuggerDisplay("Stub of LittleEndianByteArrayInputStream")]
    [DebuggerNonUserCode]
    public class StubLittleEndianByteArrayInputStream : LittleEndianByteArrayInputStream, IStub<LittleEndianByteArrayInputStream>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase; false by default.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards the buffer alone; any checks on it happen in the base constructor before
        /// InitializeStub runs.
        /// </summary>
        public StubLittleEndianByteArrayInputStream(byte[] buf)
            : base(buf)
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// startOffset passes through unchanged, so the base decides where reading begins.
        /// </summary>
        public StubLittleEndianByteArrayInputStream(byte[] buf, int startOffset)
            : base(buf, startOffset)
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// startOffset and maxReadLen are forwarded as given, so the base decides how they bound
        /// the bytes that can be read.
        /// </summary>
        public StubLittleEndianByteArrayInputStream(byte[] buf, int startOffset, int maxReadLen)
            : base(buf, startOffset, maxReadLen)
        {
            InitializeStub();
            return;
        }

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
                return;
            }
        }

        private void InitializeStub()
        {
            return;
        }

        /// <summary>
        /// With no behavior set on this instance, the shared current behavior is returned instead
        /// of null.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
                return;
            }
        }

        /// <summary>
        /// Setting null clears the per-instance observer, so the getter goes back to the shared
        /// one.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
                return;
            }
        }
    }
}
