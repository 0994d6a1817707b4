namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.OperationPtg</summary>
    [StubClassAttribute(typeof(OperationPtg))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of OperationPtg")]
    public class StubOperationPtg : OperationPtg, IStub<OperationPtg>, IStub, IStubObservable, IPartialStub
    {
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// When set, each delegate answers its member first. Only DefaultOperandClass and ToString
        /// fall back to the base code through CallBase. Every other member goes straight to
        /// InstanceBehavior when its delegate is null.
        /// </summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        public FakesDelegates.Func<int> NumberOfOperandsGet;
        public FakesDelegates.Func<int> SizeGet;
        public FakesDelegates.Func<string> ToFormulaString01;
        public FakesDelegates.Func<string[], string> ToFormulaStringStringArray;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// This is false unless a test sets it. It has no effect on IsBaseToken, NumberOfOperands,
        /// Size or ToFormulaString.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Stub constructor</summary>
        public StubOperationPtg()
        {
            // This runs after the base constructor, so overrides reached during base construction
            // see null delegates and answer through InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets whether or not the base class implementation should be called on any unreplaced stub methods</summary>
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
        
        /// <summary>Gets the byte code for the default operand class</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The observer sees the call before the delegate, base or behavior is chosen, so
                // every call is recorded.
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<byte> value;
                    value = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(OperationPtg), "DefaultOperandClass", true, typeof(byte))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(OperationPtg), value);
				}
                FakesDelegates.Func<byte> callBase = this.DefaultOperandClassGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                // This is reached only when DefaultOperandClassGet is null.
                if (this.___callBase)
				{
                    return base.DefaultOperandClass;
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, byte>(this, "get_DefaultOperandClass");
				}
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets whether the ptg constitutes a complete encodable expression by itself</summary>
        public override bool IsBaseToken
        {
            get
            {
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<bool> value;
                    value = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Ptg), "IsBaseToken", true, typeof(bool))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
				}
                // IsBaseToken has no CallBase branch. Without a delegate, the instance behavior
                // answers even when CallBase is true.
                FakesDelegates.Func<bool> callBase = this.IsBaseTokenGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, bool>(this, "get_IsBaseToken");
				}
            }
        }
        
        /// <summary>
        /// Returns the number of inputs to the operation.  For binary operations, this is two and for unary ops, this is one.
        /// Cannot determine number of operands for variable operators just from the token.
        /// </summary>
        public override int NumberOfOperands
        {
            get
            {
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<int> value;
                    // The call is reported as declared on OperationPtg.
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(OperationPtg), "NumberOfOperands", true, typeof(int))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(OperationPtg), value);
				}
                // NumberOfOperands ignores CallBase. A test needing a count, such as two for a
                // binary operator, must set this delegate or a behavior that supplies it.
                FakesDelegates.Func<int> callBase = this.NumberOfOperandsGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, int>(this, "get_NumberOfOperands");
				}
            }
        }
        
        /// <summary>Gets the size of this instance.</summary>
        /// <returns>the number of bytes that this token writes</returns>
        public override int Size
        {
            get
            {
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Ptg), "Size", true, typeof(int))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
				}
                // Size ignores CallBase and answers only from the delegate or the instance
                // behavior.
                FakesDelegates.Func<int> callBase = this.SizeGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, int>(this, "get_Size");
				}
            }
        }
        
        /// <summary>
        /// A formula compiler creates tokens in RPN order by emitting all inputs (operands) first and then emiting the operation.  This method can
        /// be used to unravel the operands from the RPN notation.
        /// 
        /// For binary operators, operands[0] is the left operand, operand[1] is the right operand.  For unary functions, there is one operand.  For all
        /// functions, operands are in order of appearance in the formula.
        /// </summary>
        /// <param name="operands">operands (RPN notation assumed) for the current operations</param>
        /// <returns>a formula string for the current operation (assumes RPN notation for operands)</returns>
        public override string ToFormulaString(string[] operands)
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                // The observer receives a delegate to this override together with the operands
                // array, so the recorded call keeps its argument.
                Func<string[], string> value = new Func<string[], string>(this.ToFormulaString);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(OperationPtg), value, (object)operands);
			}
            FakesDelegates.Func<string[], string> callBase = this.ToFormulaStringStringArray;
            if ((callBase != null))
			{
                // The operands array is handed over as given, whether null, empty or in RPN order.
                // Reading it is left to the replacement.
                return callBase(operands);
			}
            else
			{
                // The behavior is asked by member name only; the operands are not passed to it.
                return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, string>(this, "ToFormulaString");
			}
        }
        
        /// <summary>Returns a <see cref="System.String" /> that represents this instance.</summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                // ToString is reported through a delegate to the base method rather than a bound
                // property.
                Func<string> value = new Func<string>(base.ToString);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
			}
            FakesDelegates.Func<string> callBase = this.ToString01;
            if ((callBase != null))
			{
                return callBase();
			}
            // ToString is one of only two members here that honour CallBase.
            if (this.___callBase)
			{
                return base.ToString();
			}
            else
			{
                return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, string>(this, "ToString");
			}
        }
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                FakesDelegates.Func<string> value = new FakesDelegates.Func<string>(this.ToFormulaString);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
			}
            FakesDelegates.Func<string> callBase = this.ToFormulaString01;
            if ((callBase != null))
			{
                return callBase();
			}
            else
			{
                return ((IStub)(this)).InstanceBehavior.Result<StubOperationPtg, string>(this, "ToFormulaString");
			}
        }
        
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1)
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                FakesDelegates.Action<ILittleEndianOutput> value = new FakesDelegates.Action<ILittleEndianOutput>(this.Write);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value, out1);
			}
            FakesDelegates.Action<ILittleEndianOutput> callBase = this.WriteILittleEndianOutput;
            if ((callBase != null))
			{
                callBase(out1);
			}
            else
			{
                ((IStub)(this)).InstanceBehavior.VoidResult<StubOperationPtg>(this, "Write");
			}
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubOperationPtg, object>(this, "Clone");
        }
    }
}
