/*
 * Lets tests replace WindowTwoRecord members one at a time. DataSize, RecordSize, Sid, ToString,
 * Clone and the two Serialize overloads each run the same steps. First they notify the observer if
 * one is set or current. Then they return the matching delegate field's result if that field is
 * non-null. Failing that, they run the base WindowTwoRecord code when CallBase is true, and
 * otherwise defer to the stub behavior under the member's name. Because the observer is notified
 * before the hook decides the result, a recording observer sees every call, including those a hook
 * answers.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.WindowTwoRecord))]
    [DebuggerDisplay("Stub of WindowTwoRecord")]
    [DebuggerNonUserCode]
    public class StubWindowTwoRecord : global::NPOI.HSSF.Record.WindowTwoRecord, IStub<global::NPOI.HSSF.Record.WindowTwoRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// A null delegate field means "no override" for its member. Each field is read once per
        /// call into a local, and that local copy is what is tested and invoked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> SerializeInt32ByteArray;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > ToString01;

        /// <summary>
        /// When false, the default, unhooked members go to the behavior instead of to
        /// WindowTwoRecord.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The behavior and observer fields hold only per-instance choices; null means the current
        /// shared one is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// This constructor uses the parameterless WindowTwoRecord constructor, so base
        /// initialisation runs before InitializeStub and before any test can assign a hook.
        /// </summary>
        public StubWindowTwoRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Record parsing happens in the base constructor. Any overridden member it calls is
        /// dispatched here while every hook is still null and CallBase is false.
        /// </summary>
        public StubWindowTwoRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : 
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// This flag can be flipped at any time; each member checks it at call time rather than
        /// caching it.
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
        /// A protected property whose value a test controls only through DataSizeGet. For example,
        /// DataSizeGet = () =&gt; 10 makes every read return 10, regardless of CallBase.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a bound getter for DataSize, built only when an
                    // observer exists, and is told the declaring type is WindowTwoRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), (string)"DataSize", (bool)true, (global::System.Type)typeof(int)); observer.Enter(typeof(global::NPOI.HSSF.Record.WindowTwoRecord), callback);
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

                    return ((IStub)this).InstanceBehavior.Result<StubWindowTwoRecord, int>(this, "get_DataSize");
                }

            }

        }

        /// <summary>
        /// Empty; both constructors call it last.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// A null field makes GetValueOrCurrent return the current behavior from StubBehaviors, so
        /// this getter does not hand back null merely because nothing was assigned.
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
        /// If neither a per-instance nor a current observer exists, every member skips its Enter
        /// call.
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
        /// RecordSize is reported to the observer under StandardRecord rather than WindowTwoRecord.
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

                    return ((IStub)this).InstanceBehavior.Result<StubWindowTwoRecord, int>(this, "get_RecordSize");
                }

            }

        }

        /// <summary>
        /// With SidGet unset and CallBase true, the real record id is returned; with both unset,
        /// the behavior supplies a short for "get_Sid".
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), (string)"Sid", (bool)true, (global::System.Type)typeof(short)); observer.Enter(typeof(global::NPOI.HSSF.Record.WindowTwoRecord), callback);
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

                    return ((IStub)this).InstanceBehavior.Result<StubWindowTwoRecord, short>(this, "get_Sid");
                }

            }

        }

        public override global::System.String  ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding the method group to this.ToString yields a delegate to this override, so
                // replaying it runs the full dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String > callback = this.ToString;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WindowTwoRecord), callback);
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

                return ((IStub)this).InstanceBehavior.Result<StubWindowTwoRecord, global::System.String >(this, "ToString");
            }

        }

        public override global::System.Object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // For Clone the observer is told the member belongs to WindowTwoRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.WindowTwoRecord), callback);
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

                // Whatever object the behavior returns becomes the clone; the stub applies no type
                // check.
                return ((IStub)this).InstanceBehavior.Result<StubWindowTwoRecord, global::System.Object>(this, "Clone");
            }

        }

        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Delegate type Action<ILittleEndianOutput> resolves this.Serialize to the
                // one-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.WindowTwoRecord), callback, out1);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if (hook != null)
            {
                hook(out1);
                return;
            }
            else
            {
                // When CallBase is true, the real serialization writes to out1 and the method
                // returns; without it, the behavior's VoidResult runs.
                if (this.___callBase)
                {
                    base.Serialize(out1);
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubWindowTwoRecord>(this, "Serialize");
            }

        }

        public override global::System.Int32 Serialize(int offset, global::System.Byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Delegate type Func<int, byte[], int> resolves this.Serialize to the
                // offset-and-array overload.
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

                // The behavior must supply an Int32 for "Serialize"; the same name is used by the
                // void overload.
                return ((IStub)this).InstanceBehavior.Result<StubWindowTwoRecord, global::System.Int32>(this, "Serialize");
            }

        }

    }
}
