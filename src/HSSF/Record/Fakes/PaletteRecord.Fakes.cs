/*
 * Gives tests a PaletteRecord whose overridden members each resolve a call in a set order. The
 * call is reported to an observer when one is resolved. A delegate from the matching public field
 * then answers if set; otherwise the real PaletteRecord code runs when CallBase is true, and
 * otherwise the instance behavior answers. All members share CallBase, InstanceBehavior and
 * InstanceObserver, and read them on every call, so changing one affects every later call. Setting
 * nothing leaves every member to the instance behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PaletteRecord </summary>
    [StubClass(typeof(NPOI.HSSF.Record.PaletteRecord))]
    [DebuggerDisplay("Stub of PaletteRecord")]
    [DebuggerNonUserCode]
    public class StubPaletteRecord : NPOI.HSSF.Record.PaletteRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.PaletteRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 1591

        /// <summary>
        /// The base default constructor runs before InitializeStub, which is empty. Any override
        /// reached during base construction sees no delegate and CallBase false.
        /// </summary>
        public StubPaletteRecord()
        {
            InitializeStub();
        }
        /// <summary>
        /// Passes the input stream to the base, which builds the palette from it before the stub
        /// body runs.
        /// </summary>
        public StubPaletteRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            InitializeStub();
        }

        #pragma warning restore 1591

        /// <summary>
        /// A non-null delegate here decides Clone's result; CallBase is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;
        /// <summary>
        /// Feeds the protected DataSize getter, which only the record classes themselves can call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>
        /// When set, RecordSize returns this value directly; for example () =&gt; 60 yields 60
        /// regardless of the palette's contents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>
        /// Runs in place of the base Serialize(ILittleEndianOutput) and gets the same output
        /// object, so the base writes nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Receives offset and buffer and supplies the return value of Serialize(Int32, Byte[]).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// Defaults to false, which sends members without a delegate to the instance behavior
        /// instead of PaletteRecord's own code.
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
        /// <summary>Sets the stub of  PaletteRecord.get_DataSize()</summary>
        protected override System.Int32 DataSize
        {
            get
            {

                // The observer is taken from the IStubObservable view of this object, which
                // resolves to the InstanceObserver property below.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Only built when an observer is present; it lets the observer see and, if it
                    // chooses, call the DataSize getter.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.PaletteRecord), "DataSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.PaletteRecord)), delegateInstance);
                }
                // The local keeps the checked and the invoked delegate identical if the field
                // changes concurrently.
                var func = this.DataSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                // Only with no DataSizeGet: CallBase true hands the question to PaletteRecord.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The last fallback gives the behavior the accessor name get_DataSize and
                    // expects an Int32 back.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaletteRecord, System.Int32>(this, "get_DataSize");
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
                // StubBehaviors.GetValueOrCurrent stands in when this instance was given no
                // behavior of its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until InstanceBehavior is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer for this stub instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver  
        {
            get
            {
                // An unassigned observer field is resolved through
                // StubObservers.GetValueOrCurrent.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Stays null until InstanceObserver is assigned.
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
                    // Unlike DataSize and Sid, RecordSize is bound and reported under
                    // StandardRecord, matching the summary above.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance);
                }
                // With RecordSizeGet null and CallBase true, the value comes from the base
                // RecordSize instead.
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
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaletteRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>Sets the stub of  PaletteRecord.get_Sid()</summary>
        public override System.Int16 Sid
        {
            get
            {

                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound as Func<Int16> because Sid is a short.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.PaletteRecord), "Sid", true, typeof(System.Int16));
                    observer.Enter((typeof(NPOI.HSSF.Record.PaletteRecord)), delegateInstance);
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
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaletteRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of  Object.ToString()</summary>
        public override System.String ToString()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Points at this override, so an observer that calls the delegate re-enters
                // ToString01 or the base, not Object.ToString directly.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter((typeof(NPOI.HSSF.Record.PaletteRecord)), delegateInstance);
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaletteRecord, System.String>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of  Record.Clone()</summary>
        public override System.Object Clone()
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                // Reported under Record, while the neighbouring members report PaletteRecord or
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaletteRecord, System.Object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of  PaletteRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer gets the out1 argument alongside the delegate.
                observer.Enter((typeof(NPOI.HSSF.Record.PaletteRecord)), delegateInstance, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if ((object)func != null)
            {
                func(out1);
                // Stops here so the delegate's work is not followed by the base writer or by the
                // behavior.
                return;
            }
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubPaletteRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of  StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data)
        {

            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Both offset and data are forwarded to the observer, under StandardRecord.
                observer.Enter((typeof(NPOI.HSSF.Record.StandardRecord)), delegateInstance, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            if ((object)func != null)
            {
                return func(offset, data);
            }
            if (___callBase)
            {
                // The base result is returned as is.
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior key is plain Serialize, the same key the void overload uses with
                // VoidResult.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPaletteRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
