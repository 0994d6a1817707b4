/*
 * Test double for CellFormatType that overrides Formatter and IsSpecial. Each call is reported to
 * the observer when one resolves, then answered by the matching delegate, FormatterString or
 * IsSpecialChar, or else by InstanceBehavior. Neither override calls the base implementation, so
 * CallBase is stored but never changes which path a call takes. A test that needs a real formatter
 * must therefore set FormatterString.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellFormatType을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellFormatType))]
    [DebuggerDisplay("Stub of CellFormatType")]
    [DebuggerNonUserCode]
    public class StubCellFormatType : CellFormatType, IStub<CellFormatType>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellFormatType을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellFormatType() : 
                base()
        {
            // The parameterless base constructor runs first; afterwards both delegates are null
            // and CallBase is false.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Read through StubBehaviors.GetValueOrCurrent, so both overrides depend on that
                // method's result whenever their delegate is null.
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
                // Resolved through StubObservers; null means neither override calls Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Formatter(String) 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        /// <remarks>
        /// 원래 메서드: public override CellFormatter Formatter(string pattern)
        /// </remarks>
        public FakesDelegates.Func<string, CellFormatter> FormatterString;
        /// <summary>
        /// IsSpecial(Char) 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        /// <remarks>
        /// 원래 메서드: public override bool IsSpecial(char ch)
        /// </remarks>
        public FakesDelegates.Func<char, bool> IsSpecialChar;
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

        public override CellFormatter Formatter(string pattern)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<string, CellFormatter> callDescriptor = new FakesDelegates.Func<string, CellFormatter>(this.Formatter);
                // The pattern string reaches the observer before FormatterString or the behavior
                // sees it.
                inst.Enter(typeof(CellFormatType), callDescriptor, pattern);
            }
            // Copied to a local, so the delegate checked for null is the one invoked.
            FakesDelegates.Func<string, CellFormatter> stub = this.FormatterString;
            if ((stub != null))
            {
                // Whatever the delegate returns, including null, is handed back unchanged as the
                // formatter for pattern.
                return ((CellFormatter)(stub(pattern)));
            }
            else
            {
                // With FormatterString null, the formatter returned is InstanceBehavior.Result for
                // "Formatter", never one built by the base type.
                return ((IStub)(this)).InstanceBehavior.Result<StubCellFormatType, CellFormatter>(this, "Formatter");
            }
        }

        public override bool IsSpecial(char ch)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<char, bool> callDescriptor = new FakesDelegates.Func<char, bool>(this.IsSpecial);
                // The character under test is passed to the observer first.
                inst.Enter(typeof(CellFormatType), callDescriptor, ch);
            }
            FakesDelegates.Func<char, bool> stub = this.IsSpecialChar;
            if ((stub != null))
            {
                // Example: with IsSpecialChar set to c => c == '#', IsSpecial('#') returns true
                // and IsSpecial('a') returns false.
                return ((bool)(stub(ch)));
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubCellFormatType, bool>(this, "IsSpecial");
            }
        }

        /// <summary>
        /// No override in this class reads it; both always fall back to InstanceBehavior.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
