/*
 * Lets a test stand in for a NamePtg-style token: wait, this belongs to the MemFuncPtg file, so it
 * reads: Lets a test replace the behavior of a MemFuncPtg formula token member by member, while
 * keeping the real token underneath. Each virtual method and property getter it overrides follows
 * one fixed order: it first notifies the instance observer, if any, of the member entered, then
 * runs the matching public delegate field if a test has set it, then falls back to the MemFuncPtg
 * code when CallBase is true, and only otherwise asks InstanceBehavior for a result. The
 * delegates, the CallBase flag, the observer and the behavior are all per-instance state that a
 * test assigns after construction and before calling members. A set delegate always wins over
 * CallBase, so setting both still runs the delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS;
using NPOI.SS.Formula.Constant;
using NPOI.SS.Formula;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.MemFuncPtg</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MemFuncPtg))]
    [System.Diagnostics.DebuggerDisplay("Stub of MemFuncPtg")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMemFuncPtg : MemFuncPtg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MemFuncPtg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        /// <summary>Sets the stub of Write(ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        /// <summary>Gets or sets whether the original method in the class is called or not.</summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then falls back
        /// to the Fakes runtime's current behavior, so an unconfigured stub still answers through
        /// that shared default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here makes the InstanceObserver getter use the runtime's current observer instead;
        /// if that is null too, every override skips its notification step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubMemFuncPtg(int subExprLen)
            : base(subExprLen)
        {
            // Runs only after the MemFuncPtg constructor has finished with subExprLen. Any
            // overridden member the base constructor calls therefore dispatches with every
            // delegate null and CallBase false. InitializeStub itself has an empty body.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubMemFuncPtg(NPOI.Util.ILittleEndianInput in1)
            : base(in1)
        {
            // Same setup for a token built from an ILittleEndianInput; what base(in1) reads from
            // the stream is decided by MemFuncPtg, and the stub adds no reading of its own.
            this.InitializeStub();
        }
        #endregion
    
        #region Properties
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Each override reads this flag only after its delegate check, so a delegate set
                // for a member takes precedence over it.
                return ___callBase;
            }
            set
            {
                // Read at call time by every override, so toggling it between calls changes the
                // next call of any member that has no delegate set.
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of MemFuncPtg.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        /// <summary>Gets the MemFuncPtg.DefaultOperandClass</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The cast to IStubObservable routes the read through the InstanceObserver
                // property, so the runtime's current observer is used when no instance observer
                // was assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // Wraps the DefaultOperandClass getter as a Func<byte>, so the observer
                    // receives a callable delegate just as it does for the method overrides;
                    // MemFuncPtg is named as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(MemFuncPtg), "DefaultOperandClass", true, typeof(byte));
                    // The observer is told before any delegate or base code runs, so the call is
                    // recorded even if a later step throws.
                    observer.Enter(typeof(MemFuncPtg), callback);
                }
                // Copied to a local so the null check and the invocation use the same delegate,
                // even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.DefaultOperandClassGet;

                if ((func != null))
                {
                    // A configured getter replaces the MemFuncPtg value entirely; CallBase is
                    // never consulted on this path.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.DefaultOperandClass;
                }
                // Reached only with no delegate and CallBase false; the accessor name
                // "get_DefaultOperandClass" identifies the member to the behavior, which decides
                // the byte returned or throws.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMemFuncPtg, byte>(this, "get_DefaultOperandClass");
            }
        }
        /// <summary>Gets or sets a value that indicates the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the assigned behavior, or the runtime's current one
                // when the field is null, so assigning null restores the shared default.
                return (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior; the result can still be null, which each
                // override treats as having no observer.
                return (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of OperandPtg.IsBaseToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        /// <summary>Gets the OperandPtg.IsBaseToken</summary>
        public override bool IsBaseToken
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // OperandPtg, not MemFuncPtg, is named as the declaring type here, so the
                    // observer sees this call as entering OperandPtg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(OperandPtg), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsBaseTokenGet;

                if ((func != null))
                {
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.IsBaseToken;
                }
                // With no delegate and CallBase false, the bool comes from the behavior under the
                // name "get_IsBaseToken".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMemFuncPtg, bool>(this, "get_IsBaseToken");
            }
        }
        /// <summary>Sets the stub of MemFuncPtg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        /// <summary>Gets the MemFuncPtg.Size</summary>
        public override int Size
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // Size is reported under MemFuncPtg, unlike IsBaseToken above.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MemFuncPtg), "Size", true, typeof(int));
                    observer.Enter(typeof(MemFuncPtg), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SizeGet;

                if ((func != null))
                {
                    // The delegate's value is returned as is, with no check against the number of
                    // bytes Write actually emits.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.Size;
                }
                // Fallback for Size when neither a delegate nor CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMemFuncPtg, int>(this, "get_Size");
            }
        }
        #endregion
    
        #region Methods
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <returns>
        /// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
        ///</returns>
        public override string ToString()
        {
            // Typed as Ptg, but ToString is virtual, so the delegate built below still binds to
            // this override; invoking that callback re-enters this same dispatch rather than
            // running Ptg's ToString directly.
            Ptg stub = this;
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(stub.ToString);
                // The observer records ToString under Ptg as the declaring type.
                observer.Enter(typeof(Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;

			if ((func != null))
            {
                return func.Invoke();
            }
            if ((this.___callBase == true))
            {
                // base.ToString() runs the inherited implementation and bypasses this override, so
                // the stub's delegate is not consulted again.
                return base.ToString();
            }
            // Behavior fallback under the plain method name "ToString".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMemFuncPtg, string>(this, "ToString");
        }
        #endregion

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the callback handed to the observer
                // leads back to this same dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported under Ptg, not MemFuncPtg.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // A Clone01 delegate may return any object; nothing here checks its type or that
                // it is a fresh instance.
                return func();
            }
            if (this.___callBase)
            {
                // The inherited cloning knows nothing of the stub's delegates or flags; whether
                // the copy carries them depends on that inherited code.
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMemFuncPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of MemFuncPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                // ToFormulaString is reported under MemFuncPtg.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.MemFuncPtg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                // A set ToFormulaString01 delegate decides the formula text alone; MemFuncPtg's
                // formatting is skipped.
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            // With no delegate and CallBase false, the behavior supplies the string for
            // "ToFormulaString".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMemFuncPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of MemFuncPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // Unlike the other members, out1 is passed to Enter as well, so the observer also
                // records the output the token was asked to write to.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.MemFuncPtg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returning here keeps base.Write and the behavior from also running, so the
                // output is written only once per call.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Returning after base.Write skips the VoidResult call below, which would
                // otherwise let the behavior act on a call that already wrote.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMemFuncPtg>(this, "Write");
        }
    }
}
