namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Isref </summary>
    [StubClass(typeof(Isref))]
    [DebuggerDisplay("Stub of Isref")]
    [DebuggerNonUserCode()]
    public class StubIsref : Isref, IStub<Isref>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIsref() {
            // InitializeStub has no body, so a new stub starts with no hook delegates, CallBase
            // false, and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset field gives whatever default behavior is current at read time, so a
                // default changed later also applies to this stub, and assigning null returns to
                // that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unset field gives the current default observer at read time, and that default
                // may be null, which is why the members below check the result before calling
                // Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Isref.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Isref), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIsref, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Istext </summary>
    [StubClass(typeof(Istext))]
    [DebuggerDisplay("Stub of Istext")]
    [DebuggerNonUserCode()]
    public class StubIstext : Istext, IStub<Istext>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Sets the stub of Evaluate(NPOI.SS.Formula.Eval.ValueEval arg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> EvaluateValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIstext() {
            // A new stub starts with no hook delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LogicalFunction.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LogicalFunction), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIstext, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Istext.Evaluate(ValueEval arg)</summary>
        protected override bool Evaluate(NPOI.SS.Formula.Eval.ValueEval arg) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Istext), callback, arg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> func = this.EvaluateValueEval;
            if (func != null) {
                return func(arg);
            }
            if (this.___callBase) {
                return base.Evaluate(arg);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIstext, bool>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.LARGE </summary>
    [StubClass(typeof(LARGE))]
    [DebuggerDisplay("Stub of LARGE")]
    [DebuggerNonUserCode()]
    public class StubLARGE : LARGE, IStub<LARGE>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(double[] values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        
        /// <summary>
        /// CallBase starts false, so the base getters below run only after a test sets it, and only
        /// while no hook delegate is assigned. Otherwise the values come from InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLARGE() {
            // A new stub starts with both getter hooks null, so until a test sets a hook or
            // CallBase, both properties are answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used, and it also
                // decides the fallback results of the two overridden getters.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
        public override bool IsSubtotalCounted {
            get {
                // The observer is read through the interface so an unset instance observer
                // resolves to the current default. It is told about every read before the hook
                // runs, so recorded reads include those a hook answered.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // StubRuntime binds the callback to the IsSubtotalCounted property declared on
                    // MultiOperandNumericFunction, for this instance, and that is what the
                    // observer receives.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool))));
                    observer.Enter(typeof(MultiOperandNumericFunction), callback);
                }
                // The hook is copied to a local so that the null check and the call use the same
                // delegate, even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsSubtotalCountedGet;
                // If there is a hook, invoke it
                if ((hook != null)) {
                    // A hook takes priority over CallBase. Once it is assigned, the base getter is
                    // never reached from here.
                    return hook();
                }
                // If we are redirecting to the base class, invoke it
                if (this.___callBase) {
                    // The base getter is reached only with CallBase set and no hook. With CallBase
                    // false, the value comes from InstanceBehavior under the name
                    // get_IsSubtotalCounted, so an unconfigured read returns or throws whatever
                    // the behavior in effect decides.
                    return base.IsSubtotalCounted;
                }
                // Generate a measurable fallback behavior
                return ((IStub)(this)).InstanceBehavior.Result<StubLARGE, bool>(this, "get_IsSubtotalCounted");
            }
        }
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()</summary>
        protected override int MaxNumOperands {
            // This getter is protected, so tests cannot read it directly, but the public
            // MaxNumOperandsGet hook still lets them decide what the class hierarchy sees.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer gets a callback bound to the MaxNumOperands property declared
                    // on MultiOperandNumericFunction, for this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int))));
                    observer.Enter(typeof(MultiOperandNumericFunction), callback);
                }
                // The hook is copied to a local so that the check and the call use the same
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.MaxNumOperandsGet;
                // If there is a hook, invoke it
                if ((hook != null)) {
                    // The hook takes priority, and CallBase is ignored while it is set.
                    return hook();
                }
                // If we are redirecting to the base class, invoke it
                if (this.___callBase) {
                    // Reached only with CallBase set and no hook. Otherwise the fallback is looked
                    // up under get_MaxNumOperands.
                    return base.MaxNumOperands;
                }
                // Generate a measurable fallback behavior
                return ((IStub)(this)).InstanceBehavior.Result<StubLARGE, int>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of LARGE.Evaluate(double[] ops)</summary>
        protected override double Evaluate(double[] ops) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LARGE), callback, ops);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            if (func != null) {
                return func(ops);
            }
            if (this.___callBase) {
                return base.Evaluate(ops);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLARGE, double>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.LargeSmall </summary>
    [StubClass(typeof(LargeSmall))]
    [DebuggerDisplay("Stub of LargeSmall")]
    [DebuggerNonUserCode()]
    public class StubLargeSmall : LargeSmall, IStub<LargeSmall>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLargeSmall(bool isLarge) : 
                base(isLarge) {
            // isLarge is passed to the base constructor unchanged, and the base part is built
            // before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LargeSmall.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LargeSmall), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLargeSmall, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.LeftRight </summary>
    [StubClass(typeof(LeftRight))]
    [DebuggerDisplay("Stub of LeftRight")]
    [DebuggerNonUserCode()]
    public class StubLeftRight : LeftRight, IStub<LeftRight>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLeftRight(bool isLeft) : 
                base(isLeft) {
            // isLeft is passed to the base constructor unchanged, before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LeftRight.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LeftRight), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLeftRight, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of LeftRight.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LeftRight), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLeftRight, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Len </summary>
    [StubClass(typeof(Len))]
    [DebuggerDisplay("Stub of Len")]
    [DebuggerNonUserCode()]
    public class StubLen : Len, IStub<Len>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of EvaluateFunc(NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;
        
        /// <summary>Sets the stub of Evaluate(string arg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ValueEval> EvaluateString;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLen() {
            // A new stub starts with no hook delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Len.Evaluate(string arg)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(string arg) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Len), callback, arg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateString;
            if (func != null) {
                return func(arg);
            }
            if (this.___callBase) {
                return base.Evaluate(arg);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLen, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of SingleArgTextFunc.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SingleArgTextFunc), callback, args, srcCellRow, srcCellCol);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null) {
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.___callBase) {
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLen, NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.LinearRegressionFunction </summary>
    [StubClass(typeof(LinearRegressionFunction))]
    [DebuggerDisplay("Stub of LinearRegressionFunction")]
    [DebuggerNonUserCode()]
    public class StubLinearRegressionFunction : LinearRegressionFunction, IStub<LinearRegressionFunction>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLinearRegressionFunction(NPOI.SS.Formula.Functions.LinearRegressionFunction.FUNCTION function) : 
                base(function) {
            // function is passed to the base constructor unchanged, before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LinearRegressionFunction.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LinearRegressionFunction), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinearRegressionFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Ln </summary>
    [StubClass(typeof(Ln))]
    [DebuggerDisplay("Stub of Ln")]
    [DebuggerNonUserCode()]
    public class StubLn : Ln, IStub<Ln>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(double d)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble;
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLn() {
            // A new stub starts with no hook delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Ln.Evaluate(double d)</summary>
        public override double Evaluate(double d) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Ln), callback, d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null) {
                return func(d);
            }
            if (this.___callBase) {
                return base.Evaluate(d);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLn, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLn, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Log </summary>
    [StubClass(typeof(Log))]
    [DebuggerDisplay("Stub of Log")]
    [DebuggerNonUserCode()]
    public class StubLog : Log, IStub<Log>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLog() {
            // A new stub starts with no hook delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Log.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Log), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLog, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Log.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Log), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLog, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Log10 </summary>
    [StubClass(typeof(Log10))]
    [DebuggerDisplay("Stub of Log10")]
    [DebuggerNonUserCode()]
    public class StubLog10 : Log10, IStub<Log10>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(double d)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble;
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLog10() {
            // A new stub starts with no hook delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Log10.Evaluate(double d)</summary>
        public override double Evaluate(double d) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Log10), callback, d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null) {
                return func(d);
            }
            if (this.___callBase) {
                return base.Evaluate(d);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLog10, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLog10, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.LogicalFunction </summary>
    [StubClass(typeof(LogicalFunction))]
    [DebuggerDisplay("Stub of LogicalFunction")]
    [DebuggerNonUserCode()]
    public class StubLogicalFunction : LogicalFunction, IStub<LogicalFunction>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Sets the stub of LogicalFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval arg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> EvaluateValueEval;
        
        /// <summary>
        /// Evaluate(ValueEval) below has no branch that reads this flag, so setting CallBase does not
        /// change its result. Without EvaluateValueEval, that result always comes from InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLogicalFunction() {
            // A new stub starts with EvaluateValueEval null, so Evaluate goes straight to
            // InstanceBehavior until a hook is assigned.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of LogicalFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval arg)</summary>
        protected override bool Evaluate(NPOI.SS.Formula.Eval.ValueEval arg) {
            // The observer is told about every call before the hook runs, so recorded calls
            // include those the hook answered.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Evaluate method group resolves to this override through virtual dispatch, so
                // the observer receives the stub's own entry point, not the base logic.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool>(Evaluate);
                // arg is handed on so the observer can record the argument along with the call.
                observer.Enter(typeof(LogicalFunction), callback, arg);
            }
            // The hook is copied to a local so that the check and the call use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> hook = this.EvaluateValueEval;
            // If there is a hook, invoke it
            if ((hook != null)) {
                // arg is passed through unchanged, so a null argument reaches the hook as null.
                return hook(arg);
            }
            // Generate a measurable fallback behavior
            return ((IStub)(this)).InstanceBehavior.Result<StubLogicalFunction, bool>(this, "Evaluate");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used, and it also
                // decides every unhooked Evaluate result.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LogicalFunction.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LogicalFunction), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLogicalFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Lookup </summary>
    [StubClass(typeof(Lookup))]
    [DebuggerDisplay("Stub of Lookup")]
    [DebuggerNonUserCode()]
    public class StubLookup : Lookup, IStub<Lookup>, IStubObservable, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubLookup() {
            // A new stub starts with no hook delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the current default behavior is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.LookupValueComparer </summary>
    [StubClass(typeof(LookupValueComparer))]
    [DebuggerDisplay("Stub of LookupValueComparer")]
    [DebuggerNonUserCode()]
    public class StubLookupValueComparer : StubBase<LookupValueComparer>, LookupValueComparer {
        
        /// <summary>Sets the stub of LookupValueComparer.CompareTo(NPOI.SS.Formula.Eval.ValueEval other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, CompareResult> CompareToValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubLookupValueComparer() {
        }
        
        /// <summary>Sets the stub of LookupValueComparer.CompareTo(NPOI.SS.Formula.Eval.ValueEval other)</summary>
        CompareResult LookupValueComparer.CompareTo(NPOI.SS.Formula.Eval.ValueEval other) {
            // This is an explicit interface implementation, so CompareTo can be called only
            // through a LookupValueComparer reference. Because it implements an interface, there
            // is no base method and no CallBase.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to the interface is needed to form the delegate, because the explicit
                // member is not reachable through the class type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, CompareResult> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, CompareResult>(((LookupValueComparer)(this)).CompareTo);
                observer.Enter(typeof(LookupValueComparer), callback, other);
            }
            // The hook is copied to a local so that the check and the call use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, CompareResult> hook = this.CompareToValueEval;
            // If there is a hook, invoke it
            if ((hook != null)) {
                // Without a hook, the fallback is keyed by the fully qualified interface method
                // name, unlike the short names used by the class stubs, so behaviors that match on
                // names must use that form.
                return hook(other);
            }
            // Generate a measurable fallback behavior
            return ((IStub)(this)).InstanceBehavior.Result<StubLookupValueComparer, CompareResult>(this, "NPOI.SS.Formula.Functions.LookupValueComparer.CompareTo");
        }
    }
}
