/*
 * Test double for ExternSheetRecord that lets a test replace Clone, ToString, both Serialize
 * overloads and the DataSize, RecordSize and Sid getters one instance at a time. Every overridden
 * member follows the same order. It first reports the call to the instance observer, when one
 * resolves. It then runs the matching public delegate field if that field is set. If not, it calls
 * the base implementation when CallBase is true, and otherwise asks InstanceBehavior for a result
 * by member name. A delegate therefore wins over CallBase, and CallBase wins over the behavior.
 * The three private fields hold the per-instance settings that every member reads.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.ExternSheetRecord
    /// </summary>
    [DebuggerDisplay("Stub of ExternSheetRecord")]
    [DebuggerNonUserCode, StubClass(typeof(ExternSheetRecord))]
    public class StubExternSheetRecord : ExternSheetRecord, IStub<ExternSheetRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ExternSheetRecord.Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of ExternSheetRecord.get_DataSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of ExternSheetRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of ExternSheetRecord.get_Sid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Sets the stub of ExternSheetRecord.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Read by every overridden member, but only after the delegate check. It is false by
        /// default, so a member with no delegate goes to InstanceBehavior instead of to
        /// ExternSheetRecord's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. The InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent, which supplies the current default while this field is
        /// null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, resolved the same way through StubObservers. When the resolved
        /// observer is null, members skip the notification step entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubExternSheetRecord()
        {
            // InitializeStub has no statements, so a new stub starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubExternSheetRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            // The base constructor reads the record from in1 before this line runs. If it calls
            // any member overridden here, that call dispatches into this stub while the delegates
            // are still null and CallBase is false, so it lands on the InstanceBehavior fallback.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of ExternSheetRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Reading the observer into a local resolves the InstanceObserver property only
                // once for this call.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property cannot be named as a method group, so the getter is wrapped
                    // through StubRuntime.BindProperty, using the declaring type and the name
                    // DataSize. The observer receives that delegate, not a value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.ExternSheetRecord), "DataSize", true, typeof(System.Int32));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetRecord), @delegate);
                }
                // The field is copied into a local before the null check, so the check and the
                // call see the same delegate. Example: with DataSizeGet = () => 12, the getter
                // returns 12 even when CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.DataSizeGet;
                if (func != null)
                {
                    return func();
                }
                // Reached only when DataSizeGet is null. base.DataSize runs ExternSheetRecord's
                // own size computation.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Last resort: the resolved behavior decides the value for the member named
                // get_DataSize. The result depends entirely on which behavior is installed.
                return ((IStub)this).InstanceBehavior.Result<StubExternSheetRecord, System.Int32>(this, "get_DataSize");
            }
        }
        /// <summary>
        /// Called from both constructors after base construction. It is empty, so it sets nothing.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The method group this.ToString binds to this override. Invoking the delegate the
                // observer receives therefore re-enters this stub rather than calling the base
                // ToString directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetRecord), @delegate);
            }
            // String concatenation and interpolation also reach this override, so a set ToString01
            // changes their output too.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubExternSheetRecord, System.String>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of ExternSheetRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
                // The call is reported as belonging to NPOI.HSSF.Record.Record, not
                // ExternSheetRecord. An observer that filters by declaring type must match Record
                // for Clone.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // The delegate's result is returned uncast, so Clone01 may hand back any object,
                // including null.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // With no Clone01 and CallBase false, the result comes from the behavior under the
            // name Clone, and nothing is copied from this instance.
            return ((IStub)this).InstanceBehavior.Result<StubExternSheetRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of ExternSheetRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize));
                // Unlike the parameterless members, this call forwards out1 to Enter, so the
                // observer records the argument that was passed.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetRecord), @delegate, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // The delegate replaces serialization entirely. Nothing reaches out1 unless the
                // delegate writes it.
                func(out1);
                return;
            }
            // With CallBase true, base.Serialize writes through out1. Otherwise the statement
            // after this block uses VoidResult, because the method has no return value for the
            // behavior to supply.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubExternSheetRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type Func<int, byte[], int> selects the two-argument overload of
                // this.Serialize. The call is then reported against StandardRecord, which declares
                // it, together with offset and data.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), @delegate, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if (func != null)
            {
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // Runs StandardRecord's array-based path. If that path calls
                // Serialize(ILittleEndianOutput), RecordSize or DataSize, those virtual calls come
                // back through this stub's own overrides and their delegates.
                return base.Serialize(offset, data);
            }
            return ((IStub)this).InstanceBehavior.Result<StubExternSheetRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter resolves the value on every read and never stores it. Changing the
                // shared default later therefore affects a stub whose own field is still null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each read, like InstanceBehavior. Setting null here falls back to
                // whatever StubObservers supplies.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // RecordSize is declared by StandardRecord, so both the bound delegate and the
                    // Enter call name StandardRecord as its owner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.RecordSizeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // This is StandardRecord's implementation. If it reads DataSize, that read
                    // goes through the DataSize override above. With CallBase true and only
                    // DataSizeGet set, the reported record size can therefore change.
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubExternSheetRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of ExternSheetRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Sid is bound and reported against ExternSheetRecord, the type whose member
                    // this overrides.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.ExternSheetRecord), "Sid", true, typeof(System.Int16));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetRecord), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> func = this.SidGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // With no SidGet and CallBase false, get_Sid is answered by the behavior. Code
                // that branches on Sid sees whatever that behavior yields.
                return ((IStub)this).InstanceBehavior.Result<StubExternSheetRecord, System.Int16>(this, "get_Sid");
            }
        }
    }
}
