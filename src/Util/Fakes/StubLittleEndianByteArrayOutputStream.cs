/*
 * Stub of LittleEndianByteArrayOutputStream that leaves all writing logic in the base class and
 * adds only settable CallBase, behavior and observer state. Construction needs a target buffer and
 * a start offset, and optionally a maximum write length. All of these are forwarded unchanged.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LittleEndianByteArrayOutputStream))]
    [DebuggerDisplay("Stub of LittleEndianByteArrayOutputStream")]
    [DebuggerNonUserCode]
    public class StubLittleEndianByteArrayOutputStream : LittleEndianByteArrayOutputStream, IStub<LittleEndianByteArrayOutputStream>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase; false until set.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Buffer and offset go to the base constructor as given; the empty initializer runs
        /// afterwards.
        /// </summary>
        public StubLittleEndianByteArrayOutputStream(byte[] buf, int startOffset)
            : base(buf, startOffset)
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// maxWriteLen is forwarded as given; the base constructor decides how it and startOffset
        /// limit writes into buf.
        /// </summary>
        public StubLittleEndianByteArrayOutputStream(byte[] buf, int startOffset, int maxWriteLen)
            : base(buf, startOffset, maxWriteLen)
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
        /// Assigning null reverts this instance to the shared current behavior.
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
        /// Overriding stubs in this namespace null-check the value returned here before calling
        /// Enter.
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
