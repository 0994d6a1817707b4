/*
 * Subclasses FeatFormulaErr2 for tests so that ToString can be watched and replaced. Both
 * constructors forward to the matching base constructor and then run an empty initializer. A
 * ToString call is first reported to the observer, if there is one, and the result then comes from
 * ToString01 when it is set, from the base class when CallBase is true, or else from
 * InstanceBehavior.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;

    /// <summary>
    /// FeatFormulaErr2 的存根
    /// </summary>
    [StubClass(typeof(FeatFormulaErr2))]
    [DebuggerDisplay("Stub of FeatFormulaErr2")]
    [DebuggerNonUserCode]
    public class StubFeatFormulaErr2 : FeatFormulaErr2, IStub<FeatFormulaErr2>, IStub, IStubObservable, IPartialStub
    {
        public StubFeatFormulaErr2()
        {
            this.InitializeStub();
        }

        public StubFeatFormulaErr2(RecordInputStream in1)
            : base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// 获取或设置一个值，该值指示是否使用存根调用基类实现的方法
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts false, so with no delegate set, ToString falls through to
                // InstanceBehavior rather than to the base class.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// 获取或设置实例方法的行为。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior has been assigned, the current default behavior is returned instead
            // of null.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// 获取或设置实例观察程序
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound method is passed so the observer can record which member was entered.
                FakesDelegates.Func<string> inParameter1 = this.ToString;
                observer.Enter(typeof(FeatFormulaErr2), inParameter1);
            }
            // The field is read once, so the null check and the call use the same delegate.
            FakesDelegates.Func<string> fake = ToString01;
            if (fake != null)
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // For example, with ToString01 null and CallBase false, the result is whatever the
            // behavior yields for "ToString".
            return this.InstanceBehavior.Result<StubFeatFormulaErr2, string>(this, "ToString");
        }

        /// <summary>
        /// An assigned delegate wins over both CallBase and InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
