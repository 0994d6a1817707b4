/*
 * Provides a test double for WindowProtectRecord in which DataSize, RecordSize, Sid, ToString,
 * Clone and both Serialize overloads all follow the same dispatch order. First, if an observer is
 * available, the call is reported to it along with a delegate that can replay it. Next, a public
 * delegate field supplies the answer if a test has assigned one. Otherwise CallBase true runs the
 * real record code, and CallBase false hands the call to the stub behavior under the member's
 * name. Hooks, CallBase, behavior and observer can be set in any order after construction, and
 * each call reads them afresh.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.WindowProtectRecord))]
    [DebuggerDisplay("Stub of WindowProtectRecord")]
    [DebuggerNonUserCode]
    public class StubWindowProtectRecord : global::NPOI.HSSF.Record.WindowProtectRecord, IStub<global::NPOI.HSSF.Record.WindowProtectRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field replaces exactly one member while it is non-null; setting it
        /// back to null lets calls fall through to CallBase or the behavior again. Clone01 answers
        /// Clone and ToString01 answers ToString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// The offset and array are passed straight through and the int is returned as is. For
        /// example, (o, d) =&gt; 4 makes Serialize(0, buf) return 4, and buf changes only if the
        /// delegate writes to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> SerializeInt32ByteArray;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > ToString01;

        /// <summary>
        /// This field defaults to false, so a fresh stub never runs record code for a member
        /// without a hook.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This field is null until assigned; the InstanceBehavior getter then asks StubBehaviors
        /// for the current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Each constructor lets the base record finish its own construction before the empty
        /// InitializeStub runs. If base code calls an overridden member during that time, the call
        /// already reaches this stub with every hook null and CallBase false, so the behavior
        /// answers it.
        /// </summary>
        public StubWindowProtectRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : 
                base(in1)
        {
            this.InitializeStub();
        }

        public StubWindowProtectRecord(global::System.Boolean protect)
            : 
                base(protect)
        {
            this.InitializeStub();
        }

        public StubWindowProtectRecord(int options)
            : 
                base(options)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// When true, this enables partial stubbing: a member without a hook runs the
        /// WindowProtectRecord implementation instead of the behavior.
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
        /// DataSize is protected, so a test can steer it only through the public DataSizeGet field.
        /// With DataSizeGet null and CallBase true, the getter returns base.DataSize; with both
        /// unset, it returns what the behavior yields for get_DataSize.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate from BindProperty is built only when an observer exists.
                    // The observer is told of the read even when a hook then answers it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.WindowProtectRecord), (string)"DataSize", (bool)true, (global::System.Type)typeof(int)); observer.Enter(typeof(global::NPOI.HSSF.Record.WindowProtectRecord), callback);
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

                    return ((IStub)this).InstanceBehavior.Result<StubWindowProtectRecord, int>(this, "get_DataSize");
                }

            }

        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When the field is null, GetValueOrCurrent supplies the current behavior from
        /// StubBehaviors. Assigning null therefore restores that fallback rather than leaving no
        /// behavior.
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
        /// Uses the same fallback as InstanceBehavior, via StubObservers. A null result skips the
        /// notification step in every member.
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
        /// Unlike DataSize and Sid, this property is reported to the observer under StandardRecord,
        /// both in BindProperty and in Enter.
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

                    return ((IStub)this).InstanceBehavior.Result<StubWindowProtectRecord, int>(this, "get_RecordSize");
                }

            }

        }

        /// <summary>
        /// SidGet lets a test give the stub any record id. Without a hook and with CallBase true,
        /// the id defined by WindowProtectRecord comes back.
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.WindowProtectRecord), (string)"Sid", (bool)true, (global::System.Type)typeof(short)); observer.Enter(typeof(global::NPOI.HSSF.Record.WindowProtectRecord), callback);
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

                    return ((IStub)this).InstanceBehavior.Result<StubWindowProtectRecord, short>(this, "get_Sid");
                }

            }

        }

        public override global::System.String  ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this instance's override, so invoking the callback the
                // observer receives re-enters this stub, hook included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > callback = this.ToString;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WindowProtectRecord), callback);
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

                // With neither a hook nor CallBase, even ToString goes to the behavior, so
                // printing the stub yields whatever the behavior returns for "ToString".
                return ((IStub)this).InstanceBehavior.Result<StubWindowProtectRecord, global::System.String >(this, "ToString");
            }

        }

        public override global::System.Object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // For Clone the observer is given Record as the type, whereas the other members
                // here name WindowProtectRecord or StandardRecord.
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

                return ((IStub)this).InstanceBehavior.Result<StubWindowProtectRecord, global::System.Object>(this, "Clone");
            }

        }

        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Action delegate type selects the one-argument Serialize overload, and out1
                // is passed to the observer as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WindowProtectRecord), callback, out1);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if (hook != null)
            {
                hook(out1);
                return;
            }
            else
            {
                // With no hook and CallBase false, VoidResult on the behavior handles the call;
                // this stub itself writes nothing to out1.
                if (this.___callBase)
                {
                    base.Serialize(out1);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubWindowProtectRecord>(this, "Serialize");
            }

        }

        public override global::System.Int32 Serialize(int offset, global::System.Byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the Func delegate type selects the offset-and-array overload, and the
                // observer receives offset then data.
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

                // Both Serialize overloads hand the behavior the same name, "Serialize". Only the
                // requested result type distinguishes them: Int32 here, and none for the void
                // overload.
                return ((IStub)this).InstanceBehavior.Result<StubWindowProtectRecord, global::System.Int32>(this, "Serialize");
            }

        }

    }
}
