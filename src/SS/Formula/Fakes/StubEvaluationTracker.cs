/*
 * Gives tests an EvaluationTracker that is built over a caller-supplied EvaluationCache and also
 * holds the stub control state used with Fakes. No base members are overridden here, so tracker
 * calls reach EvaluationTracker unchanged. The properties store a CallBase flag, a behavior and an
 * observer. The behavior and observer fall back to the global defaults while their fields are
 * null.
 */
namespace NPOI.SS.Formula.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.SymbolStore;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Xml.Serialization;
    using NPOI.SS.Formula;


    /// <summary>
    /// EvaluationTracker 的存根
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.EvaluationTracker))]
    [DebuggerDisplay("Stub of EvaluationTracker")]
    public class StubEvaluationTracker : global::NPOI.SS.Formula.EvaluationTracker, IStub<global::NPOI.SS.Formula.EvaluationTracker>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// 获取或设置一个值，该值指示存根是否将调用基方法的行为。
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
        /// 获取或设置存根的实例行为。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field makes this return the global current behavior, so setting null
                // restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取或设置表示存根的实例侦听器。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field makes this return the global current observer instead.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// 初始化 <see cref="StubEvaluationTracker"/> 类的新实例。
        /// </summary>
        /// <param name="cache">
        /// 类型为“<see cref="NPOI.SS.Formula.EvaluationCache"/>”的参数。
        /// </param>
        public StubEvaluationTracker(EvaluationCache cache) : 
                base(cache)
        {
            // The cache has already been handed unchanged to the base constructor by the time this
            // runs. The body is empty, so nothing else is set up.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化存根。
        /// </summary>
        private void InitializeStub()
        {
        }

        #region 私有存根状态

        /// <summary>
        /// False unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
