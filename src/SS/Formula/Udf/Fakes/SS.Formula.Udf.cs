/*
 * Four Microsoft Fakes stub classes subclass the NPOI user-defined-function finders so that a test
 * can control what FindFunction returns for a given name. Each FindFunction override works through
 * its steps in a fixed order. First it reports the call to the instance observer, if one resolves.
 * Next it returns the FindFunctionString delegate's result when that field is set. The three stubs
 * over concrete finders then run the real base lookup if CallBase is true, and otherwise each stub
 * asks its stub behavior for a result. Observer and behavior are held per instance and, when
 * unset, fall back to the shared current ones.
 */
namespace NPOI.SS.Formula.Udf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>NPOI.SS.Formula.Udf.AggregatingUDFFinder 的 Stub 类型</summary>
    [StubClass(typeof(AggregatingUDFFinder))]
    [DebuggerDisplay("Stub of AggregatingUDFFinder")]
    [DebuggerNonUserCode()]
    public class StubAggregatingUDFFinder : AggregatingUDFFinder, IStub<AggregatingUDFFinder>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>设定 AggregatingUDFFinder.FindFunction(String) 方法的 Stub</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString;
        
        /// <summary>
        /// This defaults to false; FindFunction reads it when no delegate is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>获取或设定值以指定 Stub 要呼叫其基底成员</summary>
        /// <returns>如果为 true 的话，则呼叫基底成员，否则不可以。</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns a behavior. Null is what lets InstanceBehavior fall
        /// through to the shared current behavior, so assigning null later restores that fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>获取或设定值以指定 Stub 类型的行为</summary>
        /// <returns>如果不是 null，则回传指定 <see cref="IStubBehavior" />，否则回<see cref="StubBehaviors.Current" />。</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>初始化 <see cref="StubAggregatingUDFFinder"/> 类的新执行个体</summary>
        /// <param name="usedToolPacks">应该会传送到底层类型的建构函式。</param>
        public StubAggregatingUDFFinder(UDFFinder[] usedToolPacks) : 
                base(usedToolPacks)
        {
            // This runs after the base constructor has already received usedToolPacks, so whatever
            // the base does with that array happens before any stub setup. InitializeStub adds no
            // state.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until set. Like the behavior field, null makes the getter substitute the shared
        /// current observer; if that is null too, FindFunction records nothing.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>获取或设定用来记录呼叫的观察者。</summary>
        /// <returns>如果不是 null，则传回指定的 <see cref="IStubObserver" />，否则传回 <see cref="StubObservers.Current"/>。</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of AggregatingUDFFinder.FindFunction(string name)</summary>
        public override FreeRefFunction FindFunction(string name)
        {
            // The observer is read through IStubObservable so the getter's fallback applies. This
            // step comes before the delegate check, so calls are recorded even when
            // FindFunctionString or the base lookup answers them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because FindFunction is virtual, the method group binds to this override. An
                // observer that invokes the delegate therefore re-enters the whole stub dispatch,
                // including observer notification.
                FakesDelegates.Func<string, FreeRefFunction> callback = this.FindFunction;
                // The observer gets the stubbed finder type, the callback and the name argument,
                // which is enough to record which finder was asked for which name.
                observer.Enter(typeof(global::NPOI.SS.Formula.Udf.AggregatingUDFFinder), callback, name);
            }
            // The field is copied to a local before the null test, so clearing the field between
            // the test and the call cannot cause a null dereference. Example: with
            // FindFunctionString = n => null and CallBase = true, FindFunction("X") returns null
            // from the delegate, and the base lookup never runs.
            FakesDelegates.Func<string, FreeRefFunction> func = this.FindFunctionString;
            if (func != null)
            {
                return func(name);
            }
            // This is reached only when no delegate is set, so a delegate always wins over
            // CallBase. The flag is read from the field directly, not through the property.
            if (this.___callBase)
            {
                return base.FindFunction(name);
            }
            // This is the final fallback when neither a delegate nor CallBase applies. The
            // resolved behavior produces the return value, given this stub instance and the method
            // name "FindFunction"; what it yields depends entirely on the behavior in force.
            return ((IStub)this).InstanceBehavior.Result<StubAggregatingUDFFinder, FreeRefFunction>(this, "FindFunction");
        }
    }
    
    /// <summary>NPOI.SS.Formula.Udf.DefaultUDFFinder 的 Stub 类型</summary>
    [StubClass(typeof(DefaultUDFFinder))]
    [DebuggerDisplay("Stub of DefaultUDFFinder")]
    [DebuggerNonUserCode()]
    public class StubDefaultUDFFinder : DefaultUDFFinder, IStub<DefaultUDFFinder>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>设定 DefaultUDFFinder.FindFunction(String) 方法的 Stub</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString;
        
        /// <summary>
        /// Defaults to false, so a fresh stub reaches the real DefaultUDFFinder lookup only after a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>获取或设定值以指定 Stub 要呼叫其基底成员</summary>
        /// <returns>如果为 true 的话，则呼叫基底成员，否则不可以。</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Null means InstanceBehavior falls back to the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>获取或设定值以指定 Stub 类型的行为</summary>
        /// <returns>如果不是 null，则回传指定 <see cref="IStubBehavior" />，否则回<see cref="StubBehaviors.Current" />。</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>初始化 <see cref="StubDefaultUDFFinder"/> 类的新执行个体</summary>
        /// <param name="functionNames">应该会传送到底层类型的建构函式。</param>
        /// <param name="functionImpls">应该会传送到底层类型的建构函式。</param>
        public StubDefaultUDFFinder(string[] functionNames, FreeRefFunction[] functionImpls) : 
                base(functionNames, functionImpls)
        {
            // Both arrays go to the base constructor untouched, and the stub keeps no copy of the
            // names or implementations. The base lookup reached with CallBase true therefore sees
            // exactly what was passed here.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null means InstanceObserver falls back to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>获取或设定用来记录呼叫的观察者。</summary>
        /// <returns>如果不是 null，则传回指定的 <see cref="IStubObserver" />，否则传回 <see cref="StubObservers.Current"/>。</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of DefaultUDFFinder.FindFunction(string name)</summary>
        public override FreeRefFunction FindFunction(string name)
        {
            // Notification happens first, even for calls that the delegate or the base lookup will
            // answer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override, so invoking the callback goes back through the same
                // dispatch.
                FakesDelegates.Func<string, FreeRefFunction> callback = this.FindFunction;
                observer.Enter(typeof(global::NPOI.SS.Formula.Udf.DefaultUDFFinder), callback, name);
            }
            // Read once into a local, so the null test and the call see the same delegate.
            FakesDelegates.Func<string, FreeRefFunction> func = this.FindFunctionString;
            if (func != null)
            {
                return func(name);
            }
            // Checked only after the delegate, so setting FindFunctionString hides the real
            // DefaultUDFFinder lookup even when CallBase is true.
            if (this.___callBase)
            {
                return base.FindFunction(name);
            }
            // The behavior receives this StubDefaultUDFFinder and the method name and decides the
            // result.
            return ((IStub)this).InstanceBehavior.Result<StubDefaultUDFFinder, FreeRefFunction>(this, "FindFunction");
        }
    }
    
    /// <summary>NPOI.SS.Formula.Udf.IndexedUDFFinder 的 Stub 类型</summary>
    [StubClass(typeof(IndexedUDFFinder))]
    [DebuggerDisplay("Stub of IndexedUDFFinder")]
    [DebuggerNonUserCode()]
    public class StubIndexedUDFFinder : IndexedUDFFinder, IStub<IndexedUDFFinder>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>设定 IndexedUDFFinder.FindFunction(String) 方法的 Stub</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString;
        
        /// <summary>
        /// False by default, so IndexedUDFFinder's own lookup runs only after a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>获取或设定值以指定 Stub 要呼叫其基底成员</summary>
        /// <returns>如果为 true 的话，则呼叫基底成员，否则不可以。</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>获取或设定值以指定 Stub 类型的行为</summary>
        /// <returns>如果不是 null，则回传指定 <see cref="IStubBehavior" />，否则回<see cref="StubBehaviors.Current" />。</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>初始化 <see cref="StubIndexedUDFFinder"/> 类的新执行个体</summary>
        /// <param name="usedToolPacks">应该会传送到底层类型的建构函式。</param>
        public StubIndexedUDFFinder(UDFFinder[] usedToolPacks) : 
                base(usedToolPacks)
        {
            // usedToolPacks goes straight to the IndexedUDFFinder constructor. This stub overrides
            // only FindFunction, so other base members keep their real behavior.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null means InstanceObserver falls back to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>获取或设定用来记录呼叫的观察者。</summary>
        /// <returns>如果不是 null，则传回指定的 <see cref="IStubObserver" />，否则传回 <see cref="StubObservers.Current"/>。</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of IndexedUDFFinder.FindFunction(string name)</summary>
        public override FreeRefFunction FindFunction(string name)
        {
            // Notification comes first, whichever later step supplies the answer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, FreeRefFunction> callback = this.FindFunction;
                observer.Enter(typeof(global::NPOI.SS.Formula.Udf.IndexedUDFFinder), callback, name);
            }
            // Copied to a local so the null test and the invocation use the same delegate.
            FakesDelegates.Func<string, FreeRefFunction> func = this.FindFunctionString;
            if (func != null)
            {
                return func(name);
            }
            // Reached only with no delegate set. With CallBase true, the real IndexedUDFFinder
            // lookup answers.
            if (this.___callBase)
            {
                return base.FindFunction(name);
            }
            // The behavior decides the result, given this stub and the method name.
            return ((IStub)this).InstanceBehavior.Result<StubIndexedUDFFinder, FreeRefFunction>(this, "FindFunction");
        }
    }
    
    /// <summary>NPOI.SS.Formula.Udf.UDFFinder 的 Stub 类型</summary>
    [StubClass(typeof(UDFFinder))]
    [DebuggerDisplay("Stub of UDFFinder")]
    [DebuggerNonUserCode()]
    public class StubUDFFinder : UDFFinder, IStub<UDFFinder>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        /// <summary>获取或设定值以指定 Stub 要呼叫其基底成员</summary>
        /// <returns>如果为 true 的话，则呼叫基底成员，否则不可以。</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Null means InstanceBehavior uses the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>获取或设定值以指定 Stub 类型的行为</summary>
        /// <returns>如果不是 null，则回传指定 <see cref="IStubBehavior" />，否则回<see cref="StubBehaviors.Current" />。</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>初始化 <see cref="StubUDFFinder"/> 类的新执行个体</summary>
        public StubUDFFinder()
        {
            // UDFFinder's parameterless constructor runs first. This stub adds no state beyond the
            // fields declared in this class.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>尝试取得具有指定名称的 UDFFunction</summary>
        /// <returns>方法传回值 (<see cref="FreeRefFunction"/> ) 。</returns>
        /// <param name="name">String: 找到名称到得函式。</param>
        public override FreeRefFunction FindFunction(string name)
        {
            // The observer is resolved through the interface so a null field falls back to the
            // current observer.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The callback delegate is built explicitly, but it still targets this override,
                // so invoking it repeats the dispatch.
                FakesDelegates.Func<string, FreeRefFunction> fake = new FakesDelegates.Func<string, FreeRefFunction>(this.FindFunction);
                instanceObserver.Enter(typeof(UDFFinder), fake, name);
            }
            // A set delegate answers every FindFunction call on this stub.
            FakesDelegates.Func<string, FreeRefFunction> hook = this.FindFunctionString;
            if ((hook != null))
            {
                return hook(name);
            }
            // With no delegate set, the behavior supplies the FreeRefFunction result for
            // "FindFunction".
            return ((IStub)(this)).InstanceBehavior.Result<StubUDFFinder, FreeRefFunction>(this, "FindFunction");
        }

        /// <summary>设定 UDFFinder.FindFunction(String) 方法的 Stub</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString;
        
        /// <summary>
        /// Null means InstanceObserver falls back to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>获取或设定用来记录呼叫的观察者。</summary>
        /// <returns>如果不是 null，则传回指定的 <see cref="IStubObserver" />，否则传回 <see cref="StubObservers.Current"/>。</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
