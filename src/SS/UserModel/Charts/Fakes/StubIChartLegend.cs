/*
 * Stands in for IChartLegend, together with ManuallyPositionable, in tests. Every member first
 * reports to an attached observer, then uses its public delegate field if set, and otherwise falls
 * back to the inherited instance behavior. IsOverlay and Position can also act as plain stored
 * properties. At the start of each get or set, the AttachBackingField methods check whether the
 * test has assigned neither of that property's delegates and the behavior supplies a value. If so,
 * they install a getter and a setter that share one value holder. From then on the property keeps
 * what was last set.
 */
using NPOI.SS.UserModel;
using NPOI.SS.UserModel.Charts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Xml.XPath;
namespace NPOI.SS.UserModel.Charts.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartLegend</summary>
    [StubClass(typeof(IChartLegend))]
    [DebuggerDisplay("Stub of IChartLegend")]
    [DebuggerNonUserCode]
    public class StubIChartLegend : StubBase<IChartLegend>, IChartLegend, ManuallyPositionable
    {

        /// <summary>Sets the stub of IChartLegend.IsOverlay</summary>
        public FakesDelegates.Action<bool> IsOverlaySetBoolean;

        /// <summary>Sets the stub of IChartLegend.Position</summary>
        public FakesDelegates.Action<LegendPosition> PositionSetLegendPosition;

        /// <summary>Sets the stub of IChartLegend.IsOverlay</summary>
        public FakesDelegates.Func<bool> IsOverlayGet;

        /// <summary>Sets the stub of IChartLegend.Position</summary>
        public FakesDelegates.Func<LegendPosition> PositionGet;

        /// <summary>Sets the stub of ManuallyPositionable.GetManualLayout()</summary>
        public FakesDelegates.Func<IManualLayout> GetManualLayout;

        /// <summary>Initializes a new instance</summary>
        public StubIChartLegend()
        {
        }

        /// <summary>Uses the backing field to provide behavior for IsOverlay</summary>
        public void AttachBackingFieldToIsOverlay()
        {
            // The behavior is read once and used both for the value lookup and as the source of
            // the starting value.
            IStubBehavior behavior = this.InstanceBehavior;
            bool backingFieldValue;
            // Both delegates must be null, so a test that assigned even one of them keeps full
            // control. The other accessor then goes to the fallback instead. The behavior must
            // also yield a starting value, or nothing is attached.
            if ((this.IsOverlaySetBoolean == null) && (this.IsOverlayGet == null) && behavior.TryGetValue<bool>(this, out backingFieldValue))
            {
                // One holder backs both delegates, so a value written by the setter is the one the
                // getter returns. For example, after IsOverlay is set to true, reading it yields
                // true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingFieldValue);
                this.IsOverlayGet = valueHolder.GetGetter();
                this.IsOverlaySetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>Uses the backing field to provide behavior for Position</summary>
        public void AttachBackingFieldToPosition()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            LegendPosition backingFieldValue;
            // The same rule applies to Position: it is attached only when neither Position
            // delegate is set and the behavior provides a starting value.
            if ((this.PositionSetLegendPosition == null) && (this.PositionGet == null) && behavior.TryGetValue<LegendPosition>(this, out backingFieldValue))
            {
                StubValueHolder<LegendPosition> valueHolder = new StubValueHolder<LegendPosition>(backingFieldValue);
                this.PositionGet = valueHolder.GetGetter();
                this.PositionSetLegendPosition = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IChartLegend.IsOverlay</summary>
        bool IChartLegend.IsOverlay
        {
            get
            {
                // Attaching at the top of each accessor means the first get or set wires up the
                // backing field. After that both delegates are non-null, so later attach calls
                // change nothing.
                this.AttachBackingFieldToIsOverlay();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartLegend), "IsOverlay", true, typeof(bool));
                    instanceObserver.Enter(typeof(IChartLegend), observedDelegate);
                }

                FakesDelegates.Func<bool> result = this.IsOverlayGet;
                if (result != null)
                {
                    return result();
                }

                return this.InstanceBehavior.Result<StubIChartLegend, bool>(this, "NPOI.SS.UserModel.Charts.IChartLegend.get_IsOverlay");
            }

            set
            {
                // The setter attaches as well, so a write that comes before any read is still kept
                // for later reads.
                this.AttachBackingFieldToIsOverlay();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // false asks BindProperty for the setter, where the getters pass true, and
                    // value is reported as the call's argument.
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IChartLegend), "IsOverlay", false, typeof(bool));
                    instanceObserver.Enter(typeof(IChartLegend), observedDelegate, value);
                }

                FakesDelegates.Action<bool> result = this.IsOverlaySetBoolean;
                if (result != null)
                {
                    result(value);
                    // Once the setter delegate has run, the method returns, so the void fallback
                    // is skipped.
                    return ;
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubIChartLegend>(this, "NPOI.SS.UserModel.Charts.IChartLegend.set_IsOverlay");
                }
            }
        }

        /// <summary>Sets the stub of ManuallyPositionable.GetManualLayout()</summary>
        IManualLayout ManuallyPositionable.GetManualLayout()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The public field GetManualLayout shares this method's name. The explicit
                // implementation through ManuallyPositionable keeps the two apart, and the cast
                // picks the method.
                FakesDelegates.Func<IManualLayout> observedDelegate = new FakesDelegates.Func<IManualLayout>(((ManuallyPositionable)this).GetManualLayout);
                instanceObserver.Enter(typeof(ManuallyPositionable), observedDelegate);
            }

            FakesDelegates.Func<IManualLayout> result = this.GetManualLayout;
            if (result != null)
            {
                return result();
            }

            // GetManualLayout has no backing field, so without a delegate the layout always comes
            // from the fallback.
            return this.InstanceBehavior.Result<StubIChartLegend, IManualLayout>(this, "NPOI.SS.UserModel.Charts.ManuallyPositionable.GetManualLayout");
        }

        /// <summary>Sets the stub of IChartLegend.Position</summary>
        LegendPosition IChartLegend.Position
        {
            get
            {
                // Position follows the same attach-then-delegate sequence as IsOverlay, using its
                // own value holder.
                this.AttachBackingFieldToPosition();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<LegendPosition> observedDelegate = (FakesDelegates.Func<LegendPosition>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LegendPosition>), this, typeof(IChartLegend), "Position", true, typeof(LegendPosition));
                    instanceObserver.Enter(typeof(IChartLegend), observedDelegate);
                }

                FakesDelegates.Func<LegendPosition> result = this.PositionGet;
                if (result != null)
                {
                    return result();
                }

                return this.InstanceBehavior.Result<StubIChartLegend, LegendPosition>(this, "NPOI.SS.UserModel.Charts.IChartLegend.get_Position");
            }

            set
            {
                this.AttachBackingFieldToPosition();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The setter binding again uses false and reports the new LegendPosition as
                    // the argument.
                    FakesDelegates.Action<LegendPosition> observedDelegate = (FakesDelegates.Action<LegendPosition>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<LegendPosition>), this, typeof(IChartLegend), "Position", false, typeof(LegendPosition));
                    instanceObserver.Enter(typeof(IChartLegend), observedDelegate, value);
                }

                FakesDelegates.Action<LegendPosition> result = this.PositionSetLegendPosition;
                if (result != null)
                {
                    result(value);
                    return ;
                }
                else
                {
                    // Reached only if PositionSetLegendPosition is still null after the attach
                    // step. That happens when the test assigned just the getter or the behavior
                    // gave no starting value.
                    this.InstanceBehavior.VoidResult<StubIChartLegend>(this, "NPOI.SS.UserModel.Charts.IChartLegend.set_Position");
                }
            }
        }
    }
}
