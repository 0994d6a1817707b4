/*
 * Gives tests a CellCacheEntry, built through its parameterless constructor, that also carries the
 * stub control state used with Fakes. No base members are overridden here, so every call reaches
 * CellCacheEntry unchanged. CallBase, InstanceBehavior and InstanceObserver only store values in
 * the three private fields.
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
    
    
    /// <summary>
    /// CellCacheEntry 的存根
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.CellCacheEntry))]
    [DebuggerDisplay("Stub of CellCacheEntry")]
    public class StubCellCacheEntry : global::NPOI.SS.Formula.CellCacheEntry, IStub<global::NPOI.SS.Formula.CellCacheEntry>, IStub, IStubObservable, IPartialStub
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
        /// 初始化 <see cref="StubCellCacheEntry"/> 类的新实例。
        /// </summary>
        public StubCellCacheEntry() : 
                base()
        {
            // This runs once the base constructor has finished. The body is empty, so a new stub
            // has CallBase false and no behavior or observer of its own.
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
        
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
