/*
 * Makes WriteAccessRecord substitutable in tests member by member. Seven overrides — DataSize,
 * RecordSize, Sid, ToString, Clone and two Serialize overloads — share one sequence. First, if an
 * observer is reachable, the call is reported to it. Then the member's public delegate field
 * answers if it has been assigned. Otherwise the base WriteAccessRecord code runs when CallBase is
 * true, and the stub behavior answers when it is false. No member caches anything, so changing a
 * hook or CallBase between calls changes the very next result.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.WriteAccessRecord))]
    [DebuggerDisplay("Stub of WriteAccessRecord")]
    [DebuggerNonUserCode]
    public class StubWriteAccessRecord : global::NPOI.HSSF.Record.WriteAccessRecord, IStub<global::NPOI.HSSF.Record.WriteAccessRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Assigning one of these delegate fields makes its member return or do exactly what the
        /// delegate does; any field left null defers to CallBase and then the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> SerializeInt32ByteArray;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > ToString01;

        /// <summary>
        /// Starts false, so an unconfigured stub routes every unhooked member to the behavior
        /// rather than to the real record.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Base construction completes before InitializeStub, which is empty; any hook must be
        /// assigned after the constructor returns.
        /// </summary>
        public StubWriteAccessRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor reads from in1. If it calls any overridden member along the way,
        /// that call reaches this stub while no hook is set and CallBase is false.
        /// </summary>
        public StubWriteAccessRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : 
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Setting this to true turns the stub into a partial one: unhooked members fall through to
        /// WriteAccessRecord's own code.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Only DataSizeGet can reach this protected member from a test. Example: with no hook and
        /// CallBase true, the getter returns base.DataSize; with no hook and CallBase false, it
        /// returns the behavior's int for "get_DataSize".
        /// </summary>
        protected override int DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter is created solely for the observer. Enter is called even
                    // when DataSizeGet later supplies the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), (string)"DataSize", (bool)true, (global::System.Type)typeof(int)); observer.Enter(typeof(global::NPOI.HSSF.Record.WriteAccessRecord), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if (hook != null)
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DataSize;
                    }

                    return ((IStub)this).InstanceBehavior.Result<StubWriteAccessRecord, int>(this, "get_DataSize");
                }

            }

        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When unassigned, GetValueOrCurrent returns the current behavior from StubBehaviors,
        /// which then answers every unhooked call.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// When unassigned and no current observer is available, all notification steps are
        /// skipped.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// This member is reported under StandardRecord in both BindProperty and Enter.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), (string)"RecordSize", (bool)true, (global::System.Type)typeof(int)); observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if (hook != null)
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RecordSize;
                    }

                    return ((IStub)this).InstanceBehavior.Result<StubWriteAccessRecord, int>(this, "get_RecordSize");
                }

            }

        }

        /// <summary>
        /// SidGet overrides the record id for this instance only; other stubs are unaffected.
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.WriteAccessRecord), (string)"Sid", (bool)true, (global::System.Type)typeof(short)); observer.Enter(typeof(global::NPOI.HSSF.Record.WriteAccessRecord), callback);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if (hook != null)
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Sid;
                    }

                    return ((IStub)this).InstanceBehavior.Result<StubWriteAccessRecord, short>(this, "get_Sid");
                }

            }

        }

        public override global::System.String  ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this instance's override, so calling it from the
                // observer re-enters this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > callback = this.ToString;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WriteAccessRecord), callback);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }

                // The behavior is asked for a string result named "ToString" only when neither a
                // hook nor CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubWriteAccessRecord, global::System.String >(this, "ToString");
            }

        }

        public override global::System.Object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported to the observer under Record, not WriteAccessRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), callback);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if (hook != null)
            {
                // The hook's object is returned as the clone without any check of its type or
                // identity.
                return hook();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Clone();
                }

                return ((IStub)this).InstanceBehavior.Result<StubWriteAccessRecord, global::System.Object>(this, "Clone");
            }

        }

        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Overload resolution against Action<ILittleEndianOutput> picks
                // Serialize(ILittleEndianOutput) for the callback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WriteAccessRecord), callback, out1);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if (hook != null)
            {
                hook(out1);
                return;
            }
            else
            {
                // CallBase true sends out1 to the real serializer; otherwise the behavior's
                // VoidResult is the only thing that runs.
                if (this.___callBase)
                {
                    base.Serialize(out1);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubWriteAccessRecord>(this, "Serialize");
            }

        }

        public override global::System.Int32 Serialize(int offset, global::System.Byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the Func<int, byte[], int> delegate type picks the offset-and-array
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> callback = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> hook = this.SerializeInt32ByteArray;
            if (hook != null)
            {
                return hook(offset, data);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Serialize(offset, data);
                }

                // Returns the behavior's Int32 for "Serialize", the same name the void overload
                // passes.
                return ((IStub)this).InstanceBehavior.Result<StubWriteAccessRecord, global::System.Int32>(this, "Serialize");
            }

        }

    }
}
