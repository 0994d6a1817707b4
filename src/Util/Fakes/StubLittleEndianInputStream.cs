/*
 * Stub of LittleEndianInputStream that wraps a caller-supplied Stream. Reading is left entirely to
 * the base class; the stub contributes only CallBase, behavior and observer settings, each stored
 * per instance.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System.Diagnostics;
using System.IO;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LittleEndianInputStream))]
    [DebuggerDisplay("Stub of LittleEndianInputStream")]
    [DebuggerNonUserCode]
    public class StubLittleEndianInputStream : LittleEndianInputStream, IStub<LittleEndianInputStream>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase; false by default.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The stream is passed to the base constructor unchanged; the stub keeps no reference to
        /// it itself.
        /// </summary>
        public StubLittleEndianInputStream(Stream is1)
            : base(is1)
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

        /// <summary>
        /// Does nothing; the constructor calls it after the base constructor returns.
        /// </summary>
        private void InitializeStub()
        {
            return;
        }

        /// <summary>
        /// An unset field yields the shared current behavior through
        /// StubBehaviors.GetValueOrCurrent.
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
        /// Null is stored as given; reading back then returns the shared observer, if any.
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
