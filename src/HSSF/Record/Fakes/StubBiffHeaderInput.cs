/*
 * Lets a test stand in for a BIFF header reader by answering Available, ReadDataSize and
 * ReadRecordSID from delegates that the test assigns. The three interface methods are implemented
 * explicitly, so callers must go through a BiffHeaderInput reference, while the same names on the
 * class reach the public delegate fields. Each call first notifies the instance observer if one
 * exists. It then runs the matching delegate, and when that delegate is null it asks
 * InstanceBehavior for the Int32 to return. There is no base implementation to fall back on, so an
 * unset delegate always leads to InstanceBehavior.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.BiffHeaderInput
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.HSSF.Record.BiffHeaderInput))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BiffHeaderInput")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBiffHeaderInput : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.HSSF.Record.BiffHeaderInput>, global::NPOI.HSSF.Record.BiffHeaderInput
    {
        /// <summary>
        /// Sets the stub of BiffHeaderInput.Available()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> Available;
        
        /// <summary>
        /// Sets the stub of BiffHeaderInput.ReadDataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> ReadDataSize;
        
        /// <summary>
        /// Sets the stub of BiffHeaderInput.ReadRecordSID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> ReadRecordSID;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBiffHeaderInput()
        {
        }
        
        /// <summary>
        /// Sets the stub of BiffHeaderInput.Available()
        /// </summary>
        Int32 global::NPOI.HSSF.Record.BiffHeaderInput.Available()
        {
            // The observer is fetched afresh on every call, so one attached between calls sees the
            // next call. A null result skips notification entirely.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // The cast matters: this.Available names the public delegate field, whereas
                // through the interface the name resolves to this explicit method. The observer is
                // therefore handed a delegate that re-enters this same method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (this as global::NPOI.HSSF.Record.BiffHeaderInput).Available;
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BiffHeaderInput), callDelegate);
            }
            
            // Copying the field to a local means the null test and the invocation use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.Available;
            if (f0 != null)
            {
                return f0();
            }
            
            // Reached only when no delegate is set. The fully qualified name tells the behavior
            // which member is unstubbed, and whatever the behavior returns or throws becomes the
            // outcome of this call.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBiffHeaderInput, Int32>(this, "NPOI.HSSF.Record.BiffHeaderInput.Available");
        }
        
        /// <summary>
        /// Sets the stub of BiffHeaderInput.ReadDataSize()
        /// </summary>
        Int32 global::NPOI.HSSF.Record.BiffHeaderInput.ReadDataSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // The same interface cast as in Available is used here, so the observer's delegate
                // calls back into ReadDataSize rather than reading the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (this as global::NPOI.HSSF.Record.BiffHeaderInput).ReadDataSize;
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BiffHeaderInput), callDelegate);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.ReadDataSize;
            if (f0 != null)
            {
                // The stub keeps no state between calls, so a test that wants a sequence of sizes
                // has to keep its own counter inside this delegate.
                return f0();
            }
            
            // The name ends in ReadDataSize, which keeps this unstubbed call distinct from the
            // other two when the behavior reports it.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBiffHeaderInput, Int32>(this, "NPOI.HSSF.Record.BiffHeaderInput.ReadDataSize");
        }
        
        /// <summary>
        /// Sets the stub of BiffHeaderInput.ReadRecordSID()
        /// </summary>
        Int32 global::NPOI.HSSF.Record.BiffHeaderInput.ReadRecordSID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (this as global::NPOI.HSSF.Record.BiffHeaderInput).ReadRecordSID;
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BiffHeaderInput), callDelegate);
            }
            
            // Setting ReadRecordSID to a delegate that returns a fixed Int32 makes every header
            // read report that record id. Setting it back to null restores the InstanceBehavior
            // path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.ReadRecordSID;
            if (f0 != null)
            {
                return f0();
            }
            
            // With no delegate set, the record id comes entirely from the behavior, under the
            // ReadRecordSID name.
            return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBiffHeaderInput, Int32>(this, "NPOI.HSSF.Record.BiffHeaderInput.ReadRecordSID");
        }
    }
}
