/*
 * Stub of LittleEndianOutputStream whose only intercepted member is Dispose(bool). A call is
 * reported to the observer, then handled by the DisposeBoolean delegate if one is set. Otherwise
 * it goes to base.Dispose when CallBase is true, and to the instance behavior in all other cases.
 * With default settings, disposing the stub therefore never reaches base.Dispose.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;
using System.IO;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LittleEndianOutputStream))]
    [DebuggerDisplay("Stub of LittleEndianOutputStream")]
    [DebuggerNonUserCode]
    public class StubLittleEndianOutputStream : LittleEndianOutputStream, IStub<LittleEndianOutputStream>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Takes over Dispose(bool) completely when set; base.Dispose is then skipped even if
        /// CallBase is true.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Backs CallBase; read directly by Dispose.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards the destination stream to the base constructor as given.
        /// </summary>
        public StubLittleEndianOutputStream(Stream out1)
            : base(out1)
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
        /// Example: with DisposeBoolean null and CallBase true, Dispose(true) notifies the observer
        /// and then runs base.Dispose(true). With CallBase false, the call ends in VoidResult for
        /// "Dispose", and its effect depends on the configured behavior.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> handler;
            if (observer != null)
            {
                FakesDelegates.Action<bool> enterCallback = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(LittleEndianOutputStream), (Delegate)enterCallback, (object)disposing);
            }
            // Copied to a local so the tested delegate is the one invoked.
            handler = DisposeBoolean;
            if (handler != null)
            {
                handler.Invoke(disposing);
                return;
            }
            // CallBase is checked only after the delegate, so it has no effect while a delegate is
            // assigned.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLittleEndianOutputStream>(this, "Dispose");
            // Reached only after VoidResult returns normally; any exception it throws propagates
            // out of Dispose.
            return;
        }

        private void InitializeStub()
        {
            return;
        }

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
