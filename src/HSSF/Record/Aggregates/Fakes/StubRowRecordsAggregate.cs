/*
 * Lets a test replace RowRecordsAggregate's overridable members one at a time. RecordSize, Sid,
 * Serialize, CloneViaReserialise and VisitContainedRecords all follow the same order. First the
 * call is reported to InstanceObserver if there is one. Then the matching public delegate field
 * runs if a test has set it. Failing that, the base RowRecordsAggregate code runs when CallBase is
 * true, and otherwise InstanceBehavior decides the result. The two constructors differ only in how
 * the base object is built, and both run InitializeStub. Delegates, CallBase, behavior and
 * observer all belong to the one stub object.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// 表示 NPOI.HSSF.Record.Aggregates.RowRecordsAggregate 的存根。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of RowRecordsAggregate")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.RowRecordsAggregate))]
    public class StubRowRecordsAggregate : global::NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Aggregates.RowRecordsAggregate>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false, so with no delegate set a member goes to InstanceBehavior, not to the
        /// real RowRecordsAggregate code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no behavior of this stub's own; the InstanceBehavior getter then falls back
        /// to the current global stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here also falls back to the current global observer through the InstanceObserver
        /// getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 <see cref="StubRowRecordsAggregate"/> 类的新实例。
        /// </summary>
        public StubRowRecordsAggregate()
        {
            // Runs after the base RowRecordsAggregate constructor has finished, so any setup
            // placed in InitializeStub sees a built base object.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 <see cref="StubRowRecordsAggregate"/> 类的新实例。
        /// </summary>
        public StubRowRecordsAggregate(global::NPOI.HSSF.Model.RecordStream rs, global::NPOI.HSSF.Record.Aggregates.SharedValueManager svm)
            : base(rs, svm)
        {
            // The base constructor reads its rows from rs and uses svm, so this stub starts with
            // real content. Delegates still take priority over it for every overridden member.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置一个值，该值指示是否调用基类方法。
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase only matters for members that check it, the five overrides below, and
                // only when their delegate field is null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Both constructors call this last; its body is empty, so construction adds nothing beyond
        /// the base constructor.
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
                // Returns this stub's own behavior if set, otherwise the current global one, so
                // clearing the field to null restores the default.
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
                // Same fallback as InstanceBehavior: the stub's own observer if set, otherwise the
                // current global observer, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.RecordSize"/> 的获取访问器代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.RecordSize"/> 的基础存根代理。
        /// </returns>
        public override int RecordSize
        {
            get
            {
                // The observer is read through the IStubObservable interface, which reaches the
                // InstanceObserver property and its fallback rather than the raw field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the RecordSize getter so the observer
                    // gets a callable signature, not just a name. The call is reported under
                    // RecordAggregate, the type passed here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___getSignature = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature);
                }
                // The field is copied into a local before the null test, so another thread
                // clearing RecordSizeGet between the test and the call cannot cause a null call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shouldCallDelegate = RecordSizeGet;
                if ((___shouldCallDelegate != null))
                {
                    return ___shouldCallDelegate();
                }
                // The delegate always wins. For example, with RecordSizeGet = () => 12 and
                // CallBase true, RecordSize returns 12 and base.RecordSize never runs.
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // Reached only when no delegate is set and CallBase is false; the behavior
                // receives "get_RecordSize" to tell which member was asked for.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRowRecordsAggregate, int>(this, "get_RecordSize");
            }
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.CloneViaReserialise"/> 的存根代理。
        /// </returns>
        public override global::NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            // The observer sees every call, even ones that end in the delegate, base code or
            // behavior, because it is told before any of them run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method group bound to this stub stands for the signature reported to the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> ___getSignature = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature);
            }
            // The delegate field's name ends in 01, not the method name; setting
            // CloneViaReserialise01 is what overrides this method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> ___shouldCallDelegate = CloneViaReserialise01;
            if ((___shouldCallDelegate != null))
            {
                return ___shouldCallDelegate();
            }
            if (this.___callBase)
            {
                return base.CloneViaReserialise();
            }
            // With neither a delegate nor CallBase, the behavior supplies the Record to return,
            // keyed by the name "CloneViaReserialise".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRowRecordsAggregate, global::NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.Serialize"/> 的存根代理。
        /// </returns>
        public override int Serialize(int offset, byte[] data)
        {
            // Serialize follows the same observer, delegate, base, behavior order as the other
            // members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___getSignature = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data are handed to the observer as well, so a recorded call keeps the
                // exact buffer and position it was given.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature, offset, data);
            }
            // A test sets SerializeInt32ByteArray to return its own byte count; the int it returns
            // goes back to the caller unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___shouldCallDelegate = SerializeInt32ByteArray;
            if ((___shouldCallDelegate != null))
            {
                return ___shouldCallDelegate(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // No delegate and CallBase false: the behavior decides the returned count and nothing
            // is written into data by this stub.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRowRecordsAggregate, int>(this, "Serialize");
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.VisitContainedRecords"/> 的存根代理。
        /// </returns>
        public override void VisitContainedRecords(global::NPOI.HSSF.Record.Aggregates.RecordVisitor rv)
        {
            // The visitor rv is passed on unchanged along whichever path runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> ___getSignature = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
                // Unlike the other four members, this call is reported under RowRecordsAggregate
                // rather than RecordAggregate.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ___getSignature, rv);
            }
            // VisitContainedRecordsRecordVisitor is a plain public field, so any code holding the
            // stub can set or clear it at any time.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> ___shouldCallDelegate = VisitContainedRecordsRecordVisitor;
            if ((___shouldCallDelegate != null))
            {
                // Returning right after the delegate keeps base code and the behavior from also
                // running for the same call.
                ___shouldCallDelegate(rv);
                return;
            }
            if (this.___callBase)
            {
                // The base walk over the row records runs only when CallBase is true and no
                // delegate is set; otherwise the behavior's VoidResult is consulted.
                base.VisitContainedRecords(rv);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRowRecordsAggregate>(this, "VisitContainedRecords");
        }
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.Sid"/> 的获取访问器代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.Sid"/> 的基础存根代理。
        /// </returns>
        public override short Sid
        {
            // Sid is handled like RecordSize: observer first, then SidGet, then base.Sid if
            // CallBase is true, then the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound by name through BindProperty and reported under
                    // RecordAggregate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___getSignature = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Aggregates.RecordAggregate), ___getSignature);
                }
                // Read once into a local so the null test and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___shouldCallDelegate = SidGet;
                if ((___shouldCallDelegate != null))
                {
                    return ___shouldCallDelegate();
                }
                // CallBase only applies when SidGet is null, so a set SidGet hides the real Sid
                // even with CallBase true.
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Falls back to the behavior with "get_Sid" as the member key.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRowRecordsAggregate, short>(this, "get_Sid");
            }
        }

        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.VisitContainedRecords"/> 的存根代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.Serialize"/> 的存根代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <returns>
        /// <see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate"/>.<see cref="NPOI.HSSF.Record.Aggregates.RowRecordsAggregate.CloneViaReserialise"/> 的存根代理。
        /// </returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Record> CloneViaReserialise01;
    }
}
