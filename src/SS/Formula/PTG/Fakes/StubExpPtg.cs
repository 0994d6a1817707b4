/*
 * Wraps ExpPtg so that a test can replace, watch or pass through each overridable member, one call
 * at a time. The DefaultOperandClass, IsBaseToken and Size getters and ToString, Clone,
 * ToFormulaString and Write all follow the same chain. First the instance observer, if there is
 * one, is told about the call. Then the matching public delegate field runs if it is set; if not,
 * the ExpPtg code runs when CallBase is true, and otherwise InstanceBehavior supplies the result.
 * The three private fields hold this per-instance state, and every override reads it fresh on each
 * call, so delegates and CallBase can be changed between calls.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.ExpPtg</summary>
    [Serializable()]
    [StubClassAttribute(typeof(ExpPtg))]
    [DebuggerDisplay("Stub of ExpPtg")]
    [DebuggerNonUserCode()]
    public class StubExpPtg : ExpPtg, IStub<ExpPtg>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When true, any member whose delegate field is null falls through to the ExpPtg code
        /// instead of to InstanceBehavior. It starts false, so a new stub answers through the
        /// behavior. It is NonSerialized, so a deserialized copy has it false again.
        /// </summary>
        [NonSerialized()]
        private bool ___callBase;
        
        /// <summary>
        /// Observer for this instance only. A null value here is not final, because the
        /// InstanceObserver getter resolves it through StubObservers.GetValueOrCurrent.
        /// </summary>
        [NonSerialized()]
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Behavior for this instance, used only when neither a delegate nor CallBase handles a
        /// call. The getter resolves null through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        [NonSerialized()]
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ExpPtg.Clone01</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ControlPtg.DefaultOperandClassGet</summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ControlPtg.IsBaseTokenGet</summary>
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ExpPtg.SizeGet</summary>
        public FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ExpPtg.ToFormulaString01</summary>
        public FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ExpPtg.ToString01</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ExpPtg.WriteILittleEndianOutput</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>Initializes a new instance of type StubExpPtg</summary>
        public StubExpPtg(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            // The ExpPtg constructor has already run with in1 before this line. InitializeStub has
            // an empty body, so every delegate is still null and CallBase is still false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubExpPtg</summary>
        public StubExpPtg(int firstRow, int firstCol) : 
                base(firstRow, firstCol)
        {
            // firstRow and firstCol go straight to the ExpPtg constructor. As with the other
            // constructor, the empty InitializeStub leaves all stub state at its defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Every override checks its delegate field before this switch, so a delegate that is set
        /// always wins, whatever CallBase holds.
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The Result and VoidResult calls in the overrides go through this getter, not the
                // raw field. An unset behavior is therefore resolved here rather than passed on as
                // null.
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
                // The overrides read this through IStubObservable, which maps to this getter, so
                // an unset observer is resolved the same way.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlPtg.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The observer is told first, so the call is recorded even if the delegate or the
                // base code that follows throws.
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // BindProperty makes a getter delegate for ControlPtg's DefaultOperandClass on
                    // this instance, and the observer gets it together with typeof(ControlPtg).
                    FakesDelegates.Func<byte> tmpCallback = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ControlPtg), "DefaultOperandClass", true, typeof(byte))));
                    tmpObserver.Enter(typeof(ControlPtg), tmpCallback);
                }
                // The field is copied into a local, so the null check and the call use the same
                // delegate even if the field is reassigned between them.
                FakesDelegates.Func<byte> tmpDelegate = this.DefaultOperandClassGet;
                if ((tmpDelegate != null))
                {
                    return tmpDelegate();
                }
                // Example: with DefaultOperandClassGet null and CallBase true, ControlPtg's value
                // comes back. With CallBase false, the behavior decides the value.
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                else
                {
                    // The string is the getter's runtime method name, passed so the behavior knows
                    // which member it is answering for.
                    return ((IStub)(this)).InstanceBehavior.Result<StubExpPtg, byte>(this, "get_DefaultOperandClass");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlPtg.get_IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // IsBaseToken is also bound and reported under ControlPtg, like
                    // DefaultOperandClass above.
                    FakesDelegates.Func<bool> tmpCallback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlPtg), "IsBaseToken", true, typeof(bool))));
                    tmpObserver.Enter(typeof(ControlPtg), tmpCallback);
                }
                FakesDelegates.Func<bool> tmpDelegate = this.IsBaseTokenGet;
                // Example: IsBaseTokenGet = () => true makes this getter return true whatever
                // CallBase is set to.
                if ((tmpDelegate != null))
                {
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubExpPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of ExpPtg.get_Size()</summary>
        public override int Size
        {
            get
            {
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // Unlike the two getters above, Size is bound and reported under ExpPtg
                    // itself.
                    FakesDelegates.Func<int> tmpCallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ExpPtg), "Size", true, typeof(int))));
                    tmpObserver.Enter(typeof(ExpPtg), tmpCallback);
                }
                FakesDelegates.Func<int> tmpDelegate = this.SizeGet;
                if ((tmpDelegate != null))
                {
                    // Example: SizeGet = () => 5 returns 5 and never reads base.Size. Setting it
                    // back to null with CallBase true returns base.Size again.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.Size;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubExpPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>
        /// Empty. Both constructors call it, so any setup added here runs after the ExpPtg
        /// constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of ExpPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
            if ((tmpObserver != null))
            {
                // This callback is a delegate over ToString on this object. Because ToString is
                // virtual, invoking it runs this override.
                FakesDelegates.Func<string> tmpCallback = new FakesDelegates.Func<string>(this.ToString);
                tmpObserver.Enter(typeof(ExpPtg), tmpCallback);
            }
            FakesDelegates.Func<string> tmpDelegate = this.ToString01;
            if ((tmpDelegate != null))
            {
                return tmpDelegate();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubExpPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is reported to the observer under Ptg, not ExpPtg.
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
            // Reached only when Clone01 is null and CallBase is false. The behavior supplies the
            // object and base.Clone is never called.
            return ((IStub)this).InstanceBehavior.Result<StubExpPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of ExpPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.ExpPtg), callback);
            }
            FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubExpPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of ExpPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 is passed to the observer as well, so the argument is recorded with the
                // call.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.ExpPtg), callback, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // The return keeps a delegate-handled write from also reaching base.Write when
                // CallBase is true, or reaching VoidResult when it is false.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // This early return stops the base write from being followed by the VoidResult
                // call.
                base.Write(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubExpPtg>(this, "Write");
        }
    }
}
