/*
 * Wraps DefaultRowHeightRecord so a test can override, observe or defer to each of its overridable
 * members. Every override reports the call to the instance observer, if any, before deciding the
 * outcome. A test-assigned delegate field wins next, then the DefaultRowHeightRecord member when
 * CallBase is true, and last InstanceBehavior. Nothing is cached between calls; the delegates,
 * flag, behavior and observer are read each time, so their setup order does not matter.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;

    /// <summary>Stub type of NPOI.HSSF.Record.DefaultRowHeightRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.DefaultRowHeightRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DefaultRowHeightRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 436
    public class StubDefaultRowHeightRecord : NPOI.HSSF.Record.DefaultRowHeightRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.DefaultRowHeightRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
#pragma warning restore 436
    {
        
        /// <summary>Sets the stub of DefaultRowHeightRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DefaultRowHeightRecord.DataSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of DefaultRowHeightRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of DefaultRowHeightRecord.Sid[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of DefaultRowHeightRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so members without a delegate fall to InstanceBehavior until CallBase is
        /// set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null unless InstanceBehavior is assigned; the getter fills in the runtime's current
        /// behavior while it stays null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless InstanceObserver is assigned; the getter then uses the runtime's current
        /// observer, which may also be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDefaultRowHeightRecord()
        {
            // Because InitializeStub is empty, the stub begins with no delegates, CallBase false
            // and no instance-level behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDefaultRowHeightRecord(NPOI.HSSF.Record.RecordInputStream in1)
                : 
                base(in1)
        {
            // base(in1) completes first. Any member overridden here that the base constructor
            // calls is routed through the dispatch while nothing is configured, so
            // InstanceBehavior decides it.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // The flag is read at each call, so flipping it affects later calls at once, but only
            // for members whose delegate is null.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of DefaultRowHeightRecord.DataSize[virtual]</summary>
        protected override int DataSize
        {
            // DataSize is protected; tests steer it with DataSizeGet, CallBase or the behavior
            // rather than calling it.
            get
            {
                // InstanceObserver is reached through IStubObservable and is the same public
                // property, so it includes the runtime-wide fallback.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // The delegate produced here stands for the DefaultRowHeightRecord DataSize
                    // getter; it is built only when an observer is present to receive it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate188 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), "DataSize", true, typeof(int))));
                    // Reporting precedes the branches, so the observer sees every read of
                    // DataSize, whichever branch answers it.
                    observer.Enter(typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), fakesDelegate188);
                }
                func = this.DataSizeGet;
                // Priority example: DataSizeGet returning 6 with CallBase true yields 6;
                // base.DataSize is skipped.
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.DataSize;
                }
                // With no delegate and CallBase false, the behavior gets this stub and the
                // getter's runtime name "get_DataSize".
                return this.InstanceBehavior.Result<StubDefaultRowHeightRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Nothing to set up; the constructors still call it after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With the field null the runtime's current behavior is used, so assigning null
                // puts the stub back on that default.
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
                // The assigned observer, or the runtime's current one; if both are absent, no
                // member reports its calls.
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
                    // RecordSize is declared by StandardRecord, so both the binding and the report
                    // name that type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate189 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate189);
                }
                func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when RecordSizeGet is null; CallBase then chooses between the
                // StandardRecord size and the behavior's answer for "get_RecordSize".
                if ((this.___callBase == true))
                {
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubDefaultRowHeightRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of DefaultRowHeightRecord.Sid[virtual]</summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesDelegate190 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), fakesDelegate190);
                }
                // The Sid property has no setter, so a test substitutes the id through SidGet.
                func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.Sid;
                }
                return this.InstanceBehavior.Result<StubDefaultRowHeightRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of DefaultRowHeightRecord.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate191;
                // The delegate targets this override, so an observer that calls it goes through
                // this dispatch again and is notified a second time.
                fakesDelegate191 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), fakesDelegate191);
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
            return this.InstanceBehavior.Result<StubDefaultRowHeightRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of DefaultRowHeightRecord.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate191;
                fakesDelegate191 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported with DefaultRowHeightRecord as the declaring type.
                observer.Enter(typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), fakesDelegate191);
            }
            func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                // Whatever the base Clone builds is returned unchanged.
                return base.Clone();
            }
            return this.InstanceBehavior.Result<StubDefaultRowHeightRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of DefaultRowHeightRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesDelegate191;
                // With Action<ILittleEndianOutput> as the target type, this.Serialize resolves to
                // this one-argument overload.
                fakesDelegate191 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 goes to the observer so it can see which output the call targeted.
                observer.Enter(typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), fakesDelegate191, out1);
            }
            func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Without this return, the base method and VoidResult would also run after the
                // delegate.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Serialize(out1);
                return;
            }
            // There is no value to return, so VoidResult lets the behavior act on the call, for
            // example by throwing or by doing nothing.
            this.InstanceBehavior.VoidResult<StubDefaultRowHeightRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesDelegate191;
                // The Func<int, byte[], int> target type selects the offset-and-array overload.
                fakesDelegate191 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate191, offset, data);
            }
            func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The count the delegate returns is passed straight back; the stub does not
                // compare it with the array's size.
                return func(offset, data);
            }
            if ((this.___callBase == true))
            {
                return base.Serialize(offset, data);
            }
            // Both Serialize overloads pass the same name, so the behavior must rely on more than
            // the name to tell them apart.
            return this.InstanceBehavior.Result<StubDefaultRowHeightRecord, int>(this, "Serialize");
        }
    }
}
