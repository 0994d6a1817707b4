/*
 * Four test doubles for HSSF chart records: series, series text, shape-properties stream and
 * sheet-properties records. Each subclasses its record and overrides the virtual members, so a
 * test can replace any member's result per instance. Every override runs the same fixed sequence.
 * First it reports the call to an observer, if one is present. Then it answers from the matching
 * public delegate field, if that is set; otherwise from the real base member when CallBase is
 * true; otherwise from the configured stub behavior.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.SeriesRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.SeriesRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SeriesRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSeriesRecord : NPOI.HSSF.Record.Chart.SeriesRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.SeriesRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base type (if possible).</summary>
        public bool CallBase
        {
            // Reads the per-instance flag. The bool field starts false, so an untouched stub never
            // reaches the real record code; calls fall through to the behavior instead.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the very next call, because every override reads the field
                // afresh rather than caching it at construction.
                this.___callBase = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a behavior for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not mean "no behavior": GetValueOrCurrent substitutes the
                // library's current shared behavior, so this getter yields a usable object even
                // when nothing was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null here makes later reads fall back to the shared current behavior
                // again, rather than leaving the stub without one.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an observer for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, this can legitimately come back null when neither an
                // instance nor a current observer exists, which is why each override null-checks
                // it before use.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer starts recording from the next member call onward; calls
                // made before the assignment are not reported.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SeriesRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of SeriesRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of RecordBase.SerializeInt32(System.Int32, System.Byte[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of RecordBase.SerializeILittleEndianOutput(Util.ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of SeriesRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of SeriesRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubSeriesRecord" /> class.</summary>
        public StubSeriesRecord() : 
                base()
        {
            // The base parameterless constructor runs first, so during it the delegate fields are
            // still null and CallBase is still false; the stub's configuration can only be applied
            // after construction returns.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSeriesRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        public StubSeriesRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The input stream goes straight to the base constructor, which does all the reading;
            // the stub adds nothing beyond the empty InitializeStub call.
            this.InitializeStub();
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesRecord.ToString()" /> is called.</summary>
        public override string ToString()
        {
            // Goes through the interface property rather than the raw field, so the
            // GetValueOrCurrent fallback to a shared observer is applied here too.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // With no observer the call is simply not reported, and dispatch continues below
            // unchanged.
            if ((observer != null))
            {
                // A method group on this binds virtually, so the delegate targets this override;
                // if the observer later invokes it, the call re-enters the whole dispatch below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reporting happens before any result is chosen. The call is therefore recorded
                // even when a delegate, the base or the behavior afterwards throws.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesRecord), inst);
            }
            // Reading the field once into a local means another thread clearing ToString01 between
            // the null test and the invocation cannot cause a null delegate call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                // The delegate outranks CallBase: with ToString01 = () => "x" and CallBase true,
                // the result is "x" and the base text is never built.
                return func();
            }
            // Reached only when ToString01 is null, so CallBase decides between the real text and
            // the behavior.
            if (this.___callBase)
            {
                // Produces the genuine SeriesRecord text, letting a test compare real output while
                // still observing the call.
                return base.ToString();
            }
            else
            {
                // The behavior gets the stub instance and the member name "ToString", and whatever
                // it returns is handed back to the caller unchanged.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesRecord, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesRecord.Clone()" /> is called.</summary>
        public override object Clone()
        {
            // Same observer lookup as in ToString, repeated per call so an observer swapped
            // mid-test is honoured immediately.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binds to this override of Clone, so replaying the recorded delegate goes through
                // the stub again rather than straight to SeriesRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // The reported declaring type is SeriesRecord, the class whose Clone this member
                // overrides.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesRecord), inst);
            }
            // Clone01 is the per-instance replacement; a test might set it to return a prepared
            // record so copying code can be checked without the real copy.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Returns the delegate's object as is; nothing checks that it is a SeriesRecord,
                // so callers that cast the result depend on the test returning a compatible type.
                return func();
            }
            if (this.___callBase)
            {
                // Delegates to SeriesRecord.Clone; the returned object comes from that method with
                // no further interception here.
                return base.Clone();
            }
            else
            {
                // With CallBase false and no delegate, the behavior supplies the clone result
                // under the name "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> is called.</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // The observer is looked up before out1 is touched, so a report exists even if writing
            // to the stream later fails.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action, not Func, because this overload returns nothing; it binds to this
                // override for the same replay reason as the other members.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output stream is passed as the call argument, so an observer can see which
                // stream the record was asked to write to.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesRecord), inst, out1);
            }
            // SerializeILittleEndianOutput receives the same out1 the caller passed, letting a
            // test write its own bytes or just note the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.SerializeILittleEndianOutput;
            if ((action != null))
            {
                // The test's action does all the writing for this call; nothing else writes to
                // out1 on this path.
                action(out1);
                // Without this return, execution would fall into the CallBase branch, and with
                // CallBase true the real record would also write to out1, duplicating output.
                return;
            }
            if (this.___callBase)
            {
                // Writes the real SeriesRecord fields to out1; the else branch hands the call to
                // the behavior's VoidResult, since no value is returned.
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSeriesRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32, System.Byte[])" /> is called.</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // This array-based overload keeps its own observer check, independent of the stream
            // overload above.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The three-type Func matches (offset, data) to int, so the recorded delegate can
                // be replayed with the same two arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The declaring type reported is StandardRecord, not SeriesRecord, because this
                // overload is declared there; an observer filtering by SeriesRecord will not see
                // it.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst, offset, data);
            }
            // SerializeInt32ByteArray is distinct from the stream delegate; setting one does not
            // affect calls to the other overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The delegate's int is returned to the caller unchanged; for example a delegate
                // returning 0 makes this call report 0 regardless of data.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // Falls through to StandardRecord's implementation, which may in turn reach other
                // virtual members of this stub, each dispatched by its own rules.
                return base.Serialize(offset, data);
            }
            else
            {
                // The name "Serialize" is the same one the stream overload passes, so a behavior
                // keyed only on the name cannot tell the two overloads apart.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesRecord.Sid.get" /> is called.</summary>
        public override short Sid
        {
            // Read-only override; there is no setter, so tests control the value solely through
            // SidGet, CallBase or the behavior.
            get
            {
                // Each read of Sid repeats the observer lookup, so reading the property twice is
                // reported twice.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be turned into a delegate by a method group in C#,
                    // so the library builds the Func from the property name "Sid" and its short
                    // type instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.SeriesRecord), "Sid", true, typeof(short))));
                    // The observer sees SeriesRecord as the declaring type, together with the
                    // bound getter delegate.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesRecord), inst);
                }
                // SidGet lets a test pose the record as carrying any identifier, e.g. () => 1
                // makes Sid read 1.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Returned without range checks; any short the delegate yields, negative ones
                    // included, passes through.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real SeriesRecord identifier.
                    return base.Sid;
                }
                else
                {
                    // "get_Sid" is the getter's accessor name, which is how the behavior
                    // identifies property reads as opposed to method calls.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.RecordSize.get" /> is called.</summary>
        public override int RecordSize
        {
            // RecordSize is overridden here even though StandardRecord declares it, so this stub
            // can fake sizes for a SeriesRecord too.
            get
            {
                // Observer lookup for every size read, same as for the other members.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against StandardRecord, the declaring type, because that is where the
                    // RecordSize property lives.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // Reported under StandardRecord, matching the binding just made.
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst);
                }
                // RecordSizeGet replaces the computed size outright.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // A delegate returning, say, 12 makes RecordSize read 12 regardless of what
                    // DataSize would yield.
                    return func();
                }
                if (this.___callBase)
                {
                    // Uses StandardRecord's computation; because DataSize is virtual and
                    // overridden below, any use of DataSize inside it is itself dispatched through
                    // this stub.
                    return base.RecordSize;
                }
                else
                {
                    // The behavior answers reads of RecordSize under the accessor name
                    // "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesRecord.DataSize.get" /> is called.</summary>
        protected override int DataSize
        {
            // DataSize is protected, so tests cannot read it directly; only the public DataSizeGet
            // field gives them control over it.
            get
            {
                // Observer lookup as in the other getters; a base-class read of DataSize is
                // reported like any external call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Built from the name "DataSize" on SeriesRecord with int type, since the
                    // protected getter also cannot be captured by a method group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.SeriesRecord), "DataSize", true, typeof(int))));
                    // SeriesRecord is reported as the declaring type for this getter.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesRecord), inst);
                }
                // Setting DataSizeGet while leaving RecordSizeGet null and CallBase true lets a
                // test change only the payload size that base code sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Returns the delegate's value unchecked; a negative number is handed on as
                    // is.
                    return func();
                }
                if (this.___callBase)
                {
                    // The genuine payload size from SeriesRecord.
                    return base.DataSize;
                }
                else
                {
                    // With no delegate and CallBase false, the behavior answers under
                    // "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.SeriesTextRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SeriesTextRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSeriesTextRecord : NPOI.HSSF.Record.Chart.SeriesTextRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.SeriesTextRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base type (if possible).</summary>
        public bool CallBase
        {
            // Same per-instance flag as in the other stubs; each stub object keeps its own, so
            // toggling one instance leaves others untouched.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Can be flipped at any point in a test; calls already made keep the result they
                // got.
                this.___callBase = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a behavior for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior whenever this instance has none of its
                // own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior only for this SeriesTextRecord stub.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an observer for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May return null, hence the checks in each override.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer affects only this instance's subsequent calls.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of SeriesTextRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of SeriesTextRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of RecordBase.SerializeInt32(System.Int32, System.Byte[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of RecordBase.SerializeILittleEndianOutput(Util.ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of SeriesTextRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of SeriesTextRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubSeriesTextRecord" /> class.</summary>
        public StubSeriesTextRecord() : 
                base()
        {
            // InitializeStub is called after the base constructor finishes, so its effects cannot
            // reach code the base constructor runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSeriesTextRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        public StubSeriesTextRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // Reading from in1 is left entirely to SeriesTextRecord's constructor.
            this.InitializeStub();
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesTextRecord.ToString()" /> is called.</summary>
        public override string ToString()
        {
            // The order here is fixed: observe, then delegate, then CallBase, then behavior;
            // changing it would change which source wins.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Targets this override, so replaying it re-runs the stub's dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported with SeriesTextRecord as the declaring type.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), inst);
            }
            // ToString01 here is the SeriesTextRecord stub's own field, unrelated to the
            // same-named field on the SeriesRecord stub.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                // Delegate result wins even if CallBase is true.
                return func();
            }
            if (this.___callBase)
            {
                // The real text form from SeriesTextRecord.
                return base.ToString();
            }
            else
            {
                // The behavior decides the string, receiving this stub and the name "ToString".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesTextRecord, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesTextRecord.Clone()" /> is called.</summary>
        public override object Clone()
        {
            // Observer lookup for Clone, done even if Clone01 ends up answering.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so a replay goes through Clone01 again if it is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // SeriesTextRecord is reported, the class whose Clone this overrides.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), inst);
            }
            // A test can set Clone01 to count copies or to hand back a fixed record.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // The object returned is not type-checked here.
                return func();
            }
            if (this.___callBase)
            {
                // SeriesTextRecord's own Clone supplies the result.
                return base.Clone();
            }
            else
            {
                // The behavior supplies the clone under the name "Clone" when nothing else
                // applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesTextRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesTextRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> is called.</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // Looked up before any writing so the call is recorded first.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action binds to this override of the stream Serialize.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed as the argument so the observer knows the target stream.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), inst, out1);
            }
            // The stream-overload delegate; distinct from SerializeInt32ByteArray.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.SerializeILittleEndianOutput;
            if ((action != null))
            {
                // The test action writes, or declines to write, on the caller's behalf.
                action(out1);
                // Prevents the base writer from running after the test action.
                return;
            }
            if (this.___callBase)
            {
                // Writes the real SeriesTextRecord content; otherwise the behavior's VoidResult
                // handles the call.
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSeriesTextRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32, System.Byte[])" /> is called.</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The array overload observes separately from the stream overload.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Replaying this delegate needs the original offset and data, which the observer
                // receives next.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // StandardRecord is reported, since this overload is declared there.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst, offset, data);
            }
            // SerializeInt32ByteArray is per instance and per overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The delegate chooses the int returned, e.g. a delegate (o, d) => o + 4 returns
                // 14 when offset is 10.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // StandardRecord's array-based implementation handles the call.
                return base.Serialize(offset, data);
            }
            else
            {
                // Uses "Serialize", the same name as the stream overload.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesTextRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesTextRecord.Sid.get" /> is called.</summary>
        public override short Sid
        {
            // Getter only; Sid cannot be assigned through the stub.
            get
            {
                // Each Sid read is observed individually.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds the getter delegate from the name "Sid" on
                    // SeriesTextRecord, as a method group cannot name a property getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), "Sid", true, typeof(short))));
                    // Reported against SeriesTextRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), inst);
                }
                // SidGet overrides the identifier for this instance only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Any short is returned unchanged.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real SeriesTextRecord identifier.
                    return base.Sid;
                }
                else
                {
                    // The behavior answers under the accessor name "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesTextRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.RecordSize.get" /> is called.</summary>
        public override int RecordSize
        {
            // Size reads on this stub also go through the full dispatch.
            get
            {
                // Observed on every read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on StandardRecord, the declaring type of RecordSize.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // Reported as a StandardRecord member.
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst);
                }
                // RecordSizeGet fixes the size regardless of the record's content.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // Returned unchecked.
                    return func();
                }
                if (this.___callBase)
                {
                    // StandardRecord computes the size; its virtual calls come back through this
                    // stub.
                    return base.RecordSize;
                }
                else
                {
                    // Behavior result under "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesTextRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.SeriesTextRecord.DataSize.get" /> is called.</summary>
        protected override int DataSize
        {
            // Protected getter, reachable from outside only through DataSizeGet.
            get
            {
                // Base-class reads of DataSize are observed too.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter delegate is built by name because the property cannot be captured
                    // directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), "DataSize", true, typeof(int))));
                    // Reported against SeriesTextRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesTextRecord), inst);
                }
                // A test can vary DataSizeGet to check how size-dependent code reacts, e.g.
                // returning 0 for an empty payload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Returned as given, including 0 or negative values.
                    return func();
                }
                if (this.___callBase)
                {
                    // SeriesTextRecord's real payload size.
                    return base.DataSize;
                }
                else
                {
                    // The behavior answers under "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSeriesTextRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ShapePropsStreamRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.ShapePropsStreamRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ShapePropsStreamRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubShapePropsStreamRecord : NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.ShapePropsStreamRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base type (if possible).</summary>
        public bool CallBase
        {
            // The flag is false until set, so untouched calls on this stub go to the behavior.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Read freshly by every override on each call.
                this.___callBase = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a behavior for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Shared current behavior is used whenever this instance has none.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Applies to this ShapePropsStreamRecord stub only.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an observer for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Can yield null, which every override tests for.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Later calls on this instance report to the new observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ShapePropsStreamRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of RecordBase.SerializeInt32(System.Int32, System.Byte[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of RecordBase.SerializeILittleEndianOutput(Util.ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of ShapePropsStreamRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ShapePropsStreamRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubShapePropsStreamRecord" /> class.</summary>
        /// <param name="ris">The ris.</param>
        public StubShapePropsStreamRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            // This stub has one constructor and needs a RecordInputStream; there is no
            // parameterless way to build it, so tests must supply a stream. It also has no
            // ToString01 field or ToString override.
            this.InitializeStub();
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Record.Clone()" /> is called.</summary>
        public override object Clone()
        {
            // Observer lookup before Clone's result is chosen.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override of Clone.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // The declaring type reported here is Record, so observers filtering on
                // ShapePropsStreamRecord will not see Clone calls from this stub.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), inst);
            }
            // Clone01 replaces Clone for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // The delegate's object is returned without a type check.
                return func();
            }
            if (this.___callBase)
            {
                // base.Clone resolves to the nearest implementation above this class.
                return base.Clone();
            }
            else
            {
                // The behavior supplies the result under "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShapePropsStreamRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShapePropsStreamRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> is called.</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // Observed before any write happens.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override of the stream Serialize.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // Reported with ShapePropsStreamRecord and the stream argument.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), inst, out1);
            }
            // The test's replacement for stream serialization.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.SerializeILittleEndianOutput;
            if ((action != null))
            {
                // The action alone handles out1 on this path.
                action(out1);
                // Stops the base writer from also running.
                return;
            }
            if (this.___callBase)
            {
                // Writes the real ShapePropsStreamRecord data; otherwise VoidResult on the
                // behavior handles the call.
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubShapePropsStreamRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32, System.Byte[])" /> is called.</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The array-based overload is observed on its own.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Needs offset and data to replay, both passed on next.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported as a StandardRecord member.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst, offset, data);
            }
            // Separate delegate from the stream overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // Whatever int the delegate returns reaches the caller.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // StandardRecord's implementation takes over.
                return base.Serialize(offset, data);
            }
            else
            {
                // Behavior answers under "Serialize", shared with the other overload.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShapePropsStreamRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShapePropsStreamRecord.Sid.get" /> is called.</summary>
        public override short Sid
        {
            // Read-only; controlled via SidGet, CallBase or the behavior.
            get
            {
                // Each read reported separately.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter delegate built by name on ShapePropsStreamRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), "Sid", true, typeof(short))));
                    // Reported against ShapePropsStreamRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), inst);
                }
                // SidGet sets the identifier this instance reports.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Returned unchanged.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real ShapePropsStreamRecord identifier.
                    return base.Sid;
                }
                else
                {
                    // "get_Sid" names the accessor for the behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShapePropsStreamRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.RecordSize.get" /> is called.</summary>
        public override int RecordSize
        {
            // Size read dispatch for this stub.
            get
            {
                // Observed each time.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on StandardRecord, where RecordSize is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // Reported as StandardRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst);
                }
                // Fixed size replacement when set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // Returned unchecked.
                    return func();
                }
                if (this.___callBase)
                {
                    // Computed by StandardRecord; its virtual calls return through this stub.
                    return base.RecordSize;
                }
                else
                {
                    // Behavior answers under "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShapePropsStreamRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShapePropsStreamRecord.DataSize.get" /> is called.</summary>
        protected override int DataSize
        {
            // Protected; tests reach it only through DataSizeGet.
            get
            {
                // Reads from base code are observed as well.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Built by name since the protected getter cannot be captured as a method
                    // group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), "DataSize", true, typeof(int))));
                    // Reported against ShapePropsStreamRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), inst);
                }
                // Lets a test pretend the stream payload has any length.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Returned as given.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real payload size of ShapePropsStreamRecord.
                    return base.DataSize;
                }
                else
                {
                    // Behavior answers under "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShapePropsStreamRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ShtPropsRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ShtPropsRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubShtPropsRecord : NPOI.HSSF.Record.Chart.ShtPropsRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.ShtPropsRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base type (if possible).</summary>
        public bool CallBase
        {
            // Starts false, sending unconfigured calls to the behavior.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Each override rereads the flag per call.
                this.___callBase = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a behavior for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the shared current behavior when none is set here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Per-instance behavior for this ShtPropsRecord stub.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Fakes configuration and Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver support.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an observer for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May be null; overrides check before reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Affects later calls on this instance only.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ShtPropsRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of ShtPropsRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of RecordBase.SerializeInt32(System.Int32, System.Byte[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of RecordBase.SerializeILittleEndianOutput(Util.ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of ShtPropsRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ShtPropsRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubShtPropsRecord" /> class.</summary>
        public StubShtPropsRecord() : 
                base()
        {
            // Configuration comes after construction, because the base constructor runs before
            // this body.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubShtPropsRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        public StubShtPropsRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // in1 is parsed by ShtPropsRecord's constructor alone.
            this.InitializeStub();
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShtPropsRecord.ToString()" /> is called.</summary>
        public override string ToString()
        {
            // Fixed order again: observe, delegate, CallBase, behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so replays re-enter the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported with ShtPropsRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), inst);
            }
            // Per-instance text replacement.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                // Wins over CallBase.
                return func();
            }
            if (this.___callBase)
            {
                // Real ShtPropsRecord text.
                return base.ToString();
            }
            else
            {
                // Behavior result under "ToString".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShtPropsRecord, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShtPropsRecord.Clone()" /> is called.</summary>
        public override object Clone()
        {
            // Observed before the clone is produced.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override of Clone.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Reported with ShtPropsRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), inst);
            }
            // Clone01 replaces copying for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Returned without a type check.
                return func();
            }
            if (this.___callBase)
            {
                // ShtPropsRecord's own Clone.
                return base.Clone();
            }
            else
            {
                // Behavior supplies the clone under "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShtPropsRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShtPropsRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> is called.</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // Observed before writing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to the stream overload's override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer gets the target stream as argument.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), inst, out1);
            }
            // Test replacement for stream writing.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.SerializeILittleEndianOutput;
            if ((action != null))
            {
                // Only the action touches out1 here.
                action(out1);
                // Prevents a second, real write after the action.
                return;
            }
            if (this.___callBase)
            {
                // Real ShtPropsRecord write; else the behavior's VoidResult handles it.
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubShtPropsRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32, System.Byte[])" /> is called.</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // Array overload observed separately.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Replay needs offset and data, supplied next.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> inst = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported as StandardRecord's member.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst, offset, data);
            }
            // Independent of the stream delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The delegate's int is returned unchanged.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // StandardRecord performs the array serialization.
                return base.Serialize(offset, data);
            }
            else
            {
                // Behavior answers under "Serialize", the same name as the stream overload.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShtPropsRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShtPropsRecord.Sid.get" /> is called.</summary>
        public override short Sid
        {
            // Getter only, as in the other stubs.
            get
            {
                // Each read reported.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Built by name on ShtPropsRecord with short type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), "Sid", true, typeof(short))));
                    // Reported against ShtPropsRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), inst);
                }
                // Per-instance identifier replacement.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Returned unchanged.
                    return func();
                }
                if (this.___callBase)
                {
                    // Real ShtPropsRecord identifier.
                    return base.Sid;
                }
                else
                {
                    // Behavior answers under "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShtPropsRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.StandardRecord.RecordSize.get" /> is called.</summary>
        public override int RecordSize
        {
            // Size read dispatch.
            get
            {
                // Observed per read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on StandardRecord, the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // Reported as StandardRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), inst);
                }
                // Fixed size when set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // Returned unchecked.
                    return func();
                }
                if (this.___callBase)
                {
                    // StandardRecord's computation, whose virtual calls come back through this
                    // stub.
                    return base.RecordSize;
                }
                else
                {
                    // Behavior answers under "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShtPropsRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the associated behavior when <see cref="NPOI.HSSF.Record.Chart.ShtPropsRecord.DataSize.get" /> is called.</summary>
        protected override int DataSize
        {
            // Protected getter reached by tests only via DataSizeGet.
            get
            {
                // Base-class reads are observed too.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Built by name on ShtPropsRecord with int type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), "DataSize", true, typeof(int))));
                    // Reported against ShtPropsRecord.
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.ShtPropsRecord), inst);
                }
                // Lets a test set the payload size base code sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Returned as given.
                    return func();
                }
                if (this.___callBase)
                {
                    // Real ShtPropsRecord payload size.
                    return base.DataSize;
                }
                else
                {
                    // Behavior answers under "get_DataSize" when neither a delegate nor CallBase
                    // applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubShtPropsRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
