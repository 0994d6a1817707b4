/*
 * Provides a test double for CFRecordsAggregate: a subclass whose overridden members can be
 * replaced per instance by assigning its public delegate fields. Every override follows one order.
 * It reports the call to the instance observer if there is one, then runs the matching delegate
 * field when it is set, then calls the real CFRecordsAggregate member when CallBase is true, and
 * otherwise asks InstanceBehavior for a result. The constructor still builds a real aggregate from
 * the given regions and rules, so the CallBase fallback reaches working base code.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// CFRecordsAggregate 的存根
    ///</summary>
    [DebuggerDisplay("Stub of CFRecordsAggregate")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate))]
    public class StubCFRecordsAggregate : NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, IStub<NPOI.HSSF.Record.Aggregates.CFRecordsAggregate>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        ///为 CloneViaReserialise 设置存根 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
        
        /// <summary>
        ///为 RecordSize 设置存根 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        ///为 Serialize 设置存根 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        ///为 Sid 设置存根 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        ///为 ToString 设置存根 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        ///为 VisitContainedRecords 设置存根 
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor;

        /// <summary>
        /// Defaults to false, so a member with no delegate assigned goes to InstanceBehavior and
        /// not to the base class until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until assigned. The InstanceBehavior getter then falls back to the behavior
        /// currently in effect for stubs.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until assigned. The InstanceObserver getter resolves the fallback, and the
        /// overrides skip notification only when that resolved value is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        ///初始化 CFRecordsAggregate 类的新存根
        ///</summary>
        public StubCFRecordsAggregate(NPOI.SS.Util.CellRangeAddress[] regions, NPOI.HSSF.Record.CFRuleRecord[] rules) : 
                base(regions, rules)
        {
            // Runs after the base constructor has consumed regions and rules. InitializeStub has
            // an empty body, so the stub adds no state here.
            this.InitializeStub();
        }
        
        /// <summary>
        ///获取或设置一个标志，该标志指示当缺少此类型的其他行为或观察程序时应被调用。
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        ///获取或设置适用于实例成员的调用的存根程序行为
        ///</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when one was assigned and
                // otherwise the current stub behavior, so the Result calls below do not depend on
                // the field being set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///获取或设置将由作为此类型的任何成员的调用调用的存根观察程序
        ///</summary>
        public IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, applied to the observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///返回将记录写入文件（不包括“标准”记录头）所需的字节数。
        ///</summary>
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func<int> bound to this object's RecordSize getter,
                    // declared on RecordAggregate. The observer is told which member was entered
                    // and receives a delegate it can invoke.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), instance);
                }
                // The delegate is copied to a local before the check, so the delegate tested is
                // the same one called even if the field changes in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when RecordSizeGet is unset. For example, a test that sets only
                // SidGet and turns on CallBase still gets the size computed by the base class.
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // Asks InstanceBehavior for an int, identified by the accessor name
                    // get_RecordSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRecordsAggregate, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        ///返回此记录的 SID。
        ///</summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Unlike RecordSize, Sid reports CFRecordsAggregate as the declaring type to
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> instance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), instance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRecordsAggregate, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        ///返回表示当前对象的字符串。
        ///</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method-group delegate dispatches virtually, so if the observer invokes it,
                // it re-enters this same ToString override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRecordsAggregate, string>(this, "ToString");
            }
        }
        
        /// <summary>
        ///为 CloneViaReserialise 设置存根
        ///</summary>
        public override NPOI.HSSF.Record.Record CloneViaReserialise() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                // Reports RecordAggregate as the declaring type, as RecordSize does.
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> func = this.CloneViaReserialise01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.CloneViaReserialise();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRecordsAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
            }
        }
        
        /// <summary>
        ///为 Serialize 设置存根
        ///</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data are forwarded to the observer along with the delegate, so it
                // sees the arguments of this call.
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), instance, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                // The delegate's int result is returned unchanged as the result of Serialize.
                return func(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRecordsAggregate, int>(this, "Serialize");
            }
        }
        
        /// <summary>
        ///为 VisitContainedRecords 设置存根
        ///</summary>
        public override void VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor rv) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), instance, rv);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> func = this.VisitContainedRecordsRecordVisitor;
            if ((func != null)) {
                func(rv);
                // The return is required here because the method is void. Without it, the call
                // would continue to the base method or to InstanceBehavior after the delegate had
                // already run.
                return;
            }
            if (this.___callBase) {
                // The real aggregate walks its own records with rv only when no delegate is set
                // and CallBase is true.
                base.VisitContainedRecords(rv);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCFRecordsAggregate>(this, "VisitContainedRecords");
            }
        }
    }
}
