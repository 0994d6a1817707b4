/*
 * Lets tests stand in for RefPtgBase by subclassing it and overriding its virtual members. Each
 * override runs the same chain. It first reports the call to the instance observer if one is
 * present, then runs the matching public delegate field when a test has assigned it, then falls
 * back to the base member if CallBase is true, and finally asks InstanceBehavior for a result.
 * Size, ToFormulaString and Write leave out the CallBase step. The constructors forward their
 * arguments to the matching base constructors and add no state of their own.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.RefPtgBase</summary>
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RefPtgBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRefPtgBase : global::NPOI.SS.Formula.PTG.RefPtgBase, IStub<global::NPOI.SS.Formula.PTG.RefPtgBase>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of RefPtgBase.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of Ptg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Ptg.WriteBytes(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Starts false, so until a test sets CallBase, members with no delegate go to
        /// InstanceBehavior rather than to the base type.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null unless a test assigns InstanceBehavior; the getter then supplies the current
        /// behavior from StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubRefPtgBase" /> class.</summary>
        public StubRefPtgBase()
        {
            // InitializeStub is empty, so a new stub has every delegate field null and CallBase
            // false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubRefPtgBase" /> class.</summary>
        /// <param name="c">The CellReference c.</param>
        public StubRefPtgBase(global::NPOI.SS.Util.CellReference c)
            : base(c)
        {
            // The base constructor runs before this call. If it invokes any member overridden
            // here, that call already goes through the stub chain with no delegates assigned and
            // CallBase false, so it ends in InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubRefPtgBase" /> class.</summary>
        /// <param name="in1">The ILittleEndianInput in1.</param>
        public StubRefPtgBase(global::NPOI.Util.ILittleEndianInput in1)
            : base(in1)
        {
            // Whatever is done with in1 happens in the base constructor; the stub itself does not
            // read it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubRefPtgBase" /> class.</summary>
        /// <param name="cellref">The string cellref.</param>
        public StubRefPtgBase(string cellref)
            : base(cellref)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubRefPtgBase" /> class.</summary>
        /// <param name="row">The int row.</param>
        /// <param name="column">The int column.</param>
        /// <param name="isRowRelative">The bool isRowRelative.</param>
        /// <param name="isColumnRelative">The bool isColumnRelative.</param>
        public StubRefPtgBase(int row, int column, bool isRowRelative, bool isColumnRelative)
            : base(row, column, isRowRelative, isColumnRelative)
        {
            // The four arguments reach the base constructor unchanged and in the same order.
            this.InitializeStub();
        }
        
        /// <summary>Sets or gets a value that determines if the base method should be invoked when no delegate was set.</summary>
        public bool CallBase
        {
            // Only DefaultOperandClass, IsBaseToken, ToString and Clone read this flag; Size,
            // ToFormulaString and Write ignore it.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of RefPtgBase.DefaultOperandClass</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // Read through IStubObservable so the fallback in the InstanceObserver getter
                // applies.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Built only when an observer exists. It is a delegate for this instance's
                    // DefaultOperandClass as declared on RefPtgBase, and it is handed to the
                    // observer as the member being entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> byteFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), "DefaultOperandClass", true, typeof(byte));
                    // The observer hears of the call before any delegate, base member or behavior
                    // runs, so it records the call even if what follows throws.
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), byteFunc);
                }
                // Copied once into a local so the null test and the call use the same delegate
                // even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> d = this.DefaultOperandClassGet;
                if ((object)d != null)
                {
                    // An assigned delegate beats CallBase: with DefaultOperandClassGet = () => 32
                    // and CallBase true, the getter returns 32 and the base property is never
                    // read.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                else
                {
                    // Reached only with no delegate and CallBase false. The behavior is given the
                    // stub and the getter name get_DefaultOperandClass and decides the value.
                    return ((IStub)this).InstanceBehavior.Result<StubRefPtgBase, byte>(this, "get_DefaultOperandClass");
                }
            }
        }
        
        /// <summary>Initializes the instance stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior, or the current one from
                // StubBehaviors when none is stored; setting the property back to null restores
                // that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observers fall back the same way: with no stored observer, the current one from
                // StubObservers is used. The overrides test whatever this returns for null before
                // calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The member is bound and reported as belonging to OperandPtg, not RefPtgBase,
                    // so the observer sees OperandPtg as the type entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boolFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), boolFunc);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.IsBaseTokenGet;
                if ((object)d != null)
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                else
                {
                    // Without a delegate and with CallBase false, the behavior decides under the
                    // name get_IsBaseToken.
                    return ((IStub)this).InstanceBehavior.Result<StubRefPtgBase, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of Ptg.Size</summary>
        public override int Size
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> intFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ptg), "Size", true, typeof(int));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), intFunc);
                }
                // Size has no CallBase branch, so with SizeGet null the value always comes from
                // InstanceBehavior. With SizeGet = () => 7 it returns 7; with SizeGet null and
                // CallBase true it still goes to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.SizeGet;
                if ((object)d != null)
                {
                    return d();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRefPtgBase, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Unlike the properties, the observer gets a delegate over this override itself;
                // calling it would run this same chain again, observer step included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stringFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), stringFunc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString01;
            if ((object)d != null)
            {
                return d();
            }
            if (this.___callBase)
            {
                // Runs only with ToString01 unset and CallBase true.
                return base.ToString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRefPtgBase, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stringFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToFormulaString);
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), stringFunc);
            }
            // ToFormulaString has no CallBase branch, so without ToFormulaString01 the text always
            // comes from InstanceBehavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToFormulaString01;
            if ((object)d != null)
            {
                return d();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRefPtgBase, string>(this, "ToFormulaString");
            }
        }
        
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> writeAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Write);
                // Write also passes out1 to the observer, so it can see what the call was given.
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), writeAction, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = this.WriteILittleEndianOutput;
            if ((object)d != null)
            {
                // The delegate gets the same out1; the stub writes nothing itself. Without a
                // delegate the behavior handles Write, and CallBase is not consulted.
                d(out1);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubRefPtgBase>(this, "Write");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.Clone becomes a delegate bound to this override, the same
                // form ToString builds with an explicit constructor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // The behavior's result is returned as a plain object; nothing here checks that it is
            // a RefPtgBase.
            return ((IStub)this).InstanceBehavior.Result<StubRefPtgBase, object>(this, "Clone");
        }
    }
}
