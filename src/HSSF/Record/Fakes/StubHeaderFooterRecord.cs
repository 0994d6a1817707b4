/*
 * Gives tests a HeaderFooterRecord, built from a byte array or a RecordInputStream, whose
 * overridden members can be swapped out one by one through the public delegate fields. Each
 * override reports the call to the instance observer if there is one, then uses its delegate when
 * set, then HeaderFooterRecord's implementation when CallBase is true, and otherwise defers to
 * InstanceBehavior by member name. The delegate always comes first and InstanceBehavior last. The
 * observer, behavior and CallBase flag are kept per instance and read by every override.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.HeaderFooterRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.HeaderFooterRecord))]
    [DebuggerDisplay("Stub of HeaderFooterRecord")]
    [DebuggerNonUserCode]
    public class StubHeaderFooterRecord : global::NPOI.HSSF.Record.HeaderFooterRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.HeaderFooterRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False after construction, which sends members with no delegate to InstanceBehavior until
        /// a test turns it on.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceObserver getter then falls back to the current observer
        /// from StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter then falls back to the current behavior
        /// from StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Sets the stub of AbstractRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of Record.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of Record.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of RecordBase.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of AbstractRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;


        /// <summary>Initializes a new instance</summary>
        public StubHeaderFooterRecord(byte[] data) : 
                base(data)
        {
            // data is handed to the HeaderFooterRecord constructor; the stub keeps no reference to
            // it.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubHeaderFooterRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor reads in1 before stub setup. Overridden members it may reach
            // run with every delegate null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Has no body, so both constructors leave the stub in its default state.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            // True lets any override whose delegate is null run HeaderFooterRecord's code; a
            // delegate that is set still takes precedence.
            set
            {
                ___callBase = value;
            }
        }


        /// <summary>Sets the stub of AbstractRecord.Clone()</summary>
        /// <returns>AbstractRecord</returns>
        public override object Clone()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Func<object>(Clone);
                // The observer sees Clone attributed to HeaderFooterRecord, together with a
                // delegate bound to this override.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), inst_);
            }
            // Reading the field into a local means the same delegate is tested and invoked, even
            // if the field changes in between.
            var func = this.Clone01;
            if ((object)func != null)
                return (global::System.Object)func();
            // Example: Clone01 null and CallBase true returns base.Clone(); Clone01 = () => other
            // returns other, whatever CallBase is.
            if (this.___callBase)
                return base.Clone();
            else
                return (global::System.Object)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderFooterRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Record.get_DataSize()</summary>
        /// <returns>System.Int32</returns>
        protected override int DataSize
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // StubRuntime.BindProperty turns the DataSize getter, bound against
                // HeaderFooterRecord, into a Func<int> so the observer has a callable handle.
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), "DataSize", true, typeof(global::System.Int32)));
                
                
                // DataSize is protected, so this delegate only changes what the record hierarchy
                // itself reads as its data size.
                var func = this.DataSizeGet;
                if ((object)func != null)
                    return func();
                // The fallback key is "get_DataSize", the getter's method name.
                if (this.___callBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderFooterRecord, int>(this, "get_DataSize");
            }
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field yields the current default behavior from StubBehaviors, so tests
                // that never set InstanceBehavior still get a defined fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset field yields the current observer from StubObservers; each override
                // checks the result for null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }


        /// <summary>Sets the stub of Record.get_RecordSize()</summary>
        /// <returns>System.Int32</returns>
        public override int RecordSize
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported against StandardRecord, while DataSize and Sid are reported against
                // HeaderFooterRecord.
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(global::System.Int32)));
                
                
                // Example: RecordSizeGet = () => 4 makes RecordSize return 4 even with CallBase
                // true.
                var func = this.RecordSizeGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderFooterRecord, int>(this, "get_RecordSize");
            }
        }


        /// <summary>Sets the stub of Record.get_Sid()</summary>
        /// <returns>System.Int16</returns>
        public override short Sid
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), "Sid", true, typeof(global::System.Int16)));
                
                
                // SidGet overrides the identifier value outright; only when it is null does
                // CallBase choose between base.Sid and InstanceBehavior.
                var func = this.SidGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderFooterRecord, short>(this, "get_Sid");
            }
        }


        /// <summary>Sets the stub of AbstractRecord.ToString()</summary>
        /// <returns>System.String</returns>
        public override string ToString()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Func<string>(ToString);
                // ToString is reported against HeaderFooterRecord with no arguments.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), inst_);
            }
            var func = this.ToString01;
            if ((object)func != null)
                return func();
            // Example: with ToString01 null and CallBase false, the text comes from
            // InstanceBehavior.Result under the name "ToString".
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderFooterRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of RecordBase.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(Serialize);
                // The observer receives out1 as the call's argument along with a delegate to this
                // override.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterRecord), inst_, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if ((object)func != null)
            {
                // The delegate gets the same out1 the caller passed, and the following return
                // keeps base.Serialize from also writing to it.
                func(out1);
                return;
            }
            // With CallBase false and no delegate, VoidResult lets InstanceBehavior handle the
            // call; nothing is written to out1 here.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderFooterRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Func<int, byte[], int>(Serialize);
                // This overload is reported against StandardRecord, with offset then data as
                // arguments.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), inst_, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // Example: SerializeInt32ByteArray = (o, d) => 0 makes Serialize(0, buffer) report
            // zero bytes and leaves buffer as it was.
            if ((object)func != null)
                return func(offset, data);
            // The count from base or InstanceBehavior is returned as is, with no check against
            // data.
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderFooterRecord, int>(this, "Serialize");
        }
    }
}
