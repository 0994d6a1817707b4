/*
 * Wraps DefaultColWidthRecord so a test can substitute, observe or fall through to each of its
 * overridable members. Each override first notifies the instance observer when one is present. It
 * then runs the public delegate field for that member if set, or else the DefaultColWidthRecord
 * member when CallBase is true. Failing both, it asks InstanceBehavior for the result. All of this
 * state is read at call time, so a test can reconfigure the stub between calls in any order.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;

    /// <summary>Stub type of NPOI.HSSF.Record.DefaultColWidthRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.DefaultColWidthRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DefaultColWidthRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 436
    public class StubDefaultColWidthRecord : NPOI.HSSF.Record.DefaultColWidthRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.DefaultColWidthRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
#pragma warning restore 436
    {
        
        /// <summary>Sets the stub of DefaultColWidthRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DefaultColWidthRecord.DataSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of DefaultColWidthRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of DefaultColWidthRecord.Sid[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of DefaultColWidthRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default: members with no delegate are answered by InstanceBehavior, not by
        /// DefaultColWidthRecord, until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless InstanceBehavior is assigned, in which case the getter uses the
        /// runtime's current behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless InstanceObserver is assigned; reporting then depends on whether the
        /// runtime has a current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDefaultColWidthRecord()
        {
            // InitializeStub does nothing, leaving all delegates null, CallBase false and no
            // instance behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDefaultColWidthRecord(NPOI.HSSF.Record.RecordInputStream in1)
                : 
                base(in1)
        {
            // The base constructor runs with in1 before this line. Any overridden member it calls
            // is dispatched here while nothing is configured yet, so InstanceBehavior answers it.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Changing CallBase affects only members whose delegate is null, since every override
            // tests its delegate before this flag.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of DefaultColWidthRecord.DataSize[virtual]</summary>
        protected override int DataSize
        {
            // Because DataSize is protected, tests reach it only via DataSizeGet, CallBase or the
            // behavior, not by calling it directly.
            get
            {
                // The cast to IStubObservable reaches the public InstanceObserver property, so a
                // runtime-wide observer counts even when none is set on this instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // The bound delegate represents the DefaultColWidthRecord DataSize getter; it
                    // is created only when an observer will receive it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate190 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.DefaultColWidthRecord), "DataSize", true, typeof(int))));
                    // Placed before the branches so every read of DataSize is reported, whichever
                    // source provides the value.
                    observer.Enter(typeof(NPOI.HSSF.Record.DefaultColWidthRecord), fakesDelegate190);
                }
                func = this.DataSizeGet;
                // With DataSizeGet returning 2, the getter returns 2 regardless of CallBase.
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    // Runs only if DataSizeGet is null and CallBase is true.
                    return base.DataSize;
                }
                // Without a delegate and with CallBase false, the behavior is handed this stub and
                // the getter's runtime name "get_DataSize".
                return this.InstanceBehavior.Result<StubDefaultColWidthRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Body is empty; both constructors call it after base construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior while the field is null, so setting
                // the property to null restores that default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the runtime's current one, which can be null,
                // in which case nothing is reported.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSize[virtual]</summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // RecordSize is bound and reported against StandardRecord, the type declaring
                    // it, not DefaultColWidthRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate191 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate191);
                }
                func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                // Only when RecordSizeGet is null: with CallBase true the StandardRecord size is
                // returned, otherwise the behavior answers for "get_RecordSize".
                if ((this.___callBase == true))
                {
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubDefaultColWidthRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of DefaultColWidthRecord.Sid[virtual]</summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesDelegate192 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.DefaultColWidthRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.DefaultColWidthRecord), fakesDelegate192);
                }
                // Sid has no setter, so SidGet is the way a test supplies a different id.
                func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.Sid;
                }
                return this.InstanceBehavior.Result<StubDefaultColWidthRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of DefaultColWidthRecord.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate193;
                // this.ToString binds to this override; an observer that invokes the delegate runs
                // the whole dispatch again, including another report.
                fakesDelegate193 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.DefaultColWidthRecord), fakesDelegate193);
            }
            func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubDefaultColWidthRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of DefaultColWidthRecord.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate193;
                fakesDelegate193 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Unlike the copy of this stub for DateWindow1904Record, Clone here is reported
                // with DefaultColWidthRecord as the declaring type.
                observer.Enter(typeof(NPOI.HSSF.Record.DefaultColWidthRecord), fakesDelegate193);
            }
            func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                // The base Clone's result is returned as is.
                return base.Clone();
            }
            return this.InstanceBehavior.Result<StubDefaultColWidthRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of DefaultColWidthRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesDelegate193;
                // The Action<ILittleEndianOutput> target type picks the one-argument Serialize
                // overload, this method.
                fakesDelegate193 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is forwarded so the observer records what the call wrote to.
                observer.Enter(typeof(NPOI.HSSF.Record.DefaultColWidthRecord), fakesDelegate193, out1);
            }
            func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Returning here stops the base Serialize and VoidResult from running as well.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Serialize(out1);
                return;
            }
            // Void members go to VoidResult, which returns nothing; the behavior may only act, for
            // example by throwing.
            this.InstanceBehavior.VoidResult<StubDefaultColWidthRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesDelegate193;
                // Func<int, byte[], int> makes the method group resolve to the offset-and-array
                // overload.
                fakesDelegate193 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate193, offset, data);
            }
            func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // Whatever the delegate returns is passed back unchanged, with no check against
                // the array's length.
                return func(offset, data);
            }
            if ((this.___callBase == true))
            {
                return base.Serialize(offset, data);
            }
            // The name "Serialize" is shared with the other overload, so the behavior cannot
            // distinguish the two by name alone.
            return this.InstanceBehavior.Result<StubDefaultColWidthRecord, int>(this, "Serialize");
        }
    }
}
