/*
 * Stands in for BookSheetKey in tests. It is a real BookSheetKey built from a book index and a
 * sheet index, whose Equals and GetHashCode can be answered by delegates that the test supplies.
 * Each overridden call follows the same steps. First it tells the observer about the call. Next it
 * uses the matching delegate if one is set, then the base implementation if CallBase is true, and
 * otherwise asks the instance behavior for a result. InstanceBehavior and InstanceObserver fall
 * back to the global defaults while their private fields are null.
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
    /// BookSheetKey 的存根
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.BookSheetKey))]
    [DebuggerDisplay("Stub of BookSheetKey")]
    public class StubBookSheetKey : global::NPOI.SS.Formula.BookSheetKey, IStub<global::NPOI.SS.Formula.BookSheetKey>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// 获取或设置一个值，该值指示存根是否将调用基方法的行为。
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase is only read after the delegate check, so it matters only while the
                // matching delegate is null.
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
                // GetValueOrCurrent returns the stored behavior, or the global current one while
                // the field is null, so setting null restores the default.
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
                // Like InstanceBehavior: a null field means the global current observer is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// 初始化 <see cref="StubBookSheetKey"/> 类的新实例。
        /// </summary>
        /// <param name="bookIndex">
        /// 类型为“<see cref="System.Int32"/>”的参数。
        /// </param>
        /// <param name="sheetIndex">
        /// 类型为“<see cref="System.Int32"/>”的参数。
        /// </param>
        public StubBookSheetKey(int bookIndex, int sheetIndex) : 
                base(bookIndex, sheetIndex)
        {
            // This runs after the base constructor has taken both indexes. The body is empty, so a
            // new stub has no delegates, CallBase is false, and it uses the default behavior and
            // observer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 公共返回类型为“<see cref="System.Boolean"/>”的方法。
        /// </summary>
        /// <param name="obj">
        /// 类型为“<see cref="System.Object"/>”的参数。
        /// </param>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            // The observer is told about the call and its argument before a result is chosen, so
            // it sees every call, including ones a delegate answers.
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> invocation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(global::NPOI.SS.Formula.BookSheetKey), invocation, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> fakeStubDelegate = this.EqualsObject;
            // A set delegate wins over CallBase: when both are set, base.Equals is never reached.
            if ((fakeStubDelegate != null))
            {
                return fakeStubDelegate(obj);
            }
            // The real BookSheetKey comparison runs only when EqualsObject is null and CallBase is
            // true.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // As a last resort, the instance behavior supplies the bool, with the call identified
            // by the method name "Equals".
            return ((IStub)(this)).InstanceBehavior.Result<StubBookSheetKey, bool>(this, "Equals");
        }

        /// <summary>
        /// 由公共方法替换的方法上的可设置存根委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        /// 公共返回类型为“<see cref="System.Int32"/>”的方法。
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> invocation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Same order as Equals: the observer first, then GetHashCode01, then the base hash
                // if CallBase is set, then the behavior.
                observer.Enter(typeof(global::NPOI.SS.Formula.BookSheetKey), invocation);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakeStubDelegate = this.GetHashCode01;
            if ((fakeStubDelegate != null))
            {
                // For example, if GetHashCode01 returns 7 and CallBase is true, the result is 7
                // and the base hash is never computed.
                return fakeStubDelegate();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // With no delegate and CallBase false, the hash comes from the instance behavior under
            // the name "GetHashCode".
            return ((IStub)(this)).InstanceBehavior.Result<StubBookSheetKey, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// 由公共方法替换的方法上的可设置存根委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// 初始化存根。
        /// </summary>
        private void InitializeStub()
        {
        }

        #region 私有存根状态

        /// <summary>
        /// False by default, so a call with no delegate goes to the instance behavior, not to the
        /// base.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is set; while it is null the property reports the global
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set; while it is null the property reports the global
        /// current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
