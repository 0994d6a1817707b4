/*
 * Test double for HyperlinkRecord built on Microsoft Fakes stubs. Every overridden member follows
 * one sequence: notify the observer if one is in effect, then run the test's delegate for that
 * member, then fall back to HyperlinkRecord's own code when CallBase is true, and finally let the
 * instance behavior produce the answer. The observer, behavior and CallBase flag are held per
 * instance and read by all overrides. RecordSize and the array Serialize report to the observer as
 * StandardRecord members; the rest report as HyperlinkRecord members.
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
    /// <summary>Stub type of NPOI.HSSF.Record.HyperlinkRecord </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.HyperlinkRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HyperlinkRecord")]
    public class StubHyperlinkRecord : global::NPOI.HSSF.Record.HyperlinkRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.HyperlinkRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Observer assigned to this instance. InstanceObserver substitutes the ambient observer
        /// while this is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Behavior assigned to this instance. InstanceBehavior substitutes the ambient behavior
        /// while this is null, and that behavior answers members without a delegate while CallBase
        /// is false.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Defaults to false, so HyperlinkRecord's own implementation is bypassed until a test
        /// turns it on.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Creates a stub with no delegates assigned, so every member is answered by the instance
        /// behavior until configured.
        /// </summary>
        public StubHyperlinkRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor runs first, before any delegate or CallBase can be set. Any
        /// overridden member it calls is therefore answered by the instance behavior.
        /// </summary>
        public StubHyperlinkRecord(global::NPOI.HSSF.Record.RecordInputStream in1) :
                base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only consulted after a member's delegate is found null, so the flag affects just the
            // members a test has not replaced.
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
        /// Dispatch for DataSize: observer, then DataSizeGet, then base.DataSize under CallBase,
        /// then the behavior. As a protected member, it is controlled from a test through
        /// DataSizeGet.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Read through the interface so the ambient fallback in InstanceObserver takes
                // effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a getter delegate for DataSize that the observer can record, reported
                    // under HyperlinkRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.HyperlinkRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.HyperlinkRecord), observed);
                }
                // Loaded once into a local so the null test and the call cannot see different
                // delegates.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubbed = DataSizeGet;
                if (stubbed != null)
                {
                    return stubbed();
                }
                else if ((this.___callBase == true))
                {
                    // Reached only with DataSizeGet null and CallBase true.
                    return base.DataSize;
                }
                // The behavior is told which member needs a value through the accessor name
                // get_DataSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord, int>(this, "get_DataSize");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The field when it is set, otherwise the ambient observer, which can also be
                // null; each override checks before calling Enter.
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
                // The field when it is set, otherwise the ambient behavior.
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
        /// Dispatch for RecordSize, with StandardRecord as the reported type. It is faked
        /// independently of DataSize, so replacing one leaves the other on its own path.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate for RecordSize, reported under StandardRecord.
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>
        /// Dispatch for Sid. When neither SidGet nor CallBase applies, the behavior supplies the id
        /// instead of HyperlinkRecord.
        /// </summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate for Sid, reported under HyperlinkRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.HyperlinkRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(NPOI.HSSF.Record.HyperlinkRecord), observed);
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
                // Falls back to the behavior under the accessor name get_Sid.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// The observer is handed a delegate to this override, so replaying it runs through the
        /// same dispatch again rather than reaching base.ToString directly.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // this.ToString binds to the override declared here.
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.HyperlinkRecord), observed);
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
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Dispatch for Clone. Clone01 may return any object, and that object is passed straight
        /// back to the caller.
        /// </summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.HyperlinkRecord), observed);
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
            // With no Clone01 and CallBase false, the behavior decides what object, if any, comes
            // back.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Stream-writing overload: the output object is passed through unchanged to the observer,
        /// the delegate or the base.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.HyperlinkRecord), observed, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> stubbed = SerializeILittleEndianOutput;
            if (stubbed != null)
            {
                // The delegate receives the same output object the caller passed in.
                stubbed(out1);
                return;
            }
            else if ((this.___callBase == true))
            {
                base.Serialize(out1);
                // Ends the call so the VoidResult fallback does not also run after the base has
                // written.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord>(this, "Serialize");
        }

        /// <summary>
        /// Array-writing overload. Offset and data reach the observer and the delegate as given,
        /// and the returned int comes from whichever path answers.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::System.Delegate observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reports both arguments, under StandardRecord.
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
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubHyperlinkRecord, int>(this, "Serialize");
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
        /// Replacement for the array-writing Serialize; its return value becomes the caller's
        /// result.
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
