/*
 * Stub of the IMargin interface using Microsoft Fakes. Reads of Margin go to MarginGet and writes
 * go to MarginSetDouble, and the instance behavior answers whenever the matching delegate is null.
 * Before either accessor dispatches, AttachBackingFieldToMargin may pair the two delegates with
 * one stored value, so Margin then acts like a plain read-write property.
 */
using System;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;
using NPOI.SS;
using NPOI.SS.Formula.PTG;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.IMargin </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.IMargin))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMargin")]
    public class StubIMargin : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.HSSF.Record.IMargin>, global::NPOI.HSSF.Record.IMargin
    {
        public StubIMargin()
        {
        }

        /// <summary>
        /// Attaches only when both delegates are null and the behavior yields an initial value
        /// through TryGetValue. Once attached, MarginGet is non-null, so later calls skip this step
        /// and never replace delegates a test assigned. Example: after attachment, setting Margin
        /// to 0.75 stores 0.75 in the holder, and the next read returns 0.75.
        /// </summary>
        public void AttachBackingFieldToMargin()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double backingField;
            if (MarginSetDouble == null && MarginGet == null && fallbackBehavior.TryGetValue<double>(this, out backingField))
            {
                // The getter and setter share this holder, which is what links a write to later
                // reads.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                this.MarginGet = holder.GetGetter();
                this.MarginSetDouble = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit implementation, so Margin is reachable only through an IMargin reference, not
        /// through a StubIMargin variable.
        /// </summary>
        double global::NPOI.HSSF.Record.IMargin.Margin
        {
            get
            {
                // Runs before dispatch so the very first read can already be served by the holder.
                this.AttachBackingFieldToMargin();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(NPOI.HSSF.Record.IMargin), "Margin", true, typeof(double));
                    observer.Enter(typeof(NPOI.HSSF.Record.IMargin), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> stubbed = MarginGet;
                if (stubbed != null)
                {
                    return stubbed();
                }
                // There is no CallBase branch, since an interface has no base implementation to
                // fall back on.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubIMargin, double>(this, "NPOI.HSSF.Record.IMargin.get_Margin");
            }

            set
            {
                // Also runs first on writes, so a value set before any read is kept by the holder.
                this.AttachBackingFieldToMargin();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(NPOI.HSSF.Record.IMargin), "Margin", false, typeof(double));
                    observer.Enter(typeof(NPOI.HSSF.Record.IMargin), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> stubbed = MarginSetDouble;
                if (stubbed != null)
                {
                    stubbed(value);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubIMargin>(this, "NPOI.HSSF.Record.IMargin.set_Margin");
                }
            }
        }

        /// <summary>
        /// Read delegate. Assigning it alone prevents the holder from being attached, so writes
        /// then go to the behavior unless MarginSetDouble is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarginGet;

        /// <summary>
        /// Write delegate. Assigning it alone likewise prevents the holder from being attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarginSetDouble;
    }
}
