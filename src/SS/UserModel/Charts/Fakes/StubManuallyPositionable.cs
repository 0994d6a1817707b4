/*
 * A Microsoft Fakes stub for the ManuallyPositionable interface lets a test decide what
 * GetManualLayout returns. Calls go through the explicit interface implementation. That
 * implementation notifies the instance observer if one resolves, then returns the GetManualLayout
 * delegate's result when that field is set. Otherwise it asks the stub behavior, keyed by the
 * fully qualified method name.
 */
namespace NPOI.SS.UserModel.Charts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.UserModel.Charts;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.ManuallyPositionable </summary>
    [StubClass(typeof(ManuallyPositionable))]
    [DebuggerDisplay("Stub of ManuallyPositionable")]
    [DebuggerNonUserCode()]
    public class StubManuallyPositionable : StubBase<ManuallyPositionable>, ManuallyPositionable
    {
        public FakesDelegates.Func<IManualLayout> GetManualLayout;

        public StubManuallyPositionable()
        {
        }

        IManualLayout ManuallyPositionable.GetManualLayout()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The cast to ManuallyPositionable selects the interface method rather than the
                // delegate field of the same name, so the observer gets a callback into this
                // dispatch.
                FakesDelegates.Func<IManualLayout> fake = new FakesDelegates.Func<IManualLayout>(((ManuallyPositionable)(this)).GetManualLayout);
                instanceObserver.Enter(typeof(ManuallyPositionable), fake);
            }

            FakesDelegates.Func<IManualLayout> hook = this.GetManualLayout;
            if ((hook != null))
            {
                return hook();
            }

            return ((IStub)(this)).InstanceBehavior.Result<StubManuallyPositionable, IManualLayout>(this, "NPOI.SS.UserModel.Charts.ManuallyPositionable.GetManualLayout");
        }
    }
}
