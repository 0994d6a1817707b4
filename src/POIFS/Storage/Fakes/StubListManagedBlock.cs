/*
 * Implements the ListManagedBlock interface for tests, with the Data getter answered by the
 * DataGet delegate. The getter first notifies the observer, then returns DataGet's result if the
 * delegate is set, and otherwise asks InstanceBehavior. There is no CallBase step, because an
 * interface has no implementation to forward to. InstanceObserver and InstanceBehavior come from
 * StubBase.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ListManagedBlock")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.ListManagedBlock))]
    public class StubListManagedBlock : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.POIFS.Storage.ListManagedBlock>, NPOI.POIFS.Storage.ListManagedBlock
    {
        
        /// <summary>
        /// Supplies the Data getter's result. When it is null the getter defers to
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<byte[]> DataGet;
        
        public StubListManagedBlock()
        {
        }
        
        /// <summary>
        /// Implemented explicitly, so Data is reachable only through a ListManagedBlock reference,
        /// not through a StubListManagedBlock variable.
        /// </summary>
        byte[] NPOI.POIFS.Storage.ListManagedBlock.Data
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the Data accessor; the true argument
                    // selects the getter.
                    FakesDelegates.Func<byte[]> behaviorDelegate = ((FakesDelegates.Func<byte[]>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte[]>), this, typeof(NPOI.POIFS.Storage.ListManagedBlock), "Data", true, typeof(byte[]))));
                    observer.Enter(typeof(NPOI.POIFS.Storage.ListManagedBlock), behaviorDelegate);
                }
                FakesDelegates.Func<byte[]> hook = this.DataGet;
                if ((hook != null))
                {
                    return hook.Invoke();
                }
                // The interface-qualified accessor name identifies the explicit implementation to
                // the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListManagedBlock, byte[]>(this, "NPOI.POIFS.Storage.ListManagedBlock.get_Data");
            }
        }
    }
}
