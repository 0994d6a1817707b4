/*
 * Lets a test swap out the overridden members of HCenterRecord one at a time by assigning the
 * public delegate fields. Every override follows the same order. It first reports the call to the
 * instance observer if there is one, then runs its delegate if that is set, then the HCenterRecord
 * code when CallBase is true, and otherwise asks InstanceBehavior for a result by member name. The
 * observer, the behavior and the CallBase flag are per-instance state that every override reads,
 * so setting one of them once affects all members.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.HCenterRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.HCenterRecord))]
    [DebuggerDisplay("Stub of HCenterRecord")]
    [DebuggerNonUserCode]
    public class StubHCenterRecord : global::NPOI.HSSF.Record.HCenterRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.HCenterRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so by default a member whose delegate is null gets its answer from
        /// InstanceBehavior, not from HCenterRecord's own code.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Stays null unless InstanceObserver is assigned. The getter then falls back to the
        /// current observer from StubObservers, and the overrides still test the result for null
        /// before reporting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stays null unless assigned. In that case the InstanceBehavior getter supplies the
        /// current behavior from StubBehaviors, which decides what unstubbed members return.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Sets the stub of AbstractRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of Record.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of Record.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of AbstractRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;


        /// <summary>Initializes a new instance</summary>
        public StubHCenterRecord()
        {
            // InitializeStub has no body, so a new stub starts with every delegate null, no own
            // observer or behavior, and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubHCenterRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor reads in1 before this line runs. Any overridden member it
            // reaches therefore runs before a test can set a delegate or CallBase, and falls
            // through to InstanceBehavior.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            // Setting this true sends every member here whose delegate is null to HCenterRecord's
            // implementation instead of InstanceBehavior. A delegate that is set still takes
            // priority.
            set
            {
                ___callBase = value;
            }
        }


        /// <summary>Sets the stub of AbstractRecord.Clone()</summary>
        /// <returns>AbstractRecord</returns>
        public override object Clone()
        {
            // The observer is read through the IStubObservable interface and told about the call
            // before any other branch, so calls answered by Clone01 are recorded too.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                // The delegate handed to Enter is bound to this override itself, which gives the
                // observer a callable handle to the member that was entered.
                var inst_ = new FakesDelegates.Func<object>(Clone);
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HCenterRecord), inst_);
            }
            // Copying the field into a local before the null test means the delegate that is
            // tested is the same one that is invoked, even if the field is reassigned in between.
            var func = this.Clone01;
            // The (object) cast makes this a plain reference test for null, so no equality
            // operator takes part.
            if ((object)func != null)
                return (global::System.Object)func();
            // Example: with Clone01 null and CallBase true, base.Clone() is returned. With both
            // unset, InstanceBehavior.Result is asked for an object under the name "Clone".
            if (this.___callBase)
                return base.Clone();
            else
                return (global::System.Object)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHCenterRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Record.get_DataSize()</summary>
        /// <returns>System.Int32</returns>
        protected override int DataSize
        {
            get
            {
                // A property getter has no method group to wrap, so StubRuntime.BindProperty
                // builds the Func<int> for DataSize, bound against HCenterRecord, for the
                // observer.
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.HCenterRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.HCenterRecord), "DataSize", true, typeof(global::System.Int32)));
                
                
                // DataSize is protected, so DataSizeGet changes what code inside the record
                // hierarchy sees when it reads the size, not a value a test reads from outside.
                var func = this.DataSizeGet;
                if ((object)func != null)
                    return func();
                // The name passed in the fallback is "get_DataSize", the getter's method name, and
                // that is the key InstanceBehavior receives.
                if (this.___callBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHCenterRecord, int>(this, "get_DataSize");
            }
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not mean no behavior. GetValueOrCurrent supplies the current
                // default from StubBehaviors, so assigning null restores that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the same way as InstanceBehavior: a null field yields the current
                // observer from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }


        /// <summary>Sets the stub of Record.get_RecordSize()</summary>
        /// <returns>System.Int32</returns>
        public override int RecordSize
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told this getter belongs to StandardRecord rather than
                // HCenterRecord, unlike DataSize and Sid.
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(global::System.Int32)));
                
                
                // Example: RecordSizeGet = () => 12 makes RecordSize return 12, whatever CallBase
                // is set to and whatever the record holds.
                var func = this.RecordSizeGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHCenterRecord, int>(this, "get_RecordSize");
            }
        }


        /// <summary>Sets the stub of Record.get_Sid()</summary>
        /// <returns>System.Int16</returns>
        public override short Sid
        {
            get
            {
                var inst_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)inst_ != null)
                    inst_.Enter(typeof(global::NPOI.HSSF.Record.HCenterRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.HCenterRecord), "Sid", true, typeof(global::System.Int16)));
                
                
                // SidGet lets a test return any short here, and CallBase only matters once SidGet
                // is null.
                var func = this.SidGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHCenterRecord, short>(this, "get_Sid");
            }
        }


        /// <summary>Sets the stub of AbstractRecord.ToString()</summary>
        /// <returns>System.String</returns>
        public override string ToString()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                // As in Clone, the observer gets a delegate to this override and no arguments.
                var inst_ = new FakesDelegates.Func<string>(ToString);
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HCenterRecord), inst_);
            }
            var func = this.ToString01;
            if ((object)func != null)
                return func();
            // With CallBase false and no ToString01, the string comes from InstanceBehavior under
            // "ToString", not from the record's own text.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHCenterRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(Serialize);
                // out1 is passed to the observer along with the delegate, so the recorded call
                // shows which output the record was asked to write to.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.HCenterRecord), inst_, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if ((object)func != null)
            {
                // Each branch of this void member needs its own return. Without it, a call already
                // handled by the delegate would go on to base.Serialize or VoidResult as well.
                func(out1);
                return;
            }
            // When no delegate is set and CallBase is false, VoidResult still lets
            // InstanceBehavior act on the call, for example by throwing, without producing a
            // value.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHCenterRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)behavior != null)
            {
                var inst_ = new FakesDelegates.Func<int, byte[], int>(Serialize);
                // This overload is reported against StandardRecord, and offset and data are passed
                // to the observer in that order.
                behavior.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), inst_, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // Example: SerializeInt32ByteArray = (o, d) => 20 makes Serialize(4, buffer) return 20
            // and leaves buffer untouched unless the delegate writes to it.
            if ((object)func != null)
                return func(offset, data);
            // The int from base or from InstanceBehavior is returned unchanged; nothing here
            // checks it against offset or the length of data.
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHCenterRecord, int>(this, "Serialize");
        }
    }
}
