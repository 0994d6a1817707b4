/*
 * Subclasses TableStylesRecord so a test can replace DataSize, RecordSize, Sid, ToString, both
 * Serialize overloads and Clone separately. Each override hands the call to the InstanceObserver
 * result when it is not null, then prefers the member's public delegate field. Without one, it
 * uses the base implementation if CallBase is true, and otherwise the value InstanceBehavior gives
 * for the member name. An instance can only be built from a RecordInputStream.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.TableStylesRecord </summary>
    [StubClass(typeof(TableStylesRecord))]
    [DebuggerDisplay("Stub of TableStylesRecord")]
    [DebuggerNonUserCode()]
    public class StubTableStylesRecord : TableStylesRecord, IStub<TableStylesRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of TableStylesRecord.Clone01()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Checked only after the member's delegate field is null, so a delegate always beats
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null unless assigned; InstanceBehavior then falls to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned; InstanceObserver then falls to StubObservers.GetValueOrCurrent,
        /// which may still yield an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTableStylesRecord(RecordInputStream in1) : base(in1)
        {
            // Runs after the base constructor has handled in1. Virtual calls made by that
            // constructor find no delegates and CallBase false, so InstanceBehavior answers them.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Sets the stub of TableStylesRecord.DataSize()</summary>
        [DebuggerNonUserCode()]
        protected override int DataSize
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The observer receives the DataSize getter bound on TableStylesRecord through
                    // StubRuntime.BindProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(TableStylesRecord), "DataSize", true, typeof(int))));
                    instanceObserver.Enter(typeof(TableStylesRecord), ___shadow);
                }
                // A local copy, so the delegate tested is the delegate called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.DataSizeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // DataSize is protected, so this path serves reads made from within the class
                    // hierarchy.
                    return base.DataSize;
                }
                // get_DataSize, the CLR accessor name, identifies the getter to the behavior.
                return this.InstanceBehavior.Result<StubTableStylesRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Sets the stub of TableStylesRecord.DataSizeGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Empty; the single constructor calls it after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Hands the instance's setting, possibly null, to StubBehaviors.GetValueOrCurrent,
                // whose result handles every unhandled call.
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
                // Looked up per access, so observer changes apply from the next call on.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
		
		/// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // RecordSize is reported as declared on StandardRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    instanceObserver.Enter(typeof(StandardRecord), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.RecordSizeGet;
                if ((callDelegate != null))
                {
                    // The value returned here is also what base-class code sees if it reads
                    // RecordSize through virtual dispatch.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubTableStylesRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSizeGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of TableStylesRecord.Sid()</summary>
        public override short Sid
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Sid is bound on TableStylesRecord with a short result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(TableStylesRecord), "Sid", true, typeof(short))));
                    instanceObserver.Enter(typeof(TableStylesRecord), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callDelegate = this.SidGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // With CallBase and no SidGet, the base Sid is returned.
                    return base.Sid;
                }
                return this.InstanceBehavior.Result<StubTableStylesRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of TableStylesRecord.SidGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of TableStylesRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of TableStylesRecord.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                // The shadow refers to this override, so invoking it from the observer re-enters
                // this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(TableStylesRecord), ___shadow);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.ToString01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Used only when ToString01 is null and CallBase is false.
            return this.InstanceBehavior.Result<StubTableStylesRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // TableStylesRecord is given as the declaring type, along with out1.
                instanceObserver.Enter(typeof(TableStylesRecord), ___shadow, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> callDelegate = this.SerializeILittleEndianOutput;
            if ((callDelegate != null))
            {
                callDelegate(out1);
                // Stops a handled call from also reaching the base method or VoidResult.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            // Only the name Serialize is passed, the same string the offset/byte-array overload
            // uses.
            this.InstanceBehavior.VoidResult<StubTableStylesRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both arguments reach the observer, which is told the method is declared on
                // StandardRecord.
                instanceObserver.Enter(typeof(StandardRecord), ___shadow, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callDelegate = this.SerializeInt32ByteArray;
            if ((callDelegate != null))
            {
                return callDelegate(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // Behavior fallback that must produce an int for Serialize.
            return this.InstanceBehavior.Result<StubTableStylesRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Reported against the Record base type, written with its full namespace.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), ___shadow);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = this.Clone01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Reached when Clone01 is null and CallBase is false; the behavior supplies the
            // object.
            return this.InstanceBehavior.Result<StubTableStylesRecord, object>(this, "Clone");
        }
    }
}
