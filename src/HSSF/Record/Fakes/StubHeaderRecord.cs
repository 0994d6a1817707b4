/*
 * Gives tests a HeaderRecord, built from a RecordInputStream or from text, whose overridden
 * members can each be replaced by setting a public delegate field. Each override reports the call
 * to the instance observer if one is present, runs its delegate when that is set, falls back to
 * HeaderRecord's implementation when CallBase is true, and otherwise asks InstanceBehavior by
 * member name. Different members report different owning types to the observer: Sid, Clone and
 * ToString use HeaderRecord, DataSize and Serialize(out1) use HeaderFooterBase, and RecordSize and
 * Serialize(offset, data) use StandardRecord.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.HeaderRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.HeaderRecord))]
    [DebuggerDisplay("Stub of HeaderRecord")]
    [DebuggerNonUserCode]
    public class StubHeaderRecord : global::NPOI.HSSF.Record.HeaderRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.HeaderRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so unstubbed members go to InstanceBehavior until a test sets
        /// CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null until assigned, in which case the InstanceObserver getter returns the current
        /// observer from StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Null until assigned, in which case the InstanceBehavior getter returns the current
        /// behavior from StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Sets the stub of AbstractRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of Record.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of Record.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of AbstractRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;


        /// <summary>Initializes a new instance</summary>
        public StubHeaderRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor reads in1 first. Any overridden member it reaches runs with the
            // default stub state and ends in InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubHeaderRecord(string text) : 
                base(text)
        {
            // text is passed on to HeaderRecord; the stub stores nothing from it.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty, so no setup follows the base constructor.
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
            // Setting true sends every override here whose delegate is null to HeaderRecord's
            // implementation.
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
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HeaderRecord), inst_);
            }
            // Clone01 is checked first, so a set delegate answers the call even when CallBase is
            // true.
            var func = this.Clone01;
            if ((object)func != null)
                return (global::System.Object)func();
            // Example: both unset returns InstanceBehavior.Result under "Clone", cast to object.
            if (this.___callBase)
                return base.Clone();
            else
                return (global::System.Object)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Record.get_DataSize()</summary>
        /// <returns>System.Int32</returns>
        protected override int DataSize
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // DataSize is reported against HeaderFooterBase rather than HeaderRecord, through
                // a Func<int> that StubRuntime.BindProperty builds for the getter.
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterBase), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.HeaderFooterBase), "DataSize", true, typeof(global::System.Int32)));
                
                
                // Example: DataSizeGet = () => 6 makes any code in the hierarchy that reads the
                // protected DataSize see 6.
                var func = this.DataSizeGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderRecord, int>(this, "get_DataSize");
            }
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current default from
                // StubBehaviors when the field is null.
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
                // GetValueOrCurrent returns the assigned observer, or the current one from
                // StubObservers when the field is null; callers still null-check it.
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
                // Reported against StandardRecord, with a getter delegate from
                // StubRuntime.BindProperty.
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(global::System.Int32)));
                
                
                var func = this.RecordSizeGet;
                if ((object)func != null)
                    return func();
                // With RecordSizeGet null, CallBase picks between base.RecordSize and
                // InstanceBehavior under "get_RecordSize".
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderRecord, int>(this, "get_RecordSize");
            }
        }


        /// <summary>Sets the stub of Record.get_Sid()</summary>
        /// <returns>System.Int16</returns>
        public override short Sid
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Sid is reported against HeaderRecord itself.
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.HeaderRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.HeaderRecord), "Sid", true, typeof(global::System.Int16)));
                
                
                // Example: SidGet = () => 1 makes Sid return 1 without consulting CallBase.
                var func = this.SidGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderRecord, short>(this, "get_Sid");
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
                // The observer gets a delegate bound to this ToString override and no arguments.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HeaderRecord), inst_);
            }
            var func = this.ToString01;
            if ((object)func != null)
                return func();
            // With ToString01 null and CallBase true, the base text is returned unchanged.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(Serialize);
                // Reported against HeaderFooterBase, with out1 as the recorded argument.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterBase), inst_, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if ((object)func != null)
            {
                // The delegate receives the caller's out1, and the return keeps base.Serialize
                // from writing to it afterwards.
                func(out1);
                return;
            }
            // Without CallBase and without a delegate, VoidResult lets InstanceBehavior handle the
            // call, and nothing is written to out1 here.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHeaderRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Func<int, byte[], int>(Serialize);
                // Reported against StandardRecord, with offset and data in that order.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), inst_, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // Example: SerializeInt32ByteArray = (o, d) => 16 makes Serialize(2, buffer) return 16
            // and leaves buffer untouched unless the delegate writes to it.
            if ((object)func != null)
                return func(offset, data);
            // The count from base or InstanceBehavior is returned without any check against data's
            // length.
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHeaderRecord, int>(this, "Serialize");
        }
    }
}
