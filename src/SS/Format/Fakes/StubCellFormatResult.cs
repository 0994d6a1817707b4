/*
 * Test double for CellFormatResult that overrides no members. It forwards applies, text and
 * textColor to the real constructor and adds only behavior, observer and CallBase slots, which
 * nothing in this class reads, so instances act as the base result carrying those values.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellFormatResult을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellFormatResult))]
    [DebuggerDisplay("Stub of CellFormatResult")]
    [DebuggerNonUserCode]
    public class StubCellFormatResult : CellFormatResult, IStub<CellFormatResult>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellFormatResult을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellFormatResult(bool applies, string text, System.Drawing.Color textColor) : 
                base(applies, text, textColor)
        {
            // Runs after the base constructor has stored the three arguments, and changes nothing.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved through StubBehaviors.GetValueOrCurrent when read, though no member
                // here consults it.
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
        /// Stored for the CallBase property only; no override here reads it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
