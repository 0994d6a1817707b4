/*
 * Replaces RefErrorPtg's overridable members with delegates a test can assign. Every override
 * follows the same route. It reads the observer, and if there is one, reports the call to it along
 * with a delegate bound back to the member. It then runs the matching public delegate field if one
 * is set; otherwise the base implementation when CallBase is true; otherwise whatever
 * InstanceBehavior returns. The three private fields are the only state the members share, and a
 * delegate must be assigned before the member is called for it to take effect.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.RefErrorPtg</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RefErrorPtg")]
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg))]
    public class StubRefErrorPtg : global::NPOI.SS.Formula.PTG.RefErrorPtg, IStub<global::NPOI.SS.Formula.PTG.RefErrorPtg>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of RefErrorPtg.DefaultOperandClass.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of RefErrorPtg.Size.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of RefErrorPtg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Write(NPOI.Util.ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        /// <summary>
        /// Defaults to false, so until a test sets CallBase, any member without a delegate falls
        /// through to InstanceBehavior rather than to RefErrorPtg's own code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then falls back
        /// to the shared current behavior in its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default; when this and the shared observer are both null, every member skips the
        /// notification step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubRefErrorPtg type</summary>
        public StubRefErrorPtg()
        {
            // InitializeStub has an empty body, so construction does only what the base
            // constructor does; per-instance setup would go there, since every constructor calls
            // it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubRefErrorPtg type</summary>
        public StubRefErrorPtg(global::NPOI.Util.ILittleEndianInput in1)
                : base(in1)
        {
            // The base constructor gets the input first, and InitializeStub runs only after it
            // returns.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base members when a member of the type has no behavior attached.</summary>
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
        
        /// <summary>Sets the stub of RefErrorPtg.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // Goes through IStubObservable, which the public InstanceObserver property
                // implements, so the per-instance observer is used if set and the shared one
                // otherwise.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>);
                if ((object)observer != null)
                {
                    // BindProperty builds a Func<byte> that reads DefaultOperandClass by name on
                    // RefErrorPtg, giving the observer a callable handle to this getter to record
                    // with the declaring type.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), "DefaultOperandClass", true, typeof(byte));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), handler);
                }
                // A test delegate takes priority over everything else: with DefaultOperandClassGet
                // = () => 7, the getter returns 7 whatever CallBase holds.
                func = this.DefaultOperandClassGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.DefaultOperandClass;
                // Reached only when no delegate is set and CallBase is false; the accessor name
                // get_DefaultOperandClass is what identifies the member to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubRefErrorPtg, byte>(this, "get_DefaultOperandClass");
            }
        }
        
        /// <summary>
        /// Empty, and called by both constructors after the base constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior if one was set, otherwise the currently active
                // shared behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as InstanceBehavior, but the shared observer it falls
                // back to may itself be null, which is why callers test for null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of OperandPtg.get_IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>);
                if ((object)observer != null)
                {
                    // The declaring type passed here is OperandPtg, not RefErrorPtg, because
                    // IsBaseToken is the OperandPtg member this getter overrides.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), handler);
                }
                func = this.IsBaseTokenGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.IsBaseToken;
                // With IsBaseTokenGet null and CallBase false, the boolean comes from the
                // behavior, not from OperandPtg's own getter.
                return ((IStub)this).InstanceBehavior.Result<StubRefErrorPtg, bool>(this, "get_IsBaseToken");
            }
        }
        
        /// <summary>Sets the stub of RefErrorPtg.get_Size()</summary>
        public override int Size
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
                if ((object)observer != null)
                {
                    // Binds the Size getter on RefErrorPtg by name so the observer can later
                    // invoke or identify it.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), "Size", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), handler);
                }
                func = this.SizeGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.Size;
                // For example, SizeGet null with CallBase true returns base.Size; with CallBase
                // false, the value comes from the behavior instead.
                return ((IStub)this).InstanceBehavior.Result<StubRefErrorPtg, int>(this, "get_Size");
            }
        }
        
        /// <summary>Sets the stub of RefErrorPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((object)observer != null)
            {
                // The method-group conversion binds to this override, so invoking the delegate the
                // observer gets re-enters this same dispatch.
                func = this.ToString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), func);
            }
            // Overwrites the local that held the observer's callback, so the observer's delegate
            // is never called here.
            func = this.ToString01;
            if ((object)func != null)
                return func();
            else if (___callBase)
                return base.ToString();
            // The member name passed is "ToString", since a method has no accessor prefix.
            return ((IStub)this).InstanceBehavior.Result<StubRefErrorPtg, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is declared on Ptg, so the observer is given Ptg as the declaring type
                // even though the stub derives from RefErrorPtg.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // Whatever Clone01 returns is handed back as it is, so a test may return any
                // object, not only a RefErrorPtg.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubRefErrorPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of RefErrorPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, so the observer sees the stubbed formula
                // text if it invokes it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            // Here the behavior decides the formula string, because neither ToFormulaString01 nor
            // CallBase applied.
            return ((IStub)this).InstanceBehavior.Result<StubRefErrorPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of RefErrorPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // Write also passes its argument, so the observer records the output target along
                // with the call.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefErrorPtg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returning here stops the base Write and the behavior from also running after the
                // test's action.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Without this return, VoidResult would run as well, after the base class had
                // already written.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRefErrorPtg>(this, "Write");
        }
    }
}
