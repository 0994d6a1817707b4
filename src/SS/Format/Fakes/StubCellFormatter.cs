/*
 * Test double for CellFormatter whose FormatValue, SimpleValue and ToString can be replaced on one
 * instance. Each override first reports the call to the observer when one resolves, then invokes
 * the matching public delegate field if it is set. After that the paths differ: ToString can still
 * reach the base implementation when CallBase is true, but FormatValue and SimpleValue go straight
 * to InstanceBehavior, since neither calls the base method. Tests that want output from the two
 * formatting methods must supply their delegates.
 */
using System;
using System.Diagnostics;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellFormatter을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellFormatter))]
    [DebuggerDisplay("Stub of CellFormatter")]
    [DebuggerNonUserCode]
    public class StubCellFormatter : CellFormatter, IStub<CellFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellFormatter을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellFormatter(string format) : 
                base(format)
        {
            // The base constructor has taken format before this runs, and all stub fields are
            // still at their defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passed through StubBehaviors.GetValueOrCurrent on each read, so undelegated
                // calls use whatever that resolves to.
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
                // Resolved through StubObservers; null disables the Enter calls in all three
                // overrides.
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
        /// <remarks>
        /// 원래 메서드: public override void SimpleValue(StringBuilder toAppendTo, object value)
        /// </remarks>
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

        public override void FormatValue(StringBuilder toAppendTo, object value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Action<StringBuilder, object> callDescriptor = new FakesDelegates.Action<StringBuilder, object>(this.FormatValue);
                // The observer sees the caller's builder and value before anything is appended.
                inst.Enter(typeof(CellFormatter), callDescriptor, toAppendTo, value);
            }
            FakesDelegates.Action<StringBuilder, object> stub = this.FormatValueStringBuilderObject;
            if ((stub != null))
            {
                // Only the delegate can add text here; no base formatting follows it.
                stub(toAppendTo, value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCellFormatter>(this, "FormatValue");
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
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<string> callDescriptor = new FakesDelegates.Func<string>(this.ToString);
                inst.Enter(typeof(CellFormatter), callDescriptor);
            }
            // Copied to a local, so the checked delegate is the one called.
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return ((string)(stub()));
            }
            else
            {
                // Unlike the two formatting overrides, ToString honours CallBase: true returns the
                // base text, false returns InstanceBehavior.Result for "ToString".
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubCellFormatter, string>(this, "ToString");
                }
            }
        }

        public override void SimpleValue(StringBuilder toAppendTo, object value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Action<StringBuilder, object> callDescriptor = new FakesDelegates.Action<StringBuilder, object>(this.SimpleValue);
                // Reports CellFormatter as the declaring type, as the other two overrides here do.
                inst.Enter(typeof(CellFormatter), callDescriptor, toAppendTo, value);
            }
            // Example: a delegate that appends the text of value turns an empty builder and value
            // 12 into "12"; with no delegate, InstanceBehavior.VoidResult handles "SimpleValue"
            // and nothing is appended here.
            FakesDelegates.Action<StringBuilder, object> stub = this.SimpleValueStringBuilderObject;
            if ((stub != null))
            {
                stub(toAppendTo, value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCellFormatter>(this, "SimpleValue");
            }
        }

        /// <summary>
        /// Affects only ToString; the two formatting overrides never read it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
