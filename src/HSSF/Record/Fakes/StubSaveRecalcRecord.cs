/*
 * Provides a Microsoft Fakes stub of SaveRecalcRecord whose DataSize, RecordSize, Sid, ToString,
 * both Serialize overloads and Clone can each be swapped per instance through the matching public
 * delegate field. Each override reports the call to the instance observer when one is found. It
 * then prefers the delegate, then the inherited implementation when CallBase is true, and finally
 * the instance behavior. Equals and GetHashCode are not overridden, so they keep the base class
 * behavior. The observer and behavior sit in two private fields that defer to the Fakes-wide
 * current values while null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.SaveRecalcRecord</summary>
    [StubClass(typeof(SaveRecalcRecord))]
    [DebuggerDisplay("Stub of SaveRecalcRecord")]
    [DebuggerNonUserCode]
    public class StubSaveRecalcRecord : SaveRecalcRecord, IStub<SaveRecalcRecord>, IStubObservable, IPartialStub
    {
        #pragma warning disable 0169
        /// <summary>
        /// Per-instance behavior, used only after both the delegate and CallBase have been passed
        /// over. Null here means InstanceBehavior supplies the current StubBehaviors default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. Null here means InstanceObserver returns the current
        /// StubObservers value, and only a null from that skips the Enter notification.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169
        
        /// <summary>
        /// Empty, so the constructors leave the stub with just the state its base constructor set
        /// up.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Stub replacement for NPOI.HSSF.Record.StandardRecord.RecordSize.get</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Stub replacement for NPOI.HSSF.Record.StandardRecord.Serialize(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Stub replacement for NPOI.HSSF.Record.StandardRecord.Serialize(Int32, Byte[])</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Stub replacement for Clone</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Stub replacement for NPOI.HSSF.Record.SaveRecalcRecord.Sid.get</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Stub replacement for NPOI.HSSF.Record.StandardRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Stub replacement for NPOI.HSSF.Record.SaveRecalcRecord.DataSize.get</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Every delegate starts null and CallBase false, so an unconfigured stub sends each
        /// overridden call to the instance behavior.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubSaveRecalcRecord()
        {
            InitializeStub();
        }

        /// <summary>
        /// Gives the record stream unchanged to the SaveRecalcRecord constructor before
        /// InitializeStub runs.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubSaveRecalcRecord(RecordInputStream in1)
            : base(in1)
        {
            InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    // DataSize is protected, so tests cannot read it directly, but a set
                    // DataSizeGet changes what any code in the class hierarchy receives from it.
                    // The observer sees a getter bound on SaveRecalcRecord.
                    var fd = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.SaveRecalcRecord), "DataSize", true, typeof(int));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SaveRecalcRecord), (Delegate)fd);
                }

                var vDataSizeGet = this.DataSizeGet;
                if ((object)vDataSizeGet != null)
                    return vDataSizeGet.Invoke();
                // With DataSizeGet null, CallBase true returns SaveRecalcRecord's own size; with
                // CallBase false the behavior answers under "get_DataSize".
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSaveRecalcRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Returns the stored behavior or, when none is set, the currently active
                // StubBehaviors default; setting null brings back that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Returns the stored observer, or the currently active StubObservers value when
                // none is set.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            [ExcludeFromCodeCoverage]
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    // Bound and reported against StandardRecord, which declares RecordSize. A set
                    // RecordSizeGet returns its value without StandardRecord's getter running,
                    // whatever DataSizeGet holds.
                    var fd = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fd);
                }

                var vRecordSizeGet = this.RecordSizeGet;
                if ((object)vRecordSizeGet != null)
                    return vRecordSizeGet.Invoke();
                // CallBase true uses StandardRecord's size; otherwise the behavior supplies it for
                // "get_RecordSize".
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSaveRecalcRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of SaveRecalcRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.SaveRecalcRecord), "Sid", true, typeof(short));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SaveRecalcRecord), (Delegate)fd);
                }

                // For example, SidGet returning 5 makes Sid return 5 no matter what CallBase
                // holds, because the delegate is tried before the base call.
                var vSidGet = this.SidGet;
                if ((object)vSidGet != null)
                    return vSidGet.Invoke();
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSaveRecalcRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of StandardRecord.ToString()</summary>
        public override string ToString()
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<string>(this.ToString);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SaveRecalcRecord), (Delegate)fd);
            }

            // ToString01, when set, supplies the text. Otherwise CallBase chooses the inherited
            // ToString, and the behavior covers the rest.
            var vToString01 = this.ToString01;
            if ((object)vToString01 != null)
                return vToString01.Invoke();
            if (this.CallBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSaveRecalcRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of SaveRecalcRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // Intercepts the write to a little-endian output. After the delegate or the base call
            // the method returns at once, so VoidResult runs only when neither applies.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SaveRecalcRecord), (Delegate)fd, out1);
            }

            var vSerializeILittleEndianOutput = this.SerializeILittleEndianOutput;
            if ((object)vSerializeILittleEndianOutput != null)
            {
                vSerializeILittleEndianOutput.Invoke(out1);
                return;
            }
            if (this.CallBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubSaveRecalcRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // Offset and array pass unchanged to the observer, the delegate or StandardRecord's
            // implementation, and the int result comes back from whichever path runs.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fd, offset, data);
            }

            var vSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((object)vSerializeInt32ByteArray != null)
                return vSerializeInt32ByteArray.Invoke(offset, data);
            // Without a delegate, CallBase false makes the behavior supply the int under
            // "Serialize", the same name the void overload uses.
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSaveRecalcRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of SaveRecalcRecord.Clone()</summary>
        public override object Clone()
        {
            // Clone is reported against SaveRecalcRecord. CallBase true returns the inherited
            // copy; otherwise the behavior decides what object comes back.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<object>(this.Clone);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.SaveRecalcRecord), (Delegate)fd);
            }

            var vClone01 = this.Clone01;
            if ((object)vClone01 != null)
                return vClone01.Invoke();
            if (this.CallBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubSaveRecalcRecord, object>(this, "Clone");
        }
    }
}
