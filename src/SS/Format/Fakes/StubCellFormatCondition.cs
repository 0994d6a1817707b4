/*
 * Test double for CellFormatCondition that overrides only Pass. A call to Pass is first reported
 * to the observer when one resolves, then answered by the PassDouble delegate if set, or else by
 * InstanceBehavior. Pass never reaches the base implementation, so CallBase is stored but has no
 * effect on any member shown here.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellFormatCondition을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellFormatCondition))]
    [DebuggerDisplay("Stub of CellFormatCondition")]
    [DebuggerNonUserCode]
    public class StubCellFormatCondition : CellFormatCondition, IStub<CellFormatCondition>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellFormatCondition을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellFormatCondition() : 
                base()
        {
            // The empty InitializeStub call leaves every field at its default, with PassDouble
            // null and CallBase false.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Read through StubBehaviors.GetValueOrCurrent, so Pass asks that method's result
                // whenever PassDouble is null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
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
            }
        }

        /// <summary>
        /// Pass(Double) 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        /// <remarks>
        /// 원래 메서드: public override bool Pass(double value)
        /// </remarks>
        public FakesDelegates.Func<double, bool> PassDouble;
        /// <summary>
        /// 메서드에서 CallBase 속성 값을 가지오거나 설정합니다.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// For value 3.5 with PassDouble set to v =&gt; v &gt; 2, the observer sees 3.5 and the
        /// result is true; with PassDouble null, the answer is InstanceBehavior.Result for "Pass".
        /// </summary>
        public override bool Pass(double value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<double, bool> callDescriptor = new FakesDelegates.Func<double, bool>(this.Pass);
                inst.Enter(typeof(CellFormatCondition), callDescriptor, value);
            }
            // Copied to a local so the delegate that was tested for null is the one invoked.
            FakesDelegates.Func<double, bool> stub = this.PassDouble;
            if ((stub != null))
            {
                return ((bool)(stub(value)));
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubCellFormatCondition, bool>(this, "Pass");
            }
        }

        /// <summary>
        /// Not read by Pass, so setting CallBase leaves Pass unchanged.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
