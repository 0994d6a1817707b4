/*
 * Test double for CellElapsedFormatter that lets a test replace ToString, SimpleValue and
 * FormatValue on one instance. Every override follows the same sequence: report the call to the
 * observer if one resolves, run the public delegate field for that member if set, otherwise run
 * the real base code when CallBase is true, and otherwise let InstanceBehavior decide. All of this
 * state lives in per-instance fields, so configuration made on one stub does not reach another,
 * and it must be in place before the call it is meant to affect.
 */
using System;
using System.Diagnostics;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellElapsedFormatter을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellElapsedFormatter))]
    [DebuggerDisplay("Stub of CellElapsedFormatter")]
    [DebuggerNonUserCode]
    public class StubCellElapsedFormatter : CellElapsedFormatter, IStub<CellElapsedFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellElapsedFormatter을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellElapsedFormatter(string pattern) : 
                base(pattern)
        {
            // By this point the base constructor has processed pattern; any override it reached
            // ran with null delegates and CallBase false, ending in InstanceBehavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Goes through StubBehaviors.GetValueOrCurrent on every read, so assigning null
                // later means the getter falls back to whatever that method supplies.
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
                // Resolved through StubObservers; a null result makes each override skip
                // observation.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// SimpleValue(StringBuilder, Object) 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public FakesDelegates.Action<StringBuilder, object> SimpleValueStringBuilderObject;
        /// <summary>
        /// FormatValue(StringBuilder, Object) 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        /// <remarks>
        /// 원래 메서드: public override void FormatValue(StringBuilder toAppendTo, object value)
        /// </remarks>
        public FakesDelegates.Action<StringBuilder, object> FormatValueStringBuilderObject;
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
        /// ToString() 메서드에 대한 메서드 스텁을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        /// <remarks>
        /// 원래 메서드: public override string ToString()
        /// </remarks>
        public FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            // A single read of the observer feeds both the null test and the Enter call.
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<string> callDescriptor = new FakesDelegates.Func<string>(this.ToString);
                // The declaring type reported for ToString is CellFormatter, unlike the
                // CellElapsedFormatter reported by the two formatting overrides.
                inst.Enter(typeof(CellFormatter), callDescriptor);
            }
            // The delegate is copied to a local, so the one checked is the one called.
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return ((string)(stub()));
            }
            else
            {
                // Only reached with ToString01 null; CallBase then picks the base text or the
                // string InstanceBehavior.Result returns for "ToString".
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubCellElapsedFormatter, string>(this, "ToString");
                }
            }
        }

        public override void SimpleValue(StringBuilder toAppendTo, object value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Action<StringBuilder, object> callDescriptor = new FakesDelegates.Action<StringBuilder, object>(this.SimpleValue);
                // Enter sees the caller's builder and value unchanged, since nothing has been
                // appended yet.
                inst.Enter(typeof(CellElapsedFormatter), callDescriptor, toAppendTo, value);
            }
            FakesDelegates.Action<StringBuilder, object> stub = this.SimpleValueStringBuilderObject;
            if ((stub != null))
            {
                // When set, the delegate is the whole behavior: the base method is not called
                // afterwards.
                stub(toAppendTo, value);
            }
            else
            {
                // Without a delegate, true CallBase runs the real elapsed-time SimpleValue; false
                // hands the call to InstanceBehavior.VoidResult with the name "SimpleValue".
                if (this.___callBase)
                {
                    base.SimpleValue(toAppendTo, value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCellElapsedFormatter>(this, "SimpleValue");
                }
            }
        }

        public override void FormatValue(StringBuilder toAppendTo, object value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Action<StringBuilder, object> callDescriptor = new FakesDelegates.Action<StringBuilder, object>(this.FormatValue);
                // Mirrors SimpleValue, including the observer call before any output is produced.
                inst.Enter(typeof(CellElapsedFormatter), callDescriptor, toAppendTo, value);
            }
            FakesDelegates.Action<StringBuilder, object> stub = this.FormatValueStringBuilderObject;
            if ((stub != null))
            {
                stub(toAppendTo, value);
            }
            else
            {
                // Example: FormatValueStringBuilderObject null and CallBase false means the
                // builder is left to whatever InstanceBehavior.VoidResult does for "FormatValue".
                if (this.___callBase)
                {
                    base.FormatValue(toAppendTo, value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCellElapsedFormatter>(this, "FormatValue");
                }
            }
        }

        /// <summary>
        /// False by default, which sends undelegated calls to InstanceBehavior instead of the real
        /// formatter.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns an observer; the InstanceObserver getter resolves it on each
        /// read.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
