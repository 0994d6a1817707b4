/*
 * Test double for CellDateFormatter whose ToString, SimpleValue and FormatValue can be redirected
 * for one instance. Each override first hands the call to the instance observer when one resolves,
 * then runs the matching public delegate field if it is set, else the real base method when
 * CallBase is true, else asks InstanceBehavior for the outcome. The delegate fields, CallBase and
 * the two behavior and observer slots are plain per-instance state, so a test sets them after
 * construction and before it calls the member it wants to control.
 */
using System;
using System.Diagnostics;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// CellDateFormatter을(를) 테스트하기 위한 스텁입니다.
    /// </summary>
    [StubClass(typeof(CellDateFormatter))]
    [DebuggerDisplay("Stub of CellDateFormatter")]
    [DebuggerNonUserCode]
    public class StubCellDateFormatter : CellDateFormatter, IStub<CellDateFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// CellDateFormatter을(를) 테스트하기 위한 스텁을 초기화합니다.
        /// </summary>
        public StubCellDateFormatter(string format) : 
                base(format)
        {
            // The base constructor has already run with format when this body starts, so if it
            // called any override below, that call saw null delegates and CallBase false and went
            // to InstanceBehavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent instead of
                // being returned as is, so callers get that method's answer even when nothing was
                // assigned here.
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
                // Resolved the same way through StubObservers; when this yields null, every
                // override skips its Enter call.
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
            // Read once into a local so the null check and the Enter call use the same observer.
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Func<string> callDescriptor = new FakesDelegates.Func<string>(this.ToString);
                // ToString names CellFormatter as the declaring type here, while SimpleValue and
                // FormatValue below name CellDateFormatter.
                inst.Enter(typeof(CellFormatter), callDescriptor);
            }
            // Copying the field to a local makes the delegate that passed the null check the one
            // that is invoked.
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return ((string)(stub()));
            }
            else
            {
                // Reached only while ToString01 is null: CallBase true returns the base text,
                // CallBase false returns whatever InstanceBehavior.Result yields for the name
                // "ToString".
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubCellDateFormatter, string>(this, "ToString");
                }
            }
        }

        public override void SimpleValue(StringBuilder toAppendTo, object value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Action<StringBuilder, object> callDescriptor = new FakesDelegates.Action<StringBuilder, object>(this.SimpleValue);
                // The observer gets the same toAppendTo and value before any stub or base code has
                // appended to the builder.
                inst.Enter(typeof(CellDateFormatter), callDescriptor, toAppendTo, value);
            }
            FakesDelegates.Action<StringBuilder, object> stub = this.SimpleValueStringBuilderObject;
            if ((stub != null))
            {
                // The delegate replaces the base call entirely, so the builder changes only if the
                // delegate writes to it.
                stub(toAppendTo, value);
            }
            else
            {
                // With no delegate, CallBase chooses between the real
                // CellDateFormatter.SimpleValue and InstanceBehavior.VoidResult, which receives
                // this stub and the name "SimpleValue".
                if (this.___callBase)
                {
                    base.SimpleValue(toAppendTo, value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCellDateFormatter>(this, "SimpleValue");
                }
            }
        }

        public override void FormatValue(StringBuilder toAppendTo, object value)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if ((inst != null))
            {
                FakesDelegates.Action<StringBuilder, object> callDescriptor = new FakesDelegates.Action<StringBuilder, object>(this.FormatValue);
                // Same order as SimpleValue: observer first, then delegate, then base or behavior.
                inst.Enter(typeof(CellDateFormatter), callDescriptor, toAppendTo, value);
            }
            FakesDelegates.Action<StringBuilder, object> stub = this.FormatValueStringBuilderObject;
            if ((stub != null))
            {
                stub(toAppendTo, value);
            }
            else
            {
                // For example, with FormatValueStringBuilderObject null and CallBase true, the
                // real date formatting appends to toAppendTo; with CallBase false, only the
                // behavior runs.
                if (this.___callBase)
                {
                    base.FormatValue(toAppendTo, value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCellDateFormatter>(this, "FormatValue");
                }
            }
        }

        /// <summary>
        /// Starts false, so any member with no delegate set goes to InstanceBehavior rather than to
        /// the real formatter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; the InstanceBehavior getter resolves it on each read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
