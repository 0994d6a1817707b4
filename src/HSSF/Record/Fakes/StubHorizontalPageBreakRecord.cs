/*
 * Test double for HorizontalPageBreakRecord using Microsoft Fakes stubs. Each overridden member
 * notifies the observer in effect, if any, and then picks its result in a fixed order: the test's
 * delegate field, then the base implementation if CallBase is true, then the instance behavior.
 * The per-instance observer, behavior and CallBase flag are the only state shared across members.
 * Most members report themselves to the observer as belonging to PageBreakRecord. Sid and Clone
 * report HorizontalPageBreakRecord, and the array Serialize reports StandardRecord.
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
    /// <summary>Stub type of NPOI.HSSF.Record.HorizontalPageBreakRecord </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.HorizontalPageBreakRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HorizontalPageBreakRecord")]
    public class StubHorizontalPageBreakRecord : global::NPOI.HSSF.Record.HorizontalPageBreakRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.HorizontalPageBreakRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Per-instance observer. When it is null, InstanceObserver falls back to the ambient
        /// observer, so notification can still happen without assigning this field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior falls back to the ambient one,
        /// and that behavior answers each member left without a delegate while CallBase is false.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Defaults to false, so base HorizontalPageBreakRecord logic stays off until a test
        /// enables it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A stub made this way has no delegates and CallBase false, so every member goes to the
        /// instance behavior until configured.
        /// </summary>
        public StubHorizontalPageBreakRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor reads the stream before this body runs and before any delegate or
        /// CallBase can be assigned. Any overridden member it reaches at that point is answered by
        /// the instance behavior.
        /// </summary>
        public StubHorizontalPageBreakRecord(global::NPOI.HSSF.Record.RecordInputStream in1) :
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Checked by an override only when that member's delegate is null. Setting it
            // therefore turns on base logic just for the members a test has not replaced.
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
        /// Dispatch for DataSize, in order: observer, DataSizeGet, base.DataSize under CallBase,
        /// then the behavior. The property is protected, so a test controls it through DataSizeGet
        /// rather than by reading it.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Cast to the interface so the read goes through InstanceObserver and its ambient
                // fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a getter delegate for DataSize that the observer can record. It is
                    // reported under PageBreakRecord, not HorizontalPageBreakRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.PageBreakRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.PageBreakRecord), observed);
                }
                // A single read into a local keeps the null check and the call on the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubbed = DataSizeGet;
                if (stubbed != null)
                {
                    return stubbed();
                }
                else if ((this.___callBase == true))
                {
                    // Runs only when DataSizeGet is null and CallBase is true.
                    return base.DataSize;
                }
                // Identifies the member to the behavior by its accessor name, get_DataSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord, int>(this, "get_DataSize");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Gives back the field if it is set, or else the ambient observer; that may also
                // be null, which is why callers check before calling Enter.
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
                // The field if it is set, otherwise the ambient behavior.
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
        /// Dispatch for RecordSize, mirroring DataSize with the observer again told
        /// PageBreakRecord. The two getters are stubbed separately, so a test that fakes one does
        /// not change the other.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate for RecordSize, handed to the observer under
                    // PageBreakRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.PageBreakRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.PageBreakRecord), observed);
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>
        /// Dispatch for Sid. Here the observer is told HorizontalPageBreakRecord, unlike DataSize
        /// and RecordSize. With SidGet null and CallBase false, the id comes from the behavior.
        /// </summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate for Sid, reported under HorizontalPageBreakRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.HorizontalPageBreakRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(NPOI.HSSF.Record.HorizontalPageBreakRecord), observed);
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// The observer receives a delegate to this override itself, so replaying it re-enters this
        /// dispatch instead of calling base.ToString directly.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Wraps this.ToString, which resolves to this stub's override.
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.PageBreakRecord), observed);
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
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Dispatch for Clone, reported under HorizontalPageBreakRecord. Whatever Clone01 returns
        /// is passed on as is, so a caller expecting a page-break record gets exactly the object
        /// the test supplies.
        /// </summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Reported under HorizontalPageBreakRecord, matching Sid.
                observer.Enter(typeof(NPOI.HSSF.Record.HorizontalPageBreakRecord), observed);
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
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Stream-writing overload: the caller's output object reaches the observer, then the
        /// delegate or the base.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output object is passed as the single observed argument, reported under
                // PageBreakRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.PageBreakRecord), observed, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> stubbed = SerializeILittleEndianOutput;
            if (stubbed != null)
            {
                stubbed(out1);
                // Returning here stops the VoidResult fallback from also running after the
                // delegate.
                return;
            }
            else if ((this.___callBase == true))
            {
                base.Serialize(out1);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord>(this, "Serialize");
        }

        /// <summary>
        /// Array-writing overload: offset and data are forwarded as is. The int returned is
        /// whatever the answering path gives, so an assigned SerializeInt32ByteArray fully decides
        /// it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both arguments are reported, with StandardRecord as the member's type.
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
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHorizontalPageBreakRecord, int>(this, "Serialize");
        }

        /// <summary>
        /// Replacement for Clone; when null, the call falls through to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Replacement for the protected DataSize getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Replacement for the RecordSize getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Replacement for the stream-writing Serialize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Replacement for the array-writing Serialize; it must return the int the caller will see.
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
