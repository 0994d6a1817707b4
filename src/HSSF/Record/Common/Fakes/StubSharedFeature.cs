/*
 * Implements the SharedFeature interface for tests, with each member's result supplied by a public
 * delegate field. Every member first reports the call to the observer when one is present, then
 * runs its delegate if it is set, and otherwise asks InstanceBehavior, identifying the member by
 * its full interface name. There is no base implementation, so unlike the class stubs there is no
 * CallBase path. The members are implemented explicitly, so they are reached only through a
 * SharedFeature reference.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;

    /// <summary>
    /// SharedFeature 的存根
    /// </summary>
    [StubClass(typeof(SharedFeature))]
    [System.Diagnostics.DebuggerDisplay("Stub of SharedFeature")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSharedFeature : StubBase<SharedFeature>, SharedFeature
    {
        /// <summary>
        ///  初始化 <see cref="StubSharedFeature"/> 类。
        /// </summary>
        public StubSharedFeature()
        {
        }

        int SharedFeature.DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for DataSize, which the observer needs
                    // to identify the property.
                    FakesDelegates.Func<int> inParameter1 = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedFeature), "DataSize", true, typeof(int));
                    observer.Enter(typeof(SharedFeature), inParameter1);
                }
                FakesDelegates.Func<int> fake = DataSizeGet;
                if (fake != null)
                {
                    // For example, with DataSizeGet set to return 8, reading DataSize through the
                    // interface gives 8.
                    return fake();
                }
                // The behavior is keyed by the getter's fully qualified name, which covers the
                // case where DataSizeGet is null.
                return this.InstanceBehavior.Result<StubSharedFeature, int>(this, "NPOI.HSSF.Record.Common.SharedFeature.get_DataSize");
            }
        }

        void SharedFeature.Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> inParameter1 = new FakesDelegates.Action<ILittleEndianOutput>(((SharedFeature)this).Serialize);
                // Along with the bound method, the observer is given the out1 argument.
                observer.Enter(typeof(SharedFeature), inParameter1, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> fake = SerializeILittleEndianOutput;
            if (fake != null)
            {
                // When the delegate is set, the behavior is not consulted, so the delegate alone
                // decides what Serialize does.
                fake(out1);
            }
            else
            {
                // With no delegate, the void result is left to the behavior, which may do nothing
                // or fail.
                this.InstanceBehavior.VoidResult<StubSharedFeature>(this, "NPOI.HSSF.Record.Common.SharedFeature.Serialize");
            }
        }

        string SharedFeature.ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> inParameter1 = new FakesDelegates.Func<string>(((SharedFeature)this).ToString);
                observer.Enter(typeof(SharedFeature), inParameter1);
            }
            // Inside this class, ToString names the delegate field declared below, which hides the
            // inherited method name.
            FakesDelegates.Func<string> fake = ToString;
            if (fake != null)
            {
                return fake();
            }
            return this.InstanceBehavior.Result<StubSharedFeature, string>(this, "NPOI.HSSF.Record.Common.SharedFeature.ToString");
        }

        /// <summary>
        /// Each of the three fields starts null, so the behavior supplies the result until a test
        /// assigns the field.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        public FakesDelegates.Func<string> ToString;
    }
}
