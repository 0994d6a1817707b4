/*
 * Test double for ExternSheetSubRecord that lets a test replace Clone, ToString, Serialize(int,
 * byte[]) and the RecordSize and Sid getters on one instance. Each override first notifies the
 * resolved observer, if any. It then prefers its public delegate field, falls back to the base
 * member when CallBase is true, and finally asks InstanceBehavior for a result by member name.
 * Because a delegate is checked before CallBase, setting one always overrides the base code for
 * that member. All members share the three private fields for these settings.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.ExternSheetSubRecord
    /// </summary>
    [DebuggerDisplay("Stub of ExternSheetSubRecord")]
    [DebuggerNonUserCode, StubClass(typeof(ExternSheetSubRecord))]
    public class StubExternSheetSubRecord : ExternSheetSubRecord, IStub<ExternSheetSubRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.get_RecordSize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.get_Sid()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Consulted only when a member's delegate is null. It defaults to false, so unset members
        /// answer through InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter then substitutes the default from
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. When the resolved observer is null, the
        /// notification step is skipped.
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
        public StubExternSheetSubRecord()
        {
            // InitializeStub is empty, so construction leaves every delegate null and CallBase
            // false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubExternSheetSubRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1)
        {
            // base(in1) finishes reading before InitializeStub runs. Any overridden member the
            // base constructor calls reaches the behavior fallback, since no delegate or CallBase
            // can be set yet.
            this.InitializeStub();
        }
        /// <summary>
        /// Shared by both constructors. It has no statements and changes no state.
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
                // This delegate points back at the overriding ToString, so an observer that
                // invokes it runs this same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetSubRecord), @delegate);
            }
            // The local copy keeps the null check and the invocation on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubExternSheetSubRecord, System.String>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
                // Clone is reported against NPOI.HSSF.Record.Record rather than
                // ExternSheetSubRecord, so observer filtering by type must use Record here.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), @delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // No Clone01 and CallBase false means the behavior alone supplies the object returned,
            // under the name Clone.
            return ((IStub)this).InstanceBehavior.Result<StubExternSheetSubRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> @delegate = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize));
                // Here Serialize is reported against ExternSheetSubRecord, along with both offset
                // and data.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetSubRecord), @delegate, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if (func != null)
            {
                // The delegate's return value goes straight back to the caller, and data is left
                // untouched unless the delegate writes into it.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // Runs ExternSheetSubRecord's own array serialization. Any virtual members it
                // reads, such as RecordSize, route back through the overrides in this stub.
                return base.Serialize(offset, data);
            }
            // Otherwise the behavior provides the int result for the member named Serialize.
            return ((IStub)this).InstanceBehavior.Result<StubExternSheetSubRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read rather than cached, so a null field keeps following the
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
                // Resolved on every read. Each override reads it once per call and skips
                // notification when it is null.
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
                    // The getter is wrapped with StubRuntime.BindProperty, because a property has
                    // no method group, and is reported against ExternSheetSubRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.ExternSheetSubRecord), "RecordSize", true, typeof(System.Int32));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetSubRecord), @delegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.RecordSizeGet;
                if (func != null)
                {
                    // Example: RecordSizeGet = () => 0 makes the getter return 0 whatever CallBase
                    // says.
                    return func();
                }
                if (this.___callBase)
                {
                    // Used only when RecordSizeGet is null and CallBase is true.
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubExternSheetSubRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of ExternSheetSubRecord.get_Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Sid is bound by name through StubRuntime.BindProperty and reported against
                    // ExternSheetSubRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> @delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.ExternSheetSubRecord), "Sid", true, typeof(System.Int16));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.ExternSheetSubRecord), @delegate);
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
                // With no SidGet and CallBase false, the behavior supplies the value for get_Sid.
                return ((IStub)this).InstanceBehavior.Result<StubExternSheetSubRecord, System.Int16>(this, "get_Sid");
            }
        }
    }
}
