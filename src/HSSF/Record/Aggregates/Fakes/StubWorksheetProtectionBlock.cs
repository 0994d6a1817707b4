/*
 * Lets a test replace WorksheetProtectionBlock's overridable members one at a time. RecordSize,
 * Sid, Serialize, CloneViaReserialise and VisitContainedRecords each report the call to
 * InstanceObserver first, if there is one. Next comes the matching public delegate field when a
 * test has set it. After that the base WorksheetProtectionBlock code runs when CallBase is true,
 * and otherwise InstanceBehavior supplies the result. There is a single parameterless constructor,
 * which runs InitializeStub. All settings are per stub object, so two stubs can be set up
 * differently in one test.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// 表示 NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock 的存根。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of WorksheetProtectionBlock")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock))]
    public class StubWorksheetProtectionBlock : global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so a new stub with no delegates never runs real
        /// WorksheetProtectionBlock code; the behavior answers instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test sets it; the InstanceBehavior getter then uses the current global stub
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set; InstanceObserver then falls back to the current global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="StubWorksheetProtectionBlock"/> 类的新实例。
        /// </summary>
        public StubWorksheetProtectionBlock()
        {
            // Called after the base WorksheetProtectionBlock constructor, so the empty
            // InitializeStub body would see a fully built base object.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置一个值，该值指示是否调用基类方法。
        /// </summary>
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

        /// <summary>
        /// Only the constructor calls this, and it does nothing here.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// 获取或设置存根的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the current global behavior is used, so setting
                // InstanceBehavior back to null undoes a per-stub choice.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取或设置存根的观察者。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Gives the stub's observer if one was set, otherwise the current global observer,
                // which may be null so that nothing is reported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.RecordSize"/> 的获取访问器代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.RecordSize"/> 的基础存根代理。
        /// </returns>
        public override int RecordSize
        {
            get
            {
                // Read through IStubObservable so the fallback in InstanceObserver applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty makes a callable delegate for the RecordSize getter to report
                    // to the observer, under RecordAggregate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getSignature = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature);
                }
                // Copying the field first means the delegate tested for null is the one called,
                // even if another thread changes the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shouldCallDelegate = RecordSizeGet;
                if ((___shouldCallDelegate != null))
                {
                    return ___shouldCallDelegate();
                }
                // Only reached when RecordSizeGet is null. For example, with CallBase true the
                // real size of the protection records is returned; with it false the behavior
                // decides.
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // The behavior gets "get_RecordSize" to identify the member it is answering for.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWorksheetProtectionBlock, int>(this, "get_RecordSize");
            }
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.CloneViaReserialise"/> 的存根代理。
        /// </returns>
        public override global::NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            // The observer is told about the call before the delegate, the base code or the
            // behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method group bound to this stub is the signature handed to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> ___getSignature = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature);
            }
            // The field that overrides this method is CloneViaReserialise01; assigning it replaces
            // the clone result.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> ___shouldCallDelegate = CloneViaReserialise01;
            if ((___shouldCallDelegate != null))
            {
                return ___shouldCallDelegate();
            }
            if (this.___callBase)
            {
                return base.CloneViaReserialise();
            }
            // With no delegate and CallBase false, the behavior picks the Record returned, under
            // the name "CloneViaReserialise".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWorksheetProtectionBlock, global::NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.Serialize"/> 的存根代理。
        /// </returns>
        public override int Serialize(int offset, byte[] data)
        {
            // Serialize keeps the same four-step order as every other override here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___getSignature = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data go to the observer too, so the exact arguments of each call can
                // be checked later.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature, offset, data);
            }
            // SerializeInt32ByteArray takes offset and data and returns the count handed back to
            // the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___shouldCallDelegate = SerializeInt32ByteArray;
            if ((___shouldCallDelegate != null))
            {
                return ___shouldCallDelegate(offset, data);
            }
            // The real serializer writes into data only on this path; the delegate and behavior
            // paths leave writing to whatever they do.
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // The behavior supplies the returned count when neither a delegate nor CallBase
            // applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWorksheetProtectionBlock, int>(this, "Serialize");
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.VisitContainedRecords"/> 的存根代理。
        /// </returns>
        public override void VisitContainedRecords(global::NPOI.HSSF.Record.Aggregates.RecordVisitor rv)
        {
            // rv is passed through unchanged to the observer, the delegate or the base method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> ___getSignature = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
                // This call is reported under WorksheetProtectionBlock, while the other four
                // members report RecordAggregate.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock), ___getSignature, rv);
            }
            // Setting VisitContainedRecordsRecordVisitor lets a test feed the visitor its own
            // records instead of the block's.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> ___shouldCallDelegate = VisitContainedRecordsRecordVisitor;
            if ((___shouldCallDelegate != null))
            {
                ___shouldCallDelegate(rv);
                return;
            }
            // If neither the delegate nor CallBase handles the call, the code below asks the
            // behavior's VoidResult, which has no value to return.
            if (this.___callBase)
            {
                base.VisitContainedRecords(rv);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWorksheetProtectionBlock>(this, "VisitContainedRecords");
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.Sid"/> 的获取访问器代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.Sid"/> 的基础存根代理。
        /// </returns>
        public override short Sid
        {
            get
            {
                // Sid is handled like RecordSize: observer, then SidGet, then base.Sid, then the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The Sid getter is bound by name for the observer and reported under
                    // RecordAggregate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___getSignature = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature);
                }
                // Read into a local so the checked delegate and the called delegate are the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___shouldCallDelegate = SidGet;
                if ((___shouldCallDelegate != null))
                {
                    return ___shouldCallDelegate();
                }
                // A non-null SidGet takes priority, so base.Sid runs only when SidGet is null and
                // CallBase is true.
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Final fallback: the behavior answers for "get_Sid".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWorksheetProtectionBlock, short>(this, "get_Sid");
            }
        }

        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.VisitContainedRecords"/> 的存根代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.Serialize"/> 的存根代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock"/>.<see cref="NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock.CloneViaReserialise"/> 的存根代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> CloneViaReserialise01;
    }
}
