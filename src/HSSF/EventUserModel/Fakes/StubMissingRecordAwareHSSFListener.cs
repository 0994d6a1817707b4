/*
 * Provides a test subclass of MissingRecordAwareHSSFListener that implements the Microsoft Fakes
 * stub interfaces. Its constructor passes the given IHSSFListener to the real base constructor.
 * The class overrides no listener members and exposes only the shared stub state: a CallBase flag,
 * a per-object behavior and a per-object observer. The behavior and the observer each fall back to
 * the current global value when unset.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.HSSF.EventUserModel;

namespace NPOI.HSSF.EventUserModel.Fakes
{
    /// <summary>
    /// MissingRecordAwareHSSFListener 的存根
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (MissingRecordAwareHSSFListener))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of MissingRecordAwareHSSFListener")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubMissingRecordAwareHSSFListener : MissingRecordAwareHSSFListener, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MissingRecordAwareHSSFListener>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// These three fields back CallBase, InstanceBehavior and InstanceObserver. They start as
        /// false, null and null.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// The listener argument goes straight to the MissingRecordAwareHSSFListener constructor,
        /// so any check on it is the base class's own.
        /// </summary>
        public StubMissingRecordAwareHSSFListener(global::NPOI.HSSF.EventUserModel.IHSSFListener listener)
            : base(listener)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current default when none has been set.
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
                // Returns the stored observer, or the current global observer when none has been
                // set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
