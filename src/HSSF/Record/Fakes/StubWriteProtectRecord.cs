using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.WriteProtectRecord))]
    [DebuggerDisplay("Stub of WriteProtectRecord")]
    [DebuggerNonUserCode]
    public class StubWriteProtectRecord : global::NPOI.HSSF.Record.WriteProtectRecord, IStub<global::NPOI.HSSF.Record.WriteProtectRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each delegate field is scoped to this stub instance. Assigning it affects only calls on
        /// this object, and a null value restores fallback handling.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> SerializeInt32ByteArray;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > ToString01;

        /// <summary>
        /// This field's default of false sends unhooked members to the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Both the behavior and observer fields stay null until a test assigns them; their getters
        /// fall back to the current shared objects.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The parameterless base constructor runs first, then the empty InitializeStub; no hook
        /// exists during base construction.
        /// </summary>
        public StubWriteProtectRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor consumes in1 before any hook can be set. An overridden member
        /// called from it would be answered by the behavior, since CallBase is still false.
        /// </summary>
        public StubWriteProtectRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : 
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// A plain flag with no side effects; toggling it changes only how later unhooked calls are
        /// routed.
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
        /// Since this member is protected, DataSizeGet is the way a test overrides it. For
        /// instance, DataSizeGet = () =&gt; 2 makes each read return 2, whatever CallBase is.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate exists only for the observer, which is told of every
                    // read before the hook or base decides the value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), (string)"DataSize", (bool)true, (global::System.Type)typeof(int)); observer.Enter(typeof(global::NPOI.HSSF.Record.WriteProtectRecord), callback);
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

                    return ((IStub)this).InstanceBehavior.Result<StubWriteProtectRecord, int>(this, "get_DataSize");
                }

            }

        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Returns the assigned behavior or, when none is assigned, the current one from
        /// StubBehaviors.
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
        /// Returns the assigned observer or the current one from StubObservers; a null result
        /// disables notification.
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
        /// The observer sees this member under StandardRecord rather than WriteProtectRecord.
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

                    return ((IStub)this).InstanceBehavior.Result<StubWriteProtectRecord, int>(this, "get_RecordSize");
                }

            }

        }

        /// <summary>
        /// Without SidGet, the result comes from base.Sid when CallBase is true, or from the
        /// behavior's short for "get_Sid" otherwise.
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.WriteProtectRecord), (string)"Sid", (bool)true, (global::System.Type)typeof(short)); observer.Enter(typeof(global::NPOI.HSSF.Record.WriteProtectRecord), callback);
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

                    return ((IStub)this).InstanceBehavior.Result<StubWriteProtectRecord, short>(this, "get_Sid");
                }

            }

        }

        public override global::System.String  ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this instance's ToString override, so replaying it goes
                // back through this dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > callback = this.ToString;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WriteProtectRecord), callback);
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

                return ((IStub)this).InstanceBehavior.Result<StubWriteProtectRecord, global::System.String >(this, "ToString");
            }

        }

        public override global::System.Object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported under Record as its type.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), callback);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if (hook != null)
            {
                return hook();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Clone();
                }

                // With no hook and CallBase false, the behavior's object is returned as the clone.
                return ((IStub)this).InstanceBehavior.Result<StubWriteProtectRecord, global::System.Object>(this, "Clone");
            }

        }

        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action delegate type makes this.Serialize bind to the ILittleEndianOutput
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WriteProtectRecord), callback, out1);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if (hook != null)
            {
                hook(out1);
                return;
            }
            else
            {
                // CallBase true lets WriteProtectRecord serialize into out1; otherwise only the
                // behavior's VoidResult runs.
                if (this.___callBase)
                {
                    base.Serialize(out1);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubWriteProtectRecord>(this, "Serialize");
            }

        }

        public override global::System.Int32 Serialize(int offset, global::System.Byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func delegate type makes this.Serialize bind to the overload taking an
                // offset and a byte array.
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

                // The behavior supplies the Int32 result under "Serialize", the same name the void
                // overload uses.
                return ((IStub)this).InstanceBehavior.Result<StubWriteProtectRecord, global::System.Int32>(this, "Serialize");
            }

        }

    }
}
