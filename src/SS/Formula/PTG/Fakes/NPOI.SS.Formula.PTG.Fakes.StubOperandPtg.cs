/*
 * Stands in for OperandPtg in tests, overriding DefaultOperandClass, IsBaseToken, Size, ToString,
 * ToFormulaString, Write and Clone. Every override reports itself to the instance observer if one
 * resolves, then returns the matching public delegate's result when that field is set. Past that
 * point the members split. IsBaseToken, ToString and Clone fall back to the base implementation
 * when CallBase is true, while DefaultOperandClass, Size, ToFormulaString and Write never read
 * CallBase and go straight to InstanceBehavior. The parameterless constructor leaves all delegates
 * null and CallBase false, so until a test sets them every call reaches InstanceBehavior.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.OperandPtg</summary>
    [StubClassAttribute(typeof(OperandPtg))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of OperandPtg")]
    public class StubOperandPtg : OperandPtg, IStub<OperandPtg>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Setting any of these replaces the matching member; for the four members without a base
        /// fallback, leaving it null means InstanceBehavior decides the result even when CallBase
        /// is true.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        public FakesDelegates.Func<int> SizeGet;
        public FakesDelegates.Func<string> ToFormulaString01;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Consulted by only three overrides here: IsBaseToken, ToString and Clone.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Stub constructor</summary>
        public StubOperandPtg()
        {
            // With no base arguments, construction only runs this empty initializer.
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
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<byte> value;
                    // Binds the getter declared on Ptg, the same type handed to Enter.
                    value = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(Ptg), "DefaultOperandClass", true, typeof(byte))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
				}
                FakesDelegates.Func<byte> callBase = this.DefaultOperandClassGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                else
				{
                    // Example: with CallBase set to true and DefaultOperandClassGet null, this
                    // line still runs, because this property has no base branch.
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperandPtg, byte>(this, "get_DefaultOperandClass");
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
                // The null checks in the overrides test this resolved value, not the raw field.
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
                    // Unlike DefaultOperandClass and Size, this getter is bound on OperandPtg, and
                    // it does fall back to the base when CallBase is set.
                    value = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(OperandPtg), value);
				}
                FakesDelegates.Func<bool> callBase = this.IsBaseTokenGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                if (this.___callBase)
				{
                    return base.IsBaseToken;
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperandPtg, bool>(this, "get_IsBaseToken");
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
                FakesDelegates.Func<int> callBase = this.SizeGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                else
				{
                    // Reached whenever SizeGet is null; get_Size is the accessor name of Size.
                    return ((IStub)(this)).InstanceBehavior.Result<StubOperandPtg, int>(this, "get_Size");
				}
            }
        }
        
        /// <summary>Returns a <see cref="System.String" /> that represents this instance.</summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                // The observer receives base.ToString rather than this override.
                Func<string> value = new Func<string>(base.ToString);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
			}
            FakesDelegates.Func<string> callBase = this.ToString01;
            if ((callBase != null))
			{
                return callBase();
			}
            if (this.___callBase)
			{
                return base.ToString();
			}
            else
			{
                return ((IStub)(this)).InstanceBehavior.Result<StubOperandPtg, string>(this, "ToString");
			}
        }
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                // Binds this override, so invoking the observer's callback runs the stub dispatch
                // again.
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
                // No base call here: a null ToFormulaString01 always leads to InstanceBehavior
                // under the key "ToFormulaString".
                return ((IStub)(this)).InstanceBehavior.Result<StubOperandPtg, string>(this, "ToFormulaString");
			}
        }
        
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1)
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                // out1 reaches the observer before either the replacement or VoidResult sees it.
                FakesDelegates.Action<ILittleEndianOutput> value = new FakesDelegates.Action<ILittleEndianOutput>(this.Write);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value, out1);
			}
            FakesDelegates.Action<ILittleEndianOutput> callBase = this.WriteILittleEndianOutput;
            // The if/else makes the replacement and VoidResult mutually exclusive, so no early
            // return is needed.
            if ((callBase != null))
			{
                callBase(out1);
			}
            else
			{
                ((IStub)(this)).InstanceBehavior.VoidResult<StubOperandPtg>(this, "Write");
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
            // Clone, unlike Write and ToFormulaString, consults CallBase before asking the
            // behavior.
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubOperandPtg, object>(this, "Clone");
        }
    }
}
