/*
 * Test double for HideObjRecord built on Microsoft Fakes stubs. Each overridden member first
 * reports the call to an observer, if one is in effect. It then runs the delegate field a test
 * assigned for that member, or the real base implementation when CallBase is true, or else asks
 * the instance behavior for a result. The three private fields hold the per-instance observer, the
 * behavior and the CallBase flag, and every override reads them. A delegate always wins over
 * CallBase, so assigning both means the base code never runs for that member.
 */
using System;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;
using NPOI.SS;
using NPOI.SS.Formula.PTG;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.HideObjRecord </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.HideObjRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HideObjRecord")]
    public class StubHideObjRecord : global::NPOI.HSSF.Record.HideObjRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.HideObjRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Observer set on this instance only. While it is null, the InstanceObserver getter
        /// supplies the ambient observer instead, which is why every override reads the property
        /// rather than this field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Behavior set on this instance only. While it is null, the InstanceBehavior getter
        /// substitutes the ambient behavior, and that result answers any member that has no
        /// delegate assigned while CallBase is false.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Starts false, so a fresh stub never runs HideObjRecord code until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Leaves every delegate field null and CallBase false, so until a test configures the stub
        /// each member is answered by the instance behavior.
        /// </summary>
        public StubHideObjRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor runs before InitializeStub, and before any caller can assign
        /// delegates or CallBase. If that construction reaches an overridden member, the member
        /// finds no delegate and CallBase false, and falls through to the instance behavior.
        /// </summary>
        public StubHideObjRecord(global::NPOI.HSSF.Record.RecordInputStream in1) :
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Each override reads this only after its own delegate field proves null, so a true
            // value matters just for members left without a delegate.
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
        /// Dispatch order: notify the observer, then DataSizeGet if assigned, then base.DataSize
        /// when CallBase is true, and otherwise the instance behavior. Because the property is
        /// protected, code outside the record hierarchy cannot read it directly, so a test steers
        /// it through DataSizeGet.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Read through the interface so that the ambient-observer substitution in
                // InstanceObserver applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for the DataSize getter, so the observer can
                    // record which member was entered. The call is reported as a member of
                    // HideObjRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.HideObjRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.HideObjRecord), observed);
                }
                // Copied to a local so the null test and the invocation use the same delegate,
                // even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubbed = DataSizeGet;
                if (stubbed != null)
                {
                    return stubbed();
                }
                else if ((this.___callBase == true))
                {
                    // Reached only when no DataSizeGet is assigned and CallBase is true.
                    return base.DataSize;
                }
                // The accessor name get_DataSize tells the behavior which member is asking for a
                // value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord, int>(this, "get_DataSize");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the field when it is set, and otherwise the current ambient observer,
                // which may itself be null. Every override tests for null before notifying.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Same substitution as InstanceObserver: the field if it is set, otherwise the
                // current ambient behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Same dispatch as DataSize, except that the observer receives StandardRecord as the
        /// member's type. RecordSize and DataSize are stubbed independently, so a value supplied
        /// for one is not reflected in the other.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubbed = RecordSizeGet;
                if (stubbed != null)
                {
                    return stubbed();
                }
                else if ((this.___callBase == true))
                {
                    return base.RecordSize;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>
        /// Dispatch for Sid. With no SidGet and CallBase false, the record id comes from the
        /// instance behavior rather than from HideObjRecord.
        /// </summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.HideObjRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(NPOI.HSSF.Record.HideObjRecord), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> stubbed = SidGet;
                if (stubbed != null)
                {
                    return stubbed();
                }
                else if ((this.___callBase == true))
                {
                    return base.Sid;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// The observed delegate wraps this same override. An observer that replays it therefore
        /// goes back through the dispatch below, not straight to base.ToString.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.HideObjRecord), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbed = ToString01;
            if (stubbed != null)
            {
                return stubbed();
            }
            else if ((this.___callBase == true))
            {
                return base.ToString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Dispatch for Clone. The observer is told the member belongs to Record, a different type
        /// from the HideObjRecord reported for Sid and ToString. Clone01 may return any object, so
        /// a caller that casts the result depends on what the test supplies.
        /// </summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Record), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubbed = Clone01;
            if (stubbed != null)
            {
                return stubbed();
            }
            else if ((this.___callBase == true))
            {
                return base.Clone();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Stream-writing overload: the output object is passed unchanged to the observer, then to
        /// the delegate or to the base.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.HideObjRecord), observed, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> stubbed = SerializeILittleEndianOutput;
            if (stubbed != null)
            {
                stubbed(out1);
                // These returns keep the delegate path and the base path from also reaching the
                // VoidResult fallback below.
                return;
            }
            else if ((this.___callBase == true))
            {
                base.Serialize(out1);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord>(this, "Serialize");
        }

        /// <summary>
        /// Array-writing overload: both offset and data go to the observer and to the delegate. The
        /// int result comes from whichever path answers, so an assigned SerializeInt32ByteArray
        /// decides the count the caller receives.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> stubbed = SerializeInt32ByteArray;
            if (stubbed != null)
            {
                return stubbed(offset, data);
            }
            else if ((this.___callBase == true))
            {
                return base.Serialize(offset, data);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHideObjRecord, int>(this, "Serialize");
        }

        /// <summary>
        /// Replacement for Clone. While it is null, Clone falls through to CallBase or to the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Replacement for the DataSize getter, and the only way a test can set that protected
        /// value directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Replacement for the RecordSize getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Replacement for the stream-writing Serialize; it receives the caller's output object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Replacement for the array-writing Serialize; its return value is handed back to the
        /// caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Replacement for the Sid getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Replacement for ToString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
