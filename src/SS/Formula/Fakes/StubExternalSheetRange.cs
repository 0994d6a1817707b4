/*
 * Gives tests an ExternalSheetRange that is built from a workbook name and the first and last
 * sheet names, and also holds the stub control state used with Fakes. The three names go to the
 * base constructor in the same order, so swapping the first and last sheet names here swaps them
 * in the base as well. No base members are overridden, so calls reach ExternalSheetRange
 * unchanged. The properties only store a CallBase flag, a behavior and an observer.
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
    using NPOI.SS.Formula;


    /// <summary>
    /// ExternalSheetRange 的存根
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.ExternalSheetRange))]
    [DebuggerDisplay("Stub of ExternalSheetRange")]
    public class StubExternalSheetRange : global::NPOI.SS.Formula.ExternalSheetRange, IStub<global::NPOI.SS.Formula.ExternalSheetRange>, IStub, IStubObservable, IPartialStub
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
        /// 初始化 <see cref="StubExternalSheetRange"/> 类的新实例。
        /// </summary>
        /// <param name="workbookName">
        /// 类型为“<see cref="System.String"/>”的参数。
        /// </param>
        /// <param name="firstSheetName">
        /// 类型为“<see cref="System.String"/>”的参数。
        /// </param>
        /// <param name="lastSheetName">
        /// 类型为“<see cref="System.String"/>”的参数。
        /// </param>
        public StubExternalSheetRange(string workbookName, string firstSheetName, string lastSheetName) : 
                base(workbookName, firstSheetName, lastSheetName)
        {
            // This runs after the base constructor has taken workbookName, firstSheetName and
            // lastSheetName as given. The body is empty, so no extra setup happens.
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
