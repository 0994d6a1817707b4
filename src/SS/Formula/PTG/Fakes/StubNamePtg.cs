/*
 * Lets a test take control of a NamePtg formula token one member at a time while keeping the real
 * token as the fallback. Every override it defines runs the same chain. The observer, when
 * present, is told which member was entered. A delegate field set by the test is used next.
 * Failing that, NamePtg's code runs if CallBase is true, and otherwise InstanceBehavior produces
 * the result. Tests configure this per-instance state after constructing the stub. Since the
 * delegate check comes first, a set delegate overrides CallBase for that member.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS;
using NPOI.SS.Formula.Constant;
using NPOI.SS.Formula;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.NamePtg</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NamePtg))]
    [System.Diagnostics.DebuggerDisplay("Stub of NamePtg")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNamePtg : NamePtg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NamePtg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Unassigned by default; the InstanceBehavior getter then substitutes the Fakes runtime's
        /// current behavior, so every fallback call has some behavior to ask.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null, the InstanceObserver getter uses the runtime's current observer, and when
        /// there is none the overrides skip notification entirely.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubNamePtg(NPOI.Util.ILittleEndianInput in1)
            : base(in1)
        {
            // Runs after NamePtg has built itself from in1; the empty InitializeStub leaves every
            // delegate null and CallBase false, which is also the state seen by any override the
            // base constructor calls.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubNamePtg(int nameIndex)
            : base(nameIndex)
        {
            // Same setup for a token made from nameIndex, which is passed straight to NamePtg
            // without any check here.
            this.InitializeStub();
        }
        #endregion
    
        #region Properties
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Consulted by each override only when its delegate is null, so a delegate set for
                // a member wins over this flag.
                return ___callBase;
            }
            set
            {
                // Takes effect on the next call of any member, since each override reads the field
                // at call time rather than caching it.
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of NamePtg.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        /// <summary>Gets the NamePtg.DefaultOperandClass</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // Reading through IStubObservable uses the InstanceObserver property, so the
                // runtime's current observer applies when this instance has none.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // The getter is wrapped as a Func<byte> so the observer receives a callable
                    // delegate, with NamePtg named as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NamePtg), "DefaultOperandClass", true, typeof(byte));
                    // Notification happens before any delegate or base code, so the call is
                    // recorded even if what follows throws.
                    observer.Enter(typeof(NamePtg), callback);
                }
                // Held in a local so the delegate checked for null is the one invoked, even if the
                // field changes in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.DefaultOperandClassGet;

                if ((func != null))
                {
                    // The delegate's byte replaces NamePtg's value outright; CallBase is not read
                    // on this path.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.DefaultOperandClass;
                }
                // Only reached with no delegate and CallBase false; the behavior is told
                // "get_DefaultOperandClass" and decides the byte or throws.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNamePtg, byte>(this, "get_DefaultOperandClass");
            }
        }
        /// <summary>Gets or sets a value that indicates the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the runtime's current one when the field is
                // null; setting null restores that default.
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
                // Same null fallback as InstanceBehavior; a null result means the overrides send
                // no notification.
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
                    // The declaring type given here is OperandPtg, so the observer sees
                    // IsBaseToken as an OperandPtg member rather than a NamePtg one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(OperandPtg), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsBaseTokenGet;

                if ((func != null))
                {
                    // The delegate's answer is used as is, without consulting NamePtg.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.IsBaseToken;
                }
                // The bool comes from the behavior under "get_IsBaseToken" when nothing else
                // applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNamePtg, bool>(this, "get_IsBaseToken");
            }
        }
        /// <summary>Sets the stub of NamePtg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        /// <summary>Gets the NamePtg.Size</summary>
        public override int Size
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // Size is reported under NamePtg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NamePtg), "Size", true, typeof(int));
                    observer.Enter(typeof(NamePtg), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SizeGet;

                if ((func != null))
                {
                    // Nothing ties this value to the bytes Write emits; a delegate here changes
                    // only what Size reports.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.Size;
                }
                // Fallback for Size under the accessor name "get_Size".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNamePtg, int>(this, "get_Size");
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
            // Declared as Ptg, yet ToString is virtual, so the delegate built below binds to this
            // override, and invoking it from the observer would run this dispatch again.
            Ptg stub = this;
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(stub.ToString);
                // The observer records ToString under Ptg.
                observer.Enter(typeof(Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;

			if ((func != null))
            {
                return func.Invoke();
            }
            if ((this.___callBase == true))
            {
                // Runs the inherited ToString, bypassing this override and its delegate.
                return base.ToString();
            }
            // With no delegate and CallBase false, the behavior supplies the string for
            // "ToString".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNamePtg, string>(this, "ToString");
        }
        #endregion

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override through the method group, so the observer's callback
                // leads back into this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported under Ptg, the type named in its summary.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // A Clone01 delegate may return any object, not necessarily a NamePtg or a new
                // instance.
                return func();
            }
            if (this.___callBase)
            {
                // The inherited cloning does not know about the stub's delegates or flags.
                return base.Clone();
            }
            // The behavior decides the object returned for "Clone" when no delegate or CallBase
            // applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNamePtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of NamePtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                // ToFormulaString is reported under NamePtg.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NamePtg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                // A delegate set here supplies the formula text alone; NamePtg's own rendering is
                // skipped.
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            // Fallback string from the behavior under "ToFormulaString".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNamePtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of NamePtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 is passed to Enter along with the callback, so the observer also sees the
                // output argument of the call.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NamePtg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returning right away keeps base.Write and the behavior from also handling the
                // same call.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Returning after base.Write skips the VoidResult fallback, so a call that
                // CallBase handled is not also passed to the behavior.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNamePtg>(this, "Write");
        }
    }
}
