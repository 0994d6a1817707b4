/*
 * Lets a test replace RKRecord's overridable members one at a time. Every override follows the
 * same order: it reports the call to the resolved observer, then runs the delegate held in the
 * matching public field, else runs the inherited member when CallBase is true, else asks the
 * resolved stub behavior for a result. The delegate fields, the CallBase flag and the behavior and
 * observer slots are read afresh on each call, so a test can change them between calls. Because
 * the delegate is checked first, setting both a delegate and CallBase means the inherited member
 * never runs.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Text;

    /// <summary>Stub type of NPOI.HSSF.Record.RKRecord </summary>
    [StubClass(typeof(RKRecord))]
    [DebuggerDisplay("Stub of RKRecord")]
    [DebuggerNonUserCode]
    public class StubRKRecord : RKRecord, IStub<RKRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ValueRecordBase.AppendValueText(StringBuilder sb)</summary>
        public FakesDelegates.Action<StringBuilder> AppendValueTextStringBuilder;

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of StandardRecord.get_RecordName()</summary>
        public FakesDelegates.Func<string> RecordNameGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of ValueRecordBase.SerializeValue(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput;

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of ValueRecordBase.get_ValueDataSize()</summary>
        public FakesDelegates.Func<int> ValueDataSizeGet;
        /// <summary>
        /// Read directly by every override rather than through the CallBase property. It is false
        /// by default, so an unstubbed member goes to the behavior and not to the inherited code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned. The InstanceBehavior getter uses the shared current behavior from
        /// StubBehaviors whenever this field is null, so the fallback can change without touching
        /// this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Follows the same null-means-shared rule as the behavior field, through StubObservers.
        /// The overrides notify only when the resolved observer is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRKRecord type</summary>
        public StubRKRecord()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRKRecord type</summary>
        /// <param name="in1">A NPOI.HSSF.Record.RecordInputStream instance.</param>
        public StubRKRecord(RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) runs before this body, while the delegate fields are still null and
            // CallBase is false. If the base constructor reads any member overridden here, that
            // read goes to the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // A new value takes effect on the next call of any override; nothing is cached that
            // would need resetting.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the shared current one when none is assigned.
                // A value read here may therefore belong to the shared slot rather than to this
                // instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior. Every override reads this property through
                // the IStubObservable cast, so the shared observer is notified when no instance
                // observer is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The cast to IStubObservable reaches this class's public InstanceObserver
                // property, so the shared-observer fallback applies here too.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> enterDelegate;
                    // A property getter can't become a delegate through method-group syntax, so
                    // StubRuntime.BindProperty builds one for DataSize. The observer receives that
                    // delegate together with the declaring type passed here.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CellRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(CellRecord), enterDelegate);
                }
                // Copying the field to a local before the null test means the delegate that was
                // tested is the one that is called, even if the field is reassigned in between.
                FakesDelegates.Func<int> stub = this.DataSizeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior is keyed by the accessor name "get_DataSize", not by the
                    // property name.
                    return this.InstanceBehavior.Result<StubRKRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object, bool> enterDelegate;
                // The delegate is bound to this override, so an observer that invokes it runs this
                // same dispatch again rather than Object.Equals.
                enterDelegate = new FakesDelegates.Func<object, bool>(this.Equals);
                instanceObserver.Enter(typeof(CellRecord), enterDelegate, obj);
            }
            FakesDelegates.Func<object, bool> stub = this.EqualsObject;
            if ((stub != null))
            {
                return stub(obj);
            }
            else if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // The behavior receives only this instance and the name "Equals", not obj, so
                // through this call it can't vary its answer by argument.
                return this.InstanceBehavior.Result<StubRKRecord, bool>(this, "Equals");
            }
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int> enterDelegate;
                enterDelegate = new FakesDelegates.Func<int>(this.GetHashCode);
                instanceObserver.Enter(typeof(CellRecord), enterDelegate);
            }
            // GetHashCode01 and EqualsObject are independent. A test that stubs only one of them
            // can make two stubs compare equal while their hash codes differ, which matters if
            // they are used in hashed collections.
            FakesDelegates.Func<int> stub = this.GetHashCode01;
            if ((stub != null))
            {
                return stub();
            }
            else if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return this.InstanceBehavior.Result<StubRKRecord, int>(this, "GetHashCode");
            }
        }

        /// <summary>
        /// Empty; both constructors call it after base construction has finished.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordName()</summary>
        protected override string RecordName
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> enterDelegate;
                    // The getter is bound with RKRecord as its declaring type, and the same type
                    // is reported to the observer.
                    enterDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RKRecord), "RecordName", true, typeof(string));
                    instanceObserver.Enter(typeof(RKRecord), enterDelegate);
                }
                FakesDelegates.Func<string> stub = this.RecordNameGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.RecordName;
                }
                else
                {
                    // Keyed as "get_RecordName"; the value the behavior returns is passed back as
                    // the record's name.
                    return this.InstanceBehavior.Result<StubRKRecord, string>(this, "get_RecordName");
                }
            }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> enterDelegate;
                    // RecordSize is bound and reported with StandardRecord as its declaring type.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(StandardRecord), enterDelegate);
                }
                FakesDelegates.Func<int> stub = this.RecordSizeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // Keyed as "get_RecordSize". With no delegate and CallBase false, the size
                    // comes only from the behavior, whatever DataSize returns.
                    return this.InstanceBehavior.Result<StubRKRecord, int>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<short> enterDelegate;
                    // Sid is bound and reported with RKRecord as its declaring type.
                    enterDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RKRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(RKRecord), enterDelegate);
                }
                FakesDelegates.Func<short> stub = this.SidGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // Keyed as "get_Sid"; the behavior's short is returned unchanged.
                    return this.InstanceBehavior.Result<StubRKRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> enterDelegate;
                enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                // The observer is given a delegate bound to this override of ToString, with the
                // declaring type passed here.
                instanceObserver.Enter(typeof(CellRecord), enterDelegate);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return stub();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // With no delegate and CallBase false, the text comes from the behavior, keyed as
                // "ToString".
                return this.InstanceBehavior.Result<StubRKRecord, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ValueRecordBase.AppendValueText(StringBuilder sb)</summary>
        protected override void AppendValueText(StringBuilder sb)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<StringBuilder> enterDelegate;
                // sb is passed to the observer along with a delegate bound to this override.
                enterDelegate = new FakesDelegates.Action<StringBuilder>(this.AppendValueText);
                instanceObserver.Enter(typeof(RKRecord), enterDelegate, sb);
            }
            FakesDelegates.Action<StringBuilder> stub = this.AppendValueTextStringBuilder;
            if ((stub != null))
            {
                stub(sb);
                // Returning right after the delegate keeps the inherited AppendValueText from also
                // running; a stub for a void member replaces the real code rather than wrapping
                // it.
                return;
            }
            else if (this.___callBase)
            {
                base.AppendValueText(sb);
                return;
            }
            else
            {
                // For a void member the behavior is only asked to act, under the name
                // "AppendValueText", and sb is not passed to it.
                this.InstanceBehavior.VoidResult<StubRKRecord>(this, "AppendValueText");
            }
        }

        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> enterDelegate;
                // The Action delegate type selects the one-argument Serialize overload for this
                // method group.
                enterDelegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                instanceObserver.Enter(typeof(CellRecord), enterDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> stub = this.SerializeILittleEndianOutput;
            if ((stub != null))
            {
                stub(out1);
                // Returning here keeps the inherited Serialize from also writing to out1.
                return;
            }
            else if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                // The behavior is not given out1, so under this fallback nothing is written to
                // out1 by this method itself.
                this.InstanceBehavior.VoidResult<StubRKRecord>(this, "Serialize");
            }
        }

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> enterDelegate;
                // The Func<int, byte[], int> delegate type selects the (offset, data) overload for
                // this method group, and both arguments go to the observer.
                enterDelegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(StandardRecord), enterDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> stub = this.SerializeInt32ByteArray;
            if ((stub != null))
            {
                // The delegate's return value becomes the method's result without any check.
                return stub(offset, data);
            }
            else if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // Both Serialize overloads use the behavior key "Serialize", so a behavior that
                // works by name can't tell them apart.
                return this.InstanceBehavior.Result<StubRKRecord, int>(this, "Serialize");
            }
        }

        /// <summary>Sets the stub of ValueRecordBase.SerializeValue(ILittleEndianOutput out1)</summary>
        protected override void SerializeValue(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> enterDelegate;
                enterDelegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.SerializeValue);
                // The observer receives out1 and a delegate bound to this SerializeValue override.
                instanceObserver.Enter(typeof(RKRecord), enterDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> stub = this.SerializeValueILittleEndianOutput;
            if ((stub != null))
            {
                stub(out1);
                return;
            }
            else if (this.___callBase)
            {
                // Runs the inherited SerializeValue only when no SerializeValueILittleEndianOutput
                // delegate is set.
                base.SerializeValue(out1);
                return;
            }
            else
            {
                // Keyed as "SerializeValue"; out1 is not passed to the behavior.
                this.InstanceBehavior.VoidResult<StubRKRecord>(this, "SerializeValue");
            }
        }

        /// <summary>Sets the stub of ValueRecordBase.get_ValueDataSize()</summary>
        protected override int ValueDataSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> enterDelegate;
                    // ValueDataSize is bound and reported with RKRecord as its declaring type.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RKRecord), "ValueDataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(RKRecord), enterDelegate);
                }
                FakesDelegates.Func<int> stub = this.ValueDataSizeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.ValueDataSize;
                }
                else
                {
                    // Keyed as "get_ValueDataSize". Under this fallback, whatever the behavior
                    // returns is used as the value's data size.
                    return this.InstanceBehavior.Result<StubRKRecord, int>(this, "get_ValueDataSize");
                }
            }
        }
    }
}
