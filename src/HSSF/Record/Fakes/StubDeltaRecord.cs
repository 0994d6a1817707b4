/*
 * Wraps DeltaRecord so a test can stand in for, watch or forward each of its overridable members.
 * Unlike the other record stubs, its constructors require either a maxChange value or an input
 * stream, which both go straight to DeltaRecord. Each override reports the call to the instance
 * observer when one exists. It then prefers a test-assigned delegate, next the DeltaRecord member
 * when CallBase is true, and finally InstanceBehavior. Because all of this state is read at call
 * time, a test can set or change it in any order.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;

    /// <summary>Stub type of NPOI.HSSF.Record.DeltaRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.DeltaRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DeltaRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
#pragma warning disable 436
    public class StubDeltaRecord : NPOI.HSSF.Record.DeltaRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.DeltaRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
#pragma warning restore 436
    {
        
        /// <summary>Sets the stub of DeltaRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DeltaRecord.DataSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of DeltaRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of DeltaRecord.Sid[virtual]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of DeltaRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False at first, so members without a delegate are answered by InstanceBehavior until a
        /// test enables CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the behavior only if one is assigned; otherwise the getter uses the runtime's
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds the observer only if one is assigned; otherwise the getter uses the runtime's
        /// current observer, possibly none.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDeltaRecord(double maxChange)
                : 
                base(maxChange)
        {
            // maxChange is passed unchanged to the DeltaRecord constructor, which runs before this
            // line. Any overridden member that constructor calls is dispatched while nothing is
            // configured, so InstanceBehavior decides it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDeltaRecord(NPOI.HSSF.Record.RecordInputStream in1)
                : 
                base(in1)
        {
            // After base(in1) completes, InitializeStub runs and changes nothing, so delegates
            // stay null and CallBase stays false.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // A new value applies to later calls immediately, but never outranks a delegate that
            // is already set.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of DeltaRecord.DataSize[virtual]</summary>
        protected override int DataSize
        {
            // DataSize is protected, so it is steered through DataSizeGet, CallBase or the
            // behavior, not called by tests directly.
            get
            {
                // InstanceObserver, read through IStubObservable, already includes the fallback to
                // a runtime-wide observer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // Creates a delegate representing the DeltaRecord DataSize getter, only when
                    // an observer is there to receive it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate194 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.DeltaRecord), "DataSize", true, typeof(int))));
                    // Reporting first means every DataSize read reaches the observer, whichever of
                    // the branches below returns the value.
                    observer.Enter(typeof(NPOI.HSSF.Record.DeltaRecord), fakesDelegate194);
                }
                func = this.DataSizeGet;
                // Example: with DataSizeGet returning 8, the getter returns 8 even if CallBase is
                // true.
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.DataSize;
                }
                // Last resort: the behavior is given this stub and "get_DataSize", the getter's
                // runtime name.
                return this.InstanceBehavior.Result<StubDeltaRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Empty; it changes none of the stub's state.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the runtime's current behavior while the field is null, so assigning null
                // reverts to it.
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
                // Returns the assigned observer or else the runtime's current one; when both are
                // null, calls go unreported.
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
                    // Bound and reported against StandardRecord, the declaring type of RecordSize.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesDelegate195 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate195);
                }
                func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                // Only when RecordSizeGet is null: CallBase true returns the StandardRecord value;
                // false leaves "get_RecordSize" to the behavior.
                if ((this.___callBase == true))
                {
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubDeltaRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of DeltaRecord.Sid[virtual]</summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesDelegate196 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.DeltaRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.DeltaRecord), fakesDelegate196);
                }
                // Sid cannot be assigned, so SidGet is how a test supplies another id.
                func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if ((this.___callBase == true))
                {
                    return base.Sid;
                }
                return this.InstanceBehavior.Result<StubDeltaRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of DeltaRecord.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate197;
                // this.ToString binds to this override; invoking it from the observer repeats the
                // dispatch, report included.
                fakesDelegate197 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.DeltaRecord), fakesDelegate197);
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
            return this.InstanceBehavior.Result<StubDeltaRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of DeltaRecord.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate197;
                fakesDelegate197 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported with DeltaRecord as the declaring type.
                observer.Enter(typeof(NPOI.HSSF.Record.DeltaRecord), fakesDelegate197);
            }
            func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if ((this.___callBase == true))
            {
                // The base Clone's result is returned without change.
                return base.Clone();
            }
            return this.InstanceBehavior.Result<StubDeltaRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of DeltaRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesDelegate197;
                // The Action<ILittleEndianOutput> target type resolves the method group to this
                // one-argument Serialize.
                fakesDelegate197 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output is handed to the observer along with the call.
                observer.Enter(typeof(NPOI.HSSF.Record.DeltaRecord), fakesDelegate197, out1);
            }
            func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Stops the base Serialize and VoidResult from also running once the delegate has
                // handled the call.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Serialize(out1);
                return;
            }
            // The behavior has no value to produce here and can only act on the call, for example
            // by throwing.
            this.InstanceBehavior.VoidResult<StubDeltaRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesDelegate197;
                // Func<int, byte[], int> resolves the method group to the offset-and-array
                // overload.
                fakesDelegate197 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesDelegate197, offset, data);
            }
            func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The delegate's count is returned as given, without checking it against data.
                return func(offset, data);
            }
            if ((this.___callBase == true))
            {
                return base.Serialize(offset, data);
            }
            // "Serialize" is passed for both overloads, so the name alone does not identify which
            // one reached the behavior.
            return this.InstanceBehavior.Result<StubDeltaRecord, int>(this, "Serialize");
        }
    }
}
