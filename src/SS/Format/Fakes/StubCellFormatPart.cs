/*
 * Test double for CellFormatPart that overrides only ToString. The constructor forwards desc to
 * the real part, and ToString then reports to the observer if one resolves, returns ToString01's
 * text when that delegate is set, otherwise the base text when CallBase is true, and otherwise
 * what InstanceBehavior gives. Only ToString can be redirected; other CellFormatPart members run
 * as the base class defines them.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellFormatPart을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellFormatPart))]
    [DebuggerDisplay("Stub of CellFormatPart")]
    [DebuggerNonUserCode]
    public class StubCellFormatPart : CellFormatPart, IStub<CellFormatPart>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellFormatPart을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellFormatPart(string desc) : 
                base(desc)
        {
            // The base constructor has already handled desc; a ToString call made from there would
            // see ToString01 null and CallBase false.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved through StubBehaviors.GetValueOrCurrent on every read rather than
                // returned raw.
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
                // Resolved through StubObservers; null means ToString skips the Enter call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// ToString() 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        /// <remarks>
        /// 원래 메서드: public override string ToString()
        /// </remarks>
        public FakesDelegates.Func<string> ToString01;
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

        public override string ToString()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<string> callDescriptor = new FakesDelegates.Func<string>(this.ToString);
                // The observer is told about the call before the delegate or base code can run or
                // throw.
                inst.Enter(typeof(CellFormatPart), callDescriptor);
            }
            // Local copy, so the checked delegate is the invoked one.
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return ((string)(stub()));
            }
            else
            {
                // Example: ToString01 null with CallBase true gives the base description; with
                // CallBase false it gives InstanceBehavior.Result for "ToString".
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubCellFormatPart, string>(this, "ToString");
                }
            }
        }

        /// <summary>
        /// Defaults to false, so ToString goes to InstanceBehavior until a test sets CallBase or
        /// ToString01.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
