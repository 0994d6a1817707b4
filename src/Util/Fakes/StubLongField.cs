/*
 * Stub of LongField that can replace ToString and otherwise leaves the field logic in the base
 * class. Four constructors mirror the base ones and pass through an offset, plus an optional
 * initial value and/or byte array. ToString tries, in order, the observer, the ToString01
 * delegate, base.ToString if CallBase is set, and finally the instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LongField))]
    [DebuggerDisplay("Stub of LongField")]
    [DebuggerNonUserCode]
    public class StubLongField : LongField, IStub<LongField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When set, its string becomes ToString's result, and the base text is never built.
        /// </summary>
        public FakesDelegates.Func<String> ToString01;

        /// <summary>
        /// Backs CallBase; false by default, so ToString does not reach the base text unless a test
        /// opts in.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards only the offset.
        /// </summary>
        public StubLongField(int offset)
            : base(offset)
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// Offset and initial value go to the base unchanged.
        /// </summary>
        public StubLongField(int offset, long value)
            : base(offset, value)
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// Passes offset and data through; whatever the base does with the array happens before
        /// InitializeStub.
        /// </summary>
        public StubLongField(int offset, byte[] data)
            : base(offset, data)
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// The fullest form; all three arguments reach the base constructor in the same order.
        /// </summary>
        public StubLongField(int offset, long value, byte[] data)
            : base(offset, value, data)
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
        /// An unset field means the shared current behavior answers ToString's fallback.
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

        /// <summary>
        /// The observer receives a delegate bound to this override with no further arguments, since
        /// ToString takes none.
        /// </summary>
        public override String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<String> handler;
            if (observer != null)
            {
                FakesDelegates.Func<String> enterCallback = new FakesDelegates.Func<String>(this.ToString);
                observer.Enter(typeof(LongField), (Delegate)enterCallback);
            }
            handler = ToString01;
            if (handler != null)
            {
                return handler.Invoke();
            }
            // The real base text is returned only when CallBase is true and ToString01 is null. A
            // freshly built stub with default settings returns whatever InstanceBehavior gives for
            // "ToString".
            if (___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLongField, String>(this, "ToString");
        }
    }
}
