/*
 * Lets a test stand in for a PageBreakRecord by routing each overridden member through one fixed
 * order. First the call is reported to an observer, if one is resolved. Next, a delegate from the
 * matching public field runs if it is set. Otherwise the base implementation runs when CallBase is
 * true, and failing that the instance behavior supplies the result. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are read fresh on every call, so a test may set or change
 * them at any point after construction and the next call sees the change. With everything left at
 * its default, each call is answered by the instance behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PageBreakRecord </summary>
    [StubClass(typeof(NPOI.HSSF.Record.PageBreakRecord))]
    [DebuggerDisplay("Stub of PageBreakRecord")]
    [DebuggerNonUserCode]
    public class StubPageBreakRecord : NPOI.HSSF.Record.PageBreakRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.PageBreakRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 1591

        /// <summary>
        /// Runs the base parameterless constructor first and then InitializeStub, which does
        /// nothing. If the base constructor reaches any override here, no delegate is set yet and
        /// CallBase is still false, so that call is answered by the instance behavior.
        /// </summary>
        public StubPageBreakRecord()
        {
            InitializeStub();
        }
        /// <summary>
        /// The base class reads its state from the given RecordInputStream before the stub body
        /// runs. Any override it reaches while reading follows the same rule as in the
        /// parameterless constructor.
        /// </summary>
        public StubPageBreakRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            InitializeStub();
        }

        #pragma warning restore 1591

        /// <summary>
        /// When non-null, Clone returns whatever this delegate returns, ahead of both CallBase and
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;
        /// <summary>
        /// Supplies the value of the protected DataSize getter. Only code inside the class
        /// hierarchy can read that getter, so setting this changes what those callers see rather
        /// than anything a test can read directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>
        /// Replaces the RecordSize getter outright; for example RecordSizeGet = () =&gt; 20 makes
        /// RecordSize return 20 even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>
        /// Receives the output passed to Serialize(ILittleEndianOutput) and runs instead of the
        /// base writer, so nothing reaches that output unless the delegate writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Gets the offset and buffer given to Serialize(Int32, Byte[]); its return value becomes
        /// that call's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        /// <summary>
        /// Also takes effect where ToString is called implicitly on this instance, such as in
        /// string concatenation, because those calls dispatch to the override below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// Backs CallBase. It is false by default, so a member with no delegate goes to the
        /// instance behavior rather than to the real record logic.
        /// </summary>
        private bool ___callBase;
  
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of  PageBreakRecord.get_DataSize()</summary>
        protected override System.Int32 DataSize
        {
            get
            {

                // Read through IStubObservable, which this class satisfies with its own
                // InstanceObserver property, so the value comes from
                // StubObservers.GetValueOrCurrent rather than the raw field.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // A delegate bound to this instance's DataSize getter is built only when an
                    // observer exists, so an unobserved call does not pay for binding.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.PageBreakRecord), "DataSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.PageBreakRecord)), delegateInstance);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                var func = this.DataSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                // Reached only when DataSizeGet is null; with CallBase true the real
                // PageBreakRecord size is returned.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // Neither a delegate nor CallBase applies, so the instance behavior produces
                    // the value, keyed by the accessor name get_DataSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPageBreakRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        /// <summary>Initializes the Stub instance.</summary>
        private void InitializeStub()
        {
        }
        ///<summary>Gets or sets the value that indicates how the stub instance behaves when its method body is not explicitly provided.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is passed to StubBehaviors.GetValueOrCurrent, which supplies a
                // behavior when none was assigned to this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until InstanceBehavior is set, and read only through that getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer for this stub instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver  
        {
            get
            {
                // As with InstanceBehavior, a null field is resolved through
                // StubObservers.GetValueOrCurrent, so an observer can be in effect without being
                // assigned here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of  PageBreakRecord.get_RecordSize()</summary>
        public override System.Int32 RecordSize
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The observer is told this getter belongs to PageBreakRecord, the same type
                    // the summary names for this override.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.PageBreakRecord), "RecordSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.PageBreakRecord)), delegateInstance);
                }
                var func = this.RecordSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPageBreakRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>Sets the stub of  PageBreakRecord.get_Sid()</summary>
        public override System.Int16 Sid
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Sid is a short, so both the bound delegate and the behavior result use
                    // Int16. Otherwise the order is the same as for DataSize: observer, SidGet,
                    // base, behavior.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.PageBreakRecord), "Sid", true, typeof(System.Int16));
                    observer.Enter((typeof(NPOI.HSSF.Record.PageBreakRecord)), delegateInstance);
                }
                var func = this.SidGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPageBreakRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of  Object.ToString()</summary>
        public override System.String ToString()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate targets this.ToString, which dispatches to this override. An
                // observer that invokes it therefore comes back through the stub, including
                // ToString01, rather than going straight to the base.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter((typeof(NPOI.HSSF.Record.PageBreakRecord)), delegateInstance);
            }
            var func = this.ToString01;
            if ((object)func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPageBreakRecord, System.String>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of  Record.Clone()</summary>
        public override System.Object Clone()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                // Clone is reported under Record. The other members here report PageBreakRecord or
                // StandardRecord.
                observer.Enter((typeof(NPOI.HSSF.Record.Record)), delegateInstance);
            }
            var func = this.Clone01;
            if ((object)func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPageBreakRecord, System.Object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of  PageBreakRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is handed to the observer with the delegate, so the observer
                // sees the same stream the call received.
                observer.Enter((typeof(NPOI.HSSF.Record.PageBreakRecord)), delegateInstance, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if ((object)func != null)
            {
                func(out1);
                // Returns at once so that neither the base writer nor the behavior also runs after
                // the delegate.
                return;
            }
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubPageBreakRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of  StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // The Func<Int32, Byte[], Int32> type picks this overload for the delegate. Both
                // arguments go to the observer, and the call is reported under StandardRecord.
                observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            if ((object)func != null)
            {
                return func(offset, data);
            }
            if (___callBase)
            {
                // Whatever count the base returns is passed back unchanged.
                return base.Serialize(offset, data);
            }
            else
            {
                // This overload and the void one both pass the bare name Serialize, so the name
                // alone does not tell them apart; only the Result versus VoidResult call does.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPageBreakRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
