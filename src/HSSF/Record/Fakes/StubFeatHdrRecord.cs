/*
 * Test double for FeatHdrRecord that lets a test override Clone, ToString, both Serialize
 * overloads and the DataSize, RecordSize and Sid getters on one instance. Each override runs a
 * fixed chain. It first notifies the resolved observer, if any. It then uses its public delegate
 * when that delegate is non-null. Otherwise it calls the base member when CallBase is true, and
 * otherwise asks InstanceBehavior for a result by member name. The first applicable step wins, so
 * a delegate always shadows CallBase. The three private fields hold the per-instance state that
 * every member consults.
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
    /// Stub type of NPOI.HSSF.Record.FeatHdrRecord
    /// </summary>
    [DebuggerDisplay("Stub of FeatHdrRecord")]
    [DebuggerNonUserCode, StubClass(typeof(FeatHdrRecord))]
    public class StubFeatHdrRecord : FeatHdrRecord, IStub<FeatHdrRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of FeatHdrRecord.Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of FeatHdrRecord.get_DataSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of FeatHdrRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of FeatHdrRecord.get_Sid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Sets the stub of FeatHdrRecord.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Consulted only after a member's delegate is found null. Its default of false sends
        /// unconfigured calls to InstanceBehavior instead of FeatHdrRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter then substitutes the default from
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. A null resolved observer makes every override
        /// skip its Enter call.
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
        public StubFeatHdrRecord()
        {
            // With InitializeStub empty, a new stub has all delegates null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFeatHdrRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            // base(in1) runs to completion first. Any overridden member it calls dispatches here
            // with nothing configured, so it ends at the behavior fallback.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of FeatHdrRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The observer is resolved into a local once per call.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Because a property cannot be used as a method group,
                    // StubRuntime.BindProperty wraps the DataSize getter of FeatHdrRecord into the
                    // delegate the observer receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.FeatHdrRecord), "DataSize", true, typeof(System.Int32));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.FeatHdrRecord), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.DataSizeGet;
                // The delegate is checked before CallBase. Example: DataSizeGet = () => 20 yields
                // 20 whether CallBase is true or false.
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Reached only when DataSizeGet is null. It runs FeatHdrRecord's own size
                    // computation.
                    return base.DataSize;
                }
                // With nothing else applying, the behavior resolves the value for get_DataSize.
                return ((IStub)this).InstanceBehavior.Result<StubFeatHdrRecord, System.Int32>(this, "get_DataSize");
            }
        }
        /// <summary>
        /// Shared by both constructors. Its body is empty, so it leaves all stub state at its
        /// defaults.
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
                // this.ToString binds to this override, so a delegate invoked by the observer runs
                // the same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.FeatHdrRecord), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.ToString01;
            if (func != null)
            {
                // Concatenation and interpolation reach this override as well, so they return the
                // delegate's text.
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFeatHdrRecord, System.String>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of FeatHdrRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
                // Here Clone is reported against FeatHdrRecord itself, so an observer filtering by
                // type matches FeatHdrRecord for this call.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.FeatHdrRecord), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // The delegate's object comes back uncast and may be null or of any type.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // With no Clone01 and CallBase false, the behavior supplies the result for Clone, and
            // nothing is copied from this instance.
            return ((IStub)this).InstanceBehavior.Result<StubFeatHdrRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of FeatHdrRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize));
                // out1 is forwarded to Enter, so the observer records the target as well as the
                // call.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.FeatHdrRecord), @delegate, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // The delegate takes over the whole write, so out1 receives only what the delegate
                // puts there.
                func(out1);
                return;
            }
            if (this.___callBase)
            {
                // base.Serialize writes FeatHdrRecord's body to out1. When neither branch returns,
                // VoidResult lets the behavior handle a method that has no result.
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFeatHdrRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The Func<int, byte[], int> type picks the two-argument overload, which is
                // reported against StandardRecord together with offset and data.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), @delegate, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if (func != null)
            {
                // The delegate's int goes back unchanged, and data is altered only if the delegate
                // writes into it.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // StandardRecord's array path. Virtual members it calls, such as
                // Serialize(ILittleEndianOutput) or RecordSize, return through this stub's
                // overrides and their delegates.
                return base.Serialize(offset, data);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFeatHdrRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read and never stored, so a null field continues to follow the
                // shared default.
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
                // Resolved on every read. Each override reads it once at entry.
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
                    // RecordSize is declared on StandardRecord, so that type is named both for
                    // binding and for the notification.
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
                    // StandardRecord's implementation. If it reads DataSize, that read goes
                    // through the DataSize override above, so DataSizeGet can change the total
                    // while CallBase is true.
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubFeatHdrRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of FeatHdrRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Sid is bound by name and reported against FeatHdrRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.FeatHdrRecord), "Sid", true, typeof(System.Int16));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.FeatHdrRecord), @delegate);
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
                // With no SidGet and CallBase false, the behavior decides get_Sid, so code that
                // branches on the value sees whatever that behavior returns.
                return ((IStub)this).InstanceBehavior.Result<StubFeatHdrRecord, System.Int16>(this, "get_Sid");
            }
        }
    }
}
