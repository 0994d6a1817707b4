/*
 * Test double for ExternalNameRecord that lets a single instance replace Clone, ToString, both
 * Serialize overloads and the DataSize, RecordSize and Sid getters. Each override runs the same
 * chain. It first notifies the resolved observer, if there is one. It then calls its public
 * delegate field when set. Failing that, it calls the base member when CallBase is true, and
 * otherwise asks InstanceBehavior for a result keyed by member name. The chain stops at the first
 * step that applies, so a delegate shadows both CallBase and the behavior. The private fields
 * carry the per-instance CallBase flag, behavior and observer shared by every member.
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
    /// Stub type of NPOI.HSSF.Record.ExternalNameRecord
    /// </summary>
    [DebuggerDisplay("Stub of ExternalNameRecord")]
    [DebuggerNonUserCode, StubClass(typeof(ExternalNameRecord))]
    public class StubExternalNameRecord : ExternalNameRecord, IStub<ExternalNameRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ExternalNameRecord.Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of ExternalNameRecord.get_DataSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of ExternalNameRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of ExternalNameRecord.get_Sid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Sets the stub of ExternalNameRecord.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Checked in each override only after its delegate. It defaults to false, so an
        /// unconfigured member answers through InstanceBehavior rather than through
        /// ExternalNameRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is set. Reads go through
        /// StubBehaviors.GetValueOrCurrent, which supplies the current default in that case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is set. If the resolved observer is null, overrides
        /// skip the Enter call.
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
        public StubExternalNameRecord()
        {
            // Because InitializeStub is empty, a fresh stub has no delegates and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubExternalNameRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            // The base constructor consumes in1 first. Overridden members it may call during that
            // time dispatch here while nothing is configured, so they reach the behavior fallback.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of ExternalNameRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Resolving the observer once into a local avoids evaluating the property twice
                // for this call.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Properties have no method group, so StubRuntime.BindProperty builds a
                    // delegate for the getter named DataSize on ExternalNameRecord. That delegate
                    // is what the observer receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.ExternalNameRecord), "DataSize", true, typeof(System.Int32));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternalNameRecord), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.DataSizeGet;
                // A set DataSizeGet decides the value even with CallBase true. Example:
                // DataSizeGet = () => 7 makes this getter return 7.
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Reached only when DataSizeGet is null. It computes the size the way
                    // ExternalNameRecord does.
                    return base.DataSize;
                }
                // Final fallback: the resolved behavior produces the value for get_DataSize.
                return ((IStub)this).InstanceBehavior.Result<StubExternalNameRecord, System.Int32>(this, "get_DataSize");
            }
        }
        /// <summary>
        /// Invoked from both constructors. It has an empty body and configures nothing.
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
                // Binding this.ToString captures the override itself, so invoking the observed
                // delegate re-enters this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternalNameRecord), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.ToString01;
            if (func != null)
            {
                // Any code that turns this object into a string, including concatenation, gets the
                // delegate's text.
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubExternalNameRecord, System.String>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of ExternalNameRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
                // Clone is reported as a member of NPOI.HSSF.Record.Record, not
                // ExternalNameRecord. An observer that filters by type must match Record.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // Whatever the delegate returns is passed back uncast, so it need not be an
                // ExternalNameRecord.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // With no Clone01 and CallBase false, the behavior supplies the result under the name
            // Clone, without copying this instance.
            return ((IStub)this).InstanceBehavior.Result<StubExternalNameRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of ExternalNameRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize));
                // The output target out1 is forwarded to Enter, so the observer records the
                // argument as well as the call.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternalNameRecord), @delegate, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // The delegate replaces the write completely, so out1 receives only what the
                // delegate writes.
                func(out1);
                return;
            }
            if (this.___callBase)
            {
                // base.Serialize writes ExternalNameRecord's body to out1. If neither branch
                // returns, VoidResult lets the behavior handle a call that yields nothing.
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubExternalNameRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type selects the Serialize(int, byte[]) overload. The call is
                // reported against StandardRecord, which declares it, with offset and data
                // attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), @delegate, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if (func != null)
            {
                // The delegate's int is returned unchanged, and data is modified only if the
                // delegate writes to it.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // Runs StandardRecord's array-based path. Virtual members it calls, such as
                // Serialize(ILittleEndianOutput) or RecordSize, come back through this stub and
                // honour their own delegates.
                return base.Serialize(offset, data);
            }
            return ((IStub)this).InstanceBehavior.Result<StubExternalNameRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The value is recomputed on each read and never cached, so a null field keeps
                // tracking the shared default.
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
                // Recomputed on each read. Every override reads it exactly once per call.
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
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    // RecordSize belongs to StandardRecord, so the bound delegate and the
                    // notification both name that type.
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.RecordSizeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // StandardRecord's implementation. If it reads DataSize, the read passes
                    // through the DataSize override above, so DataSizeGet can change this result
                    // while CallBase is true.
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubExternalNameRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of ExternalNameRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Sid is bound by name and reported against ExternalNameRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.ExternalNameRecord), "Sid", true, typeof(System.Int16));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternalNameRecord), @delegate);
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
                // With no SidGet and CallBase false, the behavior supplies the value for get_Sid,
                // and any code that branches on it sees that value.
                return ((IStub)this).InstanceBehavior.Result<StubExternalNameRecord, System.Int16>(this, "get_Sid");
            }
        }
    }
}
