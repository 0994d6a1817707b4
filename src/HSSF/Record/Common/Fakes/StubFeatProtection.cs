/*
 * Subclasses FeatProtection for tests so that ToString can be watched and replaced. Both
 * constructors forward to the matching base constructor and then run an empty initializer. A
 * ToString call is reported to the observer, if one is set, and its result then comes from
 * ToString01, from the base class when CallBase is true, or from InstanceBehavior, in that order.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;

    /// <summary>
    /// FeatProtection 的存根
    /// </summary>
    [StubClass(typeof(FeatProtection))]
    [DebuggerDisplay("Stub of FeatProtection")]
    [DebuggerNonUserCode]
    public class StubFeatProtection : FeatProtection, IStub<FeatProtection>, IStub, IStubObservable, IPartialStub
    {
        public StubFeatProtection()
        {
            this.InitializeStub();
        }

        public StubFeatProtection(RecordInputStream in1)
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
                // The flag defaults to false, so the base ToString runs only after a test has
                // turned it on.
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
            // An unassigned behavior falls back to the current default.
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
                // The observer receives a delegate bound to this method so it can tell which call
                // was made.
                FakesDelegates.Func<string> inParameter1 = this.ToString;
                observer.Enter(typeof(FeatProtection), inParameter1);
            }
            // Taking a local copy means the delegate that is checked is the one that is called.
            FakesDelegates.Func<string> fake = ToString01;
            if (fake != null)
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // This path is reached only when ToString01 is null and CallBase is false.
            return this.InstanceBehavior.Result<StubFeatProtection, string>(this, "ToString");
        }

        /// <summary>
        /// Assigning this delegate overrides every other source of ToString's result.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
