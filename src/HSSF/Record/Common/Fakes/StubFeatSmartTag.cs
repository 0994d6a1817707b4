/*
 * Subclasses FeatSmartTag for tests so that ToString can be watched and replaced. Both
 * constructors forward to the matching base constructor and then run an empty initializer. Each
 * ToString call is announced to the observer when one exists, and the result then comes from
 * ToString01 if set, from the base class when CallBase is true, or otherwise from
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
    /// FeatSmartTag 的存根
    /// </summary>
    [StubClass(typeof(FeatSmartTag))]
    [DebuggerDisplay("Stub of FeatSmartTag")]
    [DebuggerNonUserCode]
    public class StubFeatSmartTag : FeatSmartTag, IStub<FeatSmartTag>, IStub, IStubObservable, IPartialStub
    {
        public StubFeatSmartTag()
        {
            this.InitializeStub();
        }

        public StubFeatSmartTag(RecordInputStream in1)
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
                // The default is false, so unless a test sets it, the base ToString is skipped.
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
            // With nothing assigned, the current default behavior is used.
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
                // The delegate bound to this method tells the observer which member was entered.
                FakesDelegates.Func<string> inParameter1 = this.ToString;
                observer.Enter(typeof(FeatSmartTag), inParameter1);
            }
            // The field is read once so that it cannot change between the check and the call.
            FakesDelegates.Func<string> fake = ToString01;
            if (fake != null)
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // This is the last step, taken when there is no delegate and CallBase is false.
            return this.InstanceBehavior.Result<StubFeatSmartTag, string>(this, "ToString");
        }

        /// <summary>
        /// A non-null delegate here takes priority over CallBase and InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
