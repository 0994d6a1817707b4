/*
 * Gives tests an ExternalName that is built from a name, a name number and ix, and also holds the
 * stub control state used with Fakes. The three constructor arguments go to the base in the order
 * given. No base members are overridden here, so every call reaches ExternalName unchanged.
 * CallBase, InstanceBehavior and InstanceObserver only store values. The behavior and observer
 * report the global defaults while their fields are null.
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
    /// ExternalName 的存根
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.ExternalName))]
    [DebuggerDisplay("Stub of ExternalName")]
    public class StubExternalName : global::NPOI.SS.Formula.ExternalName, IStub<global::NPOI.SS.Formula.ExternalName>, IStub, IStubObservable, IPartialStub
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
        /// 初始化 <see cref="StubExternalName"/> 类的新实例。
        /// </summary>
        /// <param name="nameName">
        /// 类型为“<see cref="System.String"/>”的参数。
        /// </param>
        /// <param name="nameNumber">
        /// 类型为“<see cref="System.Int32"/>”的参数。
        /// </param>
        /// <param name="ix">
        /// 类型为“<see cref="System.Int32"/>”的参数。
        /// </param>
        public StubExternalName(string nameName, int nameNumber, int ix) : 
                base(nameName, nameNumber, ix)
        {
            // This runs after the base constructor has received nameName, nameNumber and ix
            // unchanged. The body is empty, so the stub starts with CallBase false.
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
