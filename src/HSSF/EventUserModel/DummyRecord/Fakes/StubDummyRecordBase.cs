/*
 * Provides a test subclass of DummyRecordBase whose overridden members can be redirected per
 * object. Each override follows the same order. First it reports the call to the instance
 * observer, if one is set. Then it runs the matching public delegate field if that is non-null.
 * Otherwise it runs the base implementation when CallBase is true, and failing that it asks
 * InstanceBehavior for a result by member name. Clone, RecordSize, Serialize and Sid are the
 * overridden members. InstanceBehavior and InstanceObserver fall back to the current global
 * behavior or observer when no per-object value is set.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.HSSF.EventUserModel.DummyRecord;

namespace NPOI.HSSF.EventUserModel.DummyRecord.Fakes
{
    /// <summary>
    /// DummyRecordBase 的存根
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (DummyRecordBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DummyRecordBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDummyRecordBase : DummyRecordBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DummyRecordBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, Clone returns this delegate's result, whatever CallBase says.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// When set, the RecordSize getter returns this delegate's value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// When set, Serialize forwards its offset and buffer here and returns the delegate's
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// When set, the Sid getter returns this delegate's value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// This flag backs CallBase. Its default is false, so a member with no delegate falls
        /// through to InstanceBehavior rather than to the base code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This field holds the per-object behavior. While it is null, the InstanceBehavior getter
        /// substitutes the current global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This field holds the per-object observer. While it is null, the InstanceObserver getter
        /// substitutes the current global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// A true value makes members with no delegate run DummyRecordBase's own implementation. A
        /// delegate, when set, still takes precedence.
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
        /// Runs DummyRecordBase's parameterless constructor before InitializeStub.
        /// </summary>
        public StubDummyRecordBase()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one was set, and otherwise
                // returns the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }

        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer, or the current global observer when none was set;
                // an override only notifies when the result is non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }

        }

        public override object Clone()
        {
            // The observer is read through the IStubObservable interface, so the global fallback
            // applies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fh = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
            if ((observer != null))
            {
                // This wraps this Clone override as a delegate and hands it to the observer
                // together with the declaring type, which here is NPOI.HSSF.Record.Record.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> myFh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof (global::NPOI.HSSF.Record.Record), myFh);
            }
            // The delegate field is checked after the observer is notified. As a result, the
            // observer sees every call, even ones a delegate answers.
            fh = Clone01;
            if ((fh != null))
            {
                return fh();
            }
            // CallBase is consulted only when Clone01 is null.
            if (___callBase)
            {
                return base.Clone();
            }
            else
            {
                // This is the last resort. The instance behavior produces the return value for the
                // member named "Clone".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDummyRecordBase, global::System.Object>(this, "Clone");
            }
        }

        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
                if ((observer != null))
                {
                    // BindProperty builds a Func<int> bound to this object's RecordSize getter
                    // (the true argument), which is then handed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> myFh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (global::NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), "RecordSize", true, typeof (int))));
                    observer.Enter(typeof (global::NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), myFh);
                }
                // Example: with RecordSizeGet = () => 8, the getter returns 8 even when CallBase
                // is true.
                fh = RecordSizeGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // This branch runs only with no delegate and CallBase false, and the behavior
                    // is asked for "get_RecordSize".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDummyRecordBase, global::System.Int32>(this, "get_RecordSize");
                }
            }
        }

        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fh = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>);
            if ((observer != null))
            {
                // This override is wrapped as a Func<int, byte[], int>, and the observer receives
                // it along with the actual offset and buffer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> myFh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof (global::NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), myFh, offset, data);
            }
            fh = SerializeInt32ByteArray;
            if ((fh != null))
            {
                // The delegate receives the same offset and buffer the caller passed.
                return fh(offset, data);
            }
            if (___callBase)
            {
                // This passes the arguments unchanged to DummyRecordBase.Serialize.
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior supplies the int result for "Serialize" when nothing else handled
                // the call.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDummyRecordBase, global::System.Int32>(this, "Serialize");
            }
        }

        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fh = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>);
                if ((observer != null))
                {
                    // BindProperty produces a Func<short> bound to the Sid getter for the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> myFh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof (global::NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), "Sid", true, typeof (short))));
                    observer.Enter(typeof (global::NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), myFh);
                }
                fh = SidGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The result is requested as Int16 under the name "get_Sid", matching the
                    // property's short type.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDummyRecordBase, global::System.Int16>(this, "get_Sid");
                }
            }
        }
    }
}
