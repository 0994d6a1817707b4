/*
 * Subclasses FtrHeader for tests so that ToString can be watched and replaced. Both constructors
 * forward to the matching base constructor and then run an empty initializer. ToString first
 * notifies the observer, if there is one, and then returns the result of ToString01 if it is set,
 * the base result when CallBase is true, or otherwise the answer from InstanceBehavior.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;

    /// <summary>
    /// FtrHeader 的存根
    /// </summary>
    [StubClass(typeof(FtrHeader))]
    [DebuggerDisplay("Stub of FtrHeader")]
    [DebuggerNonUserCode]
    public class StubFtrHeader : FtrHeader, IStub<FtrHeader>, IStub, IStubObservable, IPartialStub
    {
        public StubFtrHeader()
        {
            this.InitializeStub();
        }

        public StubFtrHeader(RecordInputStream in1)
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
                // The flag defaults to false, so without a delegate the result comes from
                // InstanceBehavior.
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
            // A behavior that has not been assigned resolves to the current default.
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
                // Passing the bound method tells the observer which call it is seeing.
                FakesDelegates.Func<string> inParameter1 = this.ToString;
                observer.Enter(typeof(FtrHeader), inParameter1);
            }
            // A single read of the field keeps the null check and the call consistent.
            FakesDelegates.Func<string> fake = ToString01;
            if (fake != null)
            {
                return fake();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // This is reached only when neither a delegate nor CallBase supplies the result.
            return this.InstanceBehavior.Result<StubFtrHeader, string>(this, "ToString");
        }

        /// <summary>
        /// Setting this delegate replaces ToString's result for this object alone.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
