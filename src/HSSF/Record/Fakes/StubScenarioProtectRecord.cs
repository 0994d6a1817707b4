/*
 * Provides a Microsoft Fakes stub of ScenarioProtectRecord in which DataSize, RecordSize, Sid,
 * ToString, both Serialize overloads and Clone can be replaced per instance by assigning the
 * corresponding public delegate field. For each of these the override first tells the instance
 * observer, if one is found. It then uses the delegate when it is set, the inherited
 * implementation when CallBase is true, and the instance behavior otherwise. Equals and
 * GetHashCode keep the base behavior because they are not overridden. The two private fields hold
 * a per-instance behavior and observer, each replaced by the Fakes-wide current value while null.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.ScenarioProtectRecord</summary>
    [StubClass(typeof(ScenarioProtectRecord))]
    [DebuggerDisplay("Stub of ScenarioProtectRecord")]
    [DebuggerNonUserCode]
    public class StubScenarioProtectRecord : ScenarioProtectRecord, IStub<ScenarioProtectRecord>, IStubObservable, IPartialStub
    {
        #pragma warning disable 0169
        /// <summary>
        /// Behavior for this instance, consulted last in every override; while it is null
        /// InstanceBehavior returns the current StubBehaviors default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance; while it is null InstanceObserver returns the current
        /// StubObservers value.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169
        
        /// <summary>
        /// Does nothing, so both constructors add no state beyond the base constructor's.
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
        /// <summary>Stub replacement for NPOI.HSSF.Record.ScenarioProtectRecord.Sid.get</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Stub replacement for NPOI.HSSF.Record.StandardRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Stub replacement for NPOI.HSSF.Record.ScenarioProtectRecord.DataSize.get</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// With all delegates null and CallBase false, every overridden member of a new stub goes
        /// straight to the instance behavior.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubScenarioProtectRecord()
        {
            InitializeStub();
        }

        /// <summary>
        /// Passes the record stream unchanged to the ScenarioProtectRecord constructor;
        /// InitializeStub follows once that returns.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public StubScenarioProtectRecord(RecordInputStream in1)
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
                    // BindProperty turns the protected DataSize getter declared on
                    // ScenarioProtectRecord into a Func so the observer can be given it as a
                    // delegate.
                    var fd = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.ScenarioProtectRecord), "DataSize", true, typeof(int));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScenarioProtectRecord), (Delegate)fd);
                }

                // DataSize is virtual and protected and this override runs for all callers, so a
                // set DataSizeGet changes the value every caller in the class hierarchy sees.
                var vDataSizeGet = this.DataSizeGet;
                if ((object)vDataSizeGet != null)
                    return vDataSizeGet.Invoke();
                // CallBase true returns ScenarioProtectRecord's own size; otherwise the behavior
                // is asked for "get_DataSize".
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubScenarioProtectRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            [ExcludeFromCodeCoverage]
            get
            {
                // Stored behavior or, when none is set, the currently active StubBehaviors
                // default; assigning null restores that fallback.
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
                // Stored observer or, when none is set, the currently active StubObservers value.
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
                    // RecordSize is declared on StandardRecord, so the bound getter and the
                    // observer report both name that type.
                    var fd = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fd);
                }

                // If RecordSizeGet is set, its value is returned and StandardRecord's getter does
                // not run, regardless of DataSizeGet.
                var vRecordSizeGet = this.RecordSizeGet;
                if ((object)vRecordSizeGet != null)
                    return vRecordSizeGet.Invoke();
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubScenarioProtectRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of ScenarioProtectRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)vInstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.ScenarioProtectRecord), "Sid", true, typeof(short));
                    vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScenarioProtectRecord), (Delegate)fd);
                }

                // For example, SidGet returning 5 yields 5 even with CallBase true. With SidGet
                // null and CallBase false, the behavior answers for "get_Sid".
                var vSidGet = this.SidGet;
                if ((object)vSidGet != null)
                    return vSidGet.Invoke();
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubScenarioProtectRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of StandardRecord.ToString()</summary>
        public override string ToString()
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<string>(this.ToString);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScenarioProtectRecord), (Delegate)fd);
            }

            // Text comes from ToString01 if set, from the inherited ToString if CallBase is true,
            // and from the behavior in the remaining case.
            var vToString01 = this.ToString01;
            if ((object)vToString01 != null)
                return vToString01.Invoke();
            if (this.CallBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubScenarioProtectRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of ScenarioProtectRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                // The observer receives the output object along with this overload as a delegate.
                var fd = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScenarioProtectRecord), (Delegate)fd, out1);
            }

            // Returning right after the delegate or base call keeps VoidResult for the case where
            // no delegate is set and CallBase is false.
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
                ((IStub)this).InstanceBehavior.VoidResult<StubScenarioProtectRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                // The observer is given the Serialize(int, byte[]) overload, reported against
                // StandardRecord, together with offset and data.
                var fd = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fd, offset, data);
            }

            // The first path that applies supplies the int: the delegate, then StandardRecord's
            // implementation when CallBase is true, then the behavior under "Serialize".
            var vSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((object)vSerializeInt32ByteArray != null)
                return vSerializeInt32ByteArray.Invoke(offset, data);
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((IStub)this).InstanceBehavior.Result<StubScenarioProtectRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of ScenarioProtectRecord.Clone()</summary>
        public override object Clone()
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)vInstanceObserver != null)
            {
                var fd = new FakesDelegates.Func<object>(this.Clone);
                vInstanceObserver.Enter(typeof(NPOI.HSSF.Record.ScenarioProtectRecord), (Delegate)fd);
            }

            // Clone01 wins over CallBase; with neither, the behavior decides what object is
            // returned.
            var vClone01 = this.Clone01;
            if ((object)vClone01 != null)
                return vClone01.Invoke();
            if (this.CallBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubScenarioProtectRecord, object>(this, "Clone");
        }
    }
}
