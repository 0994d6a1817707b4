/*
 * Subclasses MMSRecord so tests can override its data size, record size, identifier, text, cloning
 * and both serialization entry points. Each override notifies the instance observer if one is
 * present. It then prefers its delegate field, then the base implementation when CallBase is true,
 * and finally the instance behavior. Two constructors mirror the base ones, one for an empty
 * record and one that reads from a RecordInputStream, and both finish with InitializeStub.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.MMSRecord</summary>
    [DebuggerDisplayAttribute("Stub of MMSRecord")]
    [DebuggerNonUserCodeAttribute()]
 [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.MMSRecord))]
 public class StubMMSRecord : global::NPOI.HSSF.Record.MMSRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.MMSRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of MMSRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of MMSRecord.get_DataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of MMSRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of MMSRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of MMSRecord.get_Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of MMSRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// CallBase defaults to false, so a fresh stub sends every member without a delegate,
        /// including Sid and DataSize, to the behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubMMSRecord()
            : base()
        {
            // The base constructor runs first; InitializeStub adds nothing afterwards.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubMMSRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Here the base constructor reads the record from in1 before stub setup runs.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Each override checks this after its delegate, so a delegate takes priority over the
            // base member.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of MMSRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // DataSize is protected, so only the record's own code or a subclass reaches this
                // getter; the observer sees it with MMSRecord as the declaring type.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.MMSRecord), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.MMSRecord), "DataSize", true, typeof(int)));
                var func = this.DataSizeGet;
                if (func != null)
                    return func();
                // CallBase returns the real MMSRecord.DataSize; otherwise the behavior answers
                // get_DataSize.
                if (this.___callBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMMSRecord, int>(this, "get_DataSize");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current default behavior via
            // StubBehaviors.GetValueOrCurrent.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior) ; }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field resolves through StubObservers.GetValueOrCurrent; overrides still skip
            // notification when the result is null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver) ; }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                // RecordSize is declared on StandardRecord, so the observer is given that type
                // rather than MMSRecord.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                // RecordSizeGet is independent of DataSizeGet, and setting only one leaves the
                // other on its own fallback.
                var func = this.RecordSizeGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMMSRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of MMSRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                // Sid follows the same precedence; with no SidGet and CallBase false, the
                // identifier comes from the behavior's get_Sid result.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.MMSRecord), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.MMSRecord), "Sid", true, typeof(short)));
                var func = this.SidGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMMSRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of MMSRecord.ToString()</summary>
        public override string ToString()
        {
            // ToString01, then the base MMSRecord.ToString under CallBase, then the behavior's
            // ToString result supplies the text.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.MMSRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            var func = this.ToString01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMMSRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of MMSRecord.Clone()</summary>
        public override object Clone()
        {
            // Clone names Record as the declaring type to the observer. Clone01, then the base
            // Clone under CallBase, then the behavior's Clone result supplies the object.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            var func = this.Clone01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.Clone();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMMSRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of MMSRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            // The output target is passed to the observer together with the bound method.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.MMSRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            // A delegate handles the whole write and returns, so the base code writes nothing
            // unless the delegate calls it.
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                return;
            }
            // Only CallBase lets MMSRecord write its own data to out1; otherwise VoidResult is
            // given the name Serialize without the output.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMMSRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of MMSRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The observer gets both offset and data, with StandardRecord named as the declaring
            // type.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            // SerializeInt32ByteArray's int result is returned directly, so the test controls the
            // reported value whether or not it touches data.
            var func = this.SerializeInt32ByteArray;
            if (func != null)
                return func(offset, data);
            // The behavior fallback uses the same name, Serialize, as the single-argument
            // overload, so the behavior sees both overloads under one name.
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMMSRecord, int>(this, "Serialize");
        }
    }
}
