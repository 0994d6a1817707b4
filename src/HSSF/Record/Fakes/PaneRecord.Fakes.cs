/*
 * Lets a test replace or observe parts of a PaneRecord. Each overridden member reports the call to
 * a resolved observer first. It then uses its delegate field if set, the PaneRecord implementation
 * if CallBase is true, or the instance behavior otherwise. Serialize is overridden here only in
 * its offset-and-buffer form. State shared across members is limited to CallBase,
 * InstanceBehavior, InstanceObserver and the delegate fields, all read afresh on every call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PaneRecord </summary>
    [StubClass(typeof(NPOI.HSSF.Record.PaneRecord))]
    [DebuggerDisplay("Stub of PaneRecord")]
    [DebuggerNonUserCode]
    public class StubPaneRecord : NPOI.HSSF.Record.PaneRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.PaneRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 1591

        /// <summary>
        /// Base construction precedes the empty InitializeStub. Any override the base reaches
        /// meanwhile finds no delegate and CallBase false, so the instance behavior answers.
        /// </summary>
        public StubPaneRecord()
        {
            InitializeStub();
        }
        /// <summary>
        /// The base parses the pane settings from the stream first; the stub adds nothing
        /// afterwards.
        /// </summary>
        public StubPaneRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            InitializeStub();
        }

        #pragma warning restore 1591

        /// <summary>
        /// When assigned, Clone returns this delegate's result without consulting CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;
        /// <summary>
        /// Overrides the value of the protected DataSize getter, which callers outside the record
        /// hierarchy cannot reach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>
        /// If set, RecordSize returns its result; for example () =&gt; 14 gives 14 even with
        /// CallBase on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates .Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Invoked by Serialize(Int32, Byte[]) with the same offset and buffer; its return value is
        /// the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// False unless set, so a member without a delegate goes to the instance behavior, not
        /// PaneRecord's code.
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
        /// <summary>Sets the stub of  PaneRecord.get_DataSize()</summary>
        protected override System.Int32 DataSize
        {
            get
            {

                // Resolved through IStubObservable, which maps to InstanceObserver and so to
                // StubObservers.GetValueOrCurrent.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound to PaneRecord's DataSize getter, and only when there is an observer to
                    // receive it.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.PaneRecord), "DataSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.PaneRecord)), delegateInstance);
                }
                // Held in a local so the checked delegate is the one invoked.
                var func = this.DataSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                // CallBase is checked only once DataSizeGet proved null.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The final fallback asks the behavior for an Int32 under the name
                    // get_DataSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaneRecord, System.Int32>(this, "get_DataSize");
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
                // With no behavior assigned, StubBehaviors.GetValueOrCurrent supplies one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until InstanceBehavior is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer for this stub instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver  
        {
            get
            {
                // With no observer assigned, StubObservers.GetValueOrCurrent supplies one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until InstanceObserver is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of  StandardRecord.get_RecordSize()</summary>
        public override System.Int32 RecordSize
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // RecordSize is bound and reported under StandardRecord, not PaneRecord.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance);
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
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaneRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>Sets the stub of  PaneRecord.get_Sid()</summary>
        public override System.Int16 Sid
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Sid's getter is bound as Func<Int16>; the fallback later asks the behavior
                    // for an Int16 too.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.PaneRecord), "Sid", true, typeof(System.Int16));
                    observer.Enter((typeof(NPOI.HSSF.Record.PaneRecord)), delegateInstance);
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
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaneRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of  Object.ToString()</summary>
        public override System.String ToString()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate targets this override, so invoking it from the observer runs
                // ToString01 or the base again.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter((typeof(NPOI.HSSF.Record.PaneRecord)), delegateInstance);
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaneRecord, System.String>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of  PaneRecord.Clone()</summary>
        public override System.Object Clone()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                // Here Clone is reported under PaneRecord itself, matching the summary that names
                // PaneRecord.Clone.
                observer.Enter((typeof(NPOI.HSSF.Record.PaneRecord)), delegateInstance);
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaneRecord, System.Object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of  StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Offset and data go to the observer along with a delegate for this overload,
                // under StandardRecord.
                observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            if ((object)func != null)
            {
                return func(offset, data);
            }
            if (___callBase)
            {
                // Whatever the base returns for this offset and buffer is returned unchanged.
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior is asked for an Int32 under the name Serialize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaneRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
