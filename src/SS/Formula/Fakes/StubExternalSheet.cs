/*
 * Gives tests an ExternalSheet that is built from a workbook name and a sheet name, and also holds
 * the stub control state used with Fakes. Both names go to the base constructor in the order
 * given. No base members are overridden here, so calls reach ExternalSheet unchanged. The three
 * properties only store a CallBase flag, a behavior and an observer, with global defaults used
 * while the last two are null.
 */
namespace NPOI.SS.Formula.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.SymbolStore;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ExternalSheet 的存根
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.ExternalSheet))]
    [DebuggerDisplay("Stub of ExternalSheet")]
    public class StubExternalSheet : global::NPOI.SS.Formula.ExternalSheet, IStub<global::NPOI.SS.Formula.ExternalSheet>, IStub, IStubObservable, IPartialStub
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
        /// 初始化 <see cref="StubExternalSheet"/> 类的新实例。
        /// </summary>
        /// <param name="workbookName">
        /// 类型为“<see cref="System.String"/>”的参数。
        /// </param>
        /// <param name="sheetName">
        /// 类型为“<see cref="System.String"/>”的参数。
        /// </param>
        public StubExternalSheet(string workbookName, string sheetName) : 
                base(workbookName, sheetName)
        {
            // The workbook and sheet names have already been passed unchanged to the base
            // constructor by the time this runs. The body is empty, so nothing else changes.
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
