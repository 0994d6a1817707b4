/*
 * Lets a test override members of a NameXPxg token one by one, keeping NameXPxg's code as an
 * opt-in fallback. Each override first reports the entered member to the observer, if one exists.
 * It then runs a test-supplied delegate when the matching field is set, runs the NameXPxg
 * implementation when CallBase is true, and otherwise lets InstanceBehavior decide. All of this
 * state belongs to one instance and is set by the test after construction. A set delegate takes
 * precedence over CallBase. Unlike the other overrides, ToString reports its entry under NameXPxg
 * rather than Ptg.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS;
using NPOI.SS.Formula.Constant;
using NPOI.SS.Formula;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.NameXPxg</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NameXPxg))]
    [System.Diagnostics.DebuggerDisplay("Stub of NameXPxg")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNameXPxg : NameXPxg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NameXPxg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// Unassigned by default; InstanceBehavior then falls back to the Fakes runtime's current
        /// behavior, so calls with no delegate and no CallBase still have something to ask.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null, InstanceObserver substitutes the runtime's current observer, and when that is
        /// absent every override skips notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubNameXPxg(string sheetName, string nameName)
            : base(sheetName, nameName)
        {
            // sheetName and nameName go straight to NameXPxg, with no null or empty check here;
            // the stub setup then leaves every delegate null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubNameXPxg(int externalWorkbookNumber, string sheetName, string nameName)
            : base(externalWorkbookNumber, sheetName, nameName)
        {
            // Same as the two-string constructor, with externalWorkbookNumber forwarded too.
            this.InitializeStub();
        }
        #endregion
    
        #region Properties
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Consulted by each override only after its delegate check fails, so a delegate
                // set for a member wins over this flag.
                return ___callBase;
            }
            set
            {
                // Read fresh on every call, so a change applies to the very next call of any
                // member without a delegate.
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of NameXPxg.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        /// <summary>Gets the NameXPxg.DefaultOperandClass</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // Read through IStubObservable so the property's fallback to the runtime's current
                // observer applies.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // The getter is wrapped as a Func<byte> so the observer receives a callable
                    // delegate; NameXPxg is named as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NameXPxg), "DefaultOperandClass", true, typeof(byte));
                    // Notification precedes every other step, so the call is recorded even if the
                    // delegate or base code throws.
                    observer.Enter(typeof(NameXPxg), callback);
                }
                // Held in a local so the delegate tested for null is the same one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.DefaultOperandClassGet;

                if ((func != null))
                {
                    // The delegate's byte replaces NameXPxg's value; CallBase is not read on this
                    // path.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.DefaultOperandClass;
                }
                // With no delegate and CallBase false, the behavior gets "get_DefaultOperandClass"
                // and decides the byte or throws.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPxg, byte>(this, "get_DefaultOperandClass");
            }
        }
        /// <summary>Gets or sets a value that indicates the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the runtime's current one when the field is
                // null, so assigning null restores that default.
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
                // Same fallback as InstanceBehavior; a null result here means no override sends a
                // notification.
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
                    // OperandPtg, not NameXPxg, is the declaring type reported, so observers see
                    // IsBaseToken as an OperandPtg member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(OperandPtg), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsBaseTokenGet;

                if ((func != null))
                {
                    // The delegate's answer is used without consulting NameXPxg.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.IsBaseToken;
                }
                // The bool falls back to the behavior under "get_IsBaseToken".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPxg, bool>(this, "get_IsBaseToken");
            }
        }
        /// <summary>Sets the stub of NameXPxg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        /// <summary>Gets the NameXPxg.Size</summary>
        public override int Size
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
                {
                    // Size is reported against NameXPxg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NameXPxg), "Size", true, typeof(int));
                    observer.Enter(typeof(NameXPxg), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SizeGet;

                if ((func != null))
                {
                    // Returned as given; nothing compares it with the bytes Write produces.
                    return func.Invoke();
                }
                if ((this.___callBase == true))
                {
                    return base.Size;
                }
                // Fallback int from the behavior under "get_Size".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPxg, int>(this, "get_Size");
            }
        }
        #endregion
    
        #region Methods
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of NameXPxg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <returns>
        /// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
        ///</returns>
        public override string ToString()
        {
            // Declared as NameXPxg, yet ToString is virtual, so the delegate below binds to this
            // override and invoking it from the observer re-enters this dispatch.
            NameXPxg stub = this;
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(stub.ToString);
                // ToString is reported against NameXPxg here, whereas the sibling stubs report it
                // against Ptg.
                observer.Enter(typeof(NameXPxg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;

			if ((func != null))
            {
                return func.Invoke();
            }
            if ((this.___callBase == true))
            {
                // Runs the inherited ToString, skipping this override and its delegate.
                return base.ToString();
            }
            // The behavior supplies the string for "ToString" when no delegate or CallBase
            // applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPxg, string>(this, "ToString");
        }
        #endregion

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the observer's callback leads back
                // into this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                // Clone is reported against Ptg, unlike ToString in this class.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // Clone01 may return any object; nothing checks that it is a NameXPxg or a new
                // instance.
                return func();
            }
            if (this.___callBase)
            {
                // The inherited cloning knows nothing of the stub's delegates or flags.
                return base.Clone();
            }
            // Fallback object from the behavior under "Clone".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPxg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of NameXPxg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                // ToFormulaString is reported against NameXPxg.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NameXPxg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                // The delegate alone supplies the formula text, skipping NameXPxg's rendering of
                // the sheet and name.
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            // Fallback string from the behavior under "ToFormulaString".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPxg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of NameXPxg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 goes to Enter along with the callback, so the observer also records the
                // output the call targets.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NameXPxg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returning here keeps base.Write and the behavior from handling the same call
                // again.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Returning after base.Write skips the VoidResult fallback, so the behavior does
                // not also act on a call that already wrote.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNameXPxg>(this, "Write");
        }
    }
}
