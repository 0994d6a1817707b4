/*
 * Wraps TblPtg in a subclass for tests, with each virtual member overridable by a delegate field.
 * Every override notifies the instance observer when there is one, then uses its delegate if a
 * test assigned it, then the base member if CallBase is true, and otherwise the result of
 * InstanceBehavior. All seven overrides follow this full chain. The only constructor takes an
 * ILittleEndianInput and hands it to the base constructor, so a stub can only be built from such
 * an argument.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.TblPtg</summary>
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.TblPtg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TblPtg")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTblPtg : global::NPOI.SS.Formula.PTG.TblPtg, IStub<global::NPOI.SS.Formula.PTG.TblPtg>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ControlPtg.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of ControlPtg.IsBaseToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of TblPtg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of TblPtg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Ptg.WriteBytes(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Default false; while it stays false, a member with no delegate is answered by
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, the InstanceBehavior getter falls back to the current behavior from
        /// StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null, the InstanceObserver getter falls back to the current observer from
        /// StubObservers.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubTblPtg" /> class.</summary>
        /// <param name="in1">The ILittleEndianInput in1.</param>
        public StubTblPtg(global::NPOI.Util.ILittleEndianInput in1)
            : base(in1)
        {
            // The base constructor has already run with in1; any overridden member it calls goes
            // through the stub chain while all delegates are null.
            this.InitializeStub();
        }
        
        /// <summary>Sets or gets a value that determines if the base method should be invoked when no delegate was set.</summary>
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
        
        /// <summary>Sets the stub of ControlPtg.DefaultOperandClass</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Created only for an observer: DefaultOperandClass bound on this instance as
                    // a member of ControlPtg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> byteFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.ControlPtg), "DefaultOperandClass", true, typeof(byte));
                    // The observer is told ControlPtg is the type entered, before any value is
                    // produced.
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.ControlPtg), byteFunc);
                }
                // Read once into a local so the test and the call see one delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> d = this.DefaultOperandClassGet;
                if ((object)d != null)
                {
                    // Delegate first: with DefaultOperandClassGet = () => 32 the getter returns 32
                    // whatever CallBase says.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                else
                {
                    // With no delegate and CallBase false, the behavior decides, keyed by
                    // get_DefaultOperandClass.
                    return ((IStub)this).InstanceBehavior.Result<StubTblPtg, byte>(this, "get_DefaultOperandClass");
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
                // Returns the stored behavior if present, else the current one from StubBehaviors;
                // assigning null restores the fallback.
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
                // Returns the stored observer if present, else the current one from StubObservers;
                // the overrides check the result for null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlPtg.IsBaseToken</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // IsBaseToken is likewise bound and reported as a ControlPtg member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boolFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.ControlPtg), "IsBaseToken", true, typeof(bool));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.ControlPtg), boolFunc);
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
                    // Without a delegate or CallBase, the behavior is asked under get_IsBaseToken.
                    return ((IStub)this).InstanceBehavior.Result<StubTblPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of TblPtg.Size</summary>
        public override int Size
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Size is bound and reported as declared on TblPtg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> intFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.TblPtg), "Size", true, typeof(int));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.TblPtg), intFunc);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.SizeGet;
                if ((object)d != null)
                {
                    return d();
                }
                if (this.___callBase)
                {
                    // Size honours CallBase. SizeGet = () => 5 returns 5; SizeGet null with
                    // CallBase true returns the base Size.
                    return base.Size;
                }
                else
                {
                    // With both unset, the behavior decides under get_Size.
                    return ((IStub)this).InstanceBehavior.Result<StubTblPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of TblPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The observer is handed a delegate over this override, so calling it would re-run
                // the observer step and the rest of this chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stringFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.TblPtg), stringFunc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString01;
            if ((object)d != null)
            {
                return d();
            }
            // ToString01 is checked first, so it hides the base text even when CallBase is true.
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubTblPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is the only method here reported to the observer as a Ptg member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            // Clone01 takes priority over both CallBase and the behavior.
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // The behavior's result is returned as object with no type check.
            return ((IStub)this).InstanceBehavior.Result<StubTblPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of TblPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                // Reported under TblPtg with the delegate over this override.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.TblPtg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // Reached when ToFormulaString01 is null and CallBase is true, giving the base
                // formula text.
                return base.ToFormulaString();
            }
            // Otherwise the behavior supplies the string under the name ToFormulaString.
            return ((IStub)this).InstanceBehavior.Result<StubTblPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of TblPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 goes to the observer with the delegate, so it sees the destination of the
                // write.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.TblPtg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Stops here so the base Write and the behavior do not run as well.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Ends after the base write; only with no delegate and CallBase false does
                // VoidResult run.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTblPtg>(this, "Write");
        }
    }
}
