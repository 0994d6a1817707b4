/*
 * Replaces RefPtg's overridable members, including the protected Sid getter, with delegates a test
 * can assign. Its four constructors match RefPtg's: from a CellReference, from little-endian
 * input, from a cell reference string, or from row, column and two relative flags. Each passes its
 * arguments to the base and then calls an empty InitializeStub. Every override reports the call to
 * the observer if there is one. It then picks, in order, the delegate field, the inherited member
 * when CallBase is true, or InstanceBehavior, so a delegate always takes priority over CallBase.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.RefPtg</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RefPtg")]
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.RefPtg))]
    public class StubRefPtg : global::NPOI.SS.Formula.PTG.RefPtg, IStub<global::NPOI.SS.Formula.PTG.RefPtg>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of RefPtgBase.DefaultOperandClass.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of RefPtg.Sid.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet;
        
        /// <summary>Sets the stub of Ref2DPtgBase.Size.Get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of Ref2DPtgBase.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Write(NPOI.Util.ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        /// <summary>
        /// False by default, so an unset member goes to the behavior unless a test opts in to the
        /// real RefPtg code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds a per-instance behavior; null defers to the shared current behavior through the
        /// InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds a per-instance observer; null defers to the shared observer, and null there too
        /// means no notifications.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubRefPtg type</summary>
        public StubRefPtg(global::NPOI.SS.Util.CellReference cr)
                : base(cr)
        {
            // The CellReference goes straight to the RefPtg constructor; the stub adds nothing
            // beyond the InitializeStub call.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubRefPtg type</summary>
        public StubRefPtg(global::NPOI.Util.ILittleEndianInput in1)
                : base(in1)
        {
            // The base constructor reads the token from the input before the stub's setup runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubRefPtg type</summary>
        public StubRefPtg(string cellref)
                : base(cellref)
        {
            // The reference text is handed to RefPtg unchanged; any parsing or rejection happens
            // in the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubRefPtg type</summary>
        public StubRefPtg(int row, int column, bool isRowRelative, bool isColumnRelative)
                : base(row, column, isRowRelative, isColumnRelative)
        {
            // The row, column and relative flags go to RefPtg as given; the stub itself checks no
            // ranges.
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
        
        /// <summary>Sets the stub of RefPtgBase.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // Looked up on each call, so a change to InstanceObserver between calls takes
                // effect at once.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>);
                if ((object)observer != null)
                {
                    // DefaultOperandClass is bound on RefPtgBase, which declares the member this
                    // getter overrides, and the resulting Func<byte> is what the observer
                    // receives.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), "DefaultOperandClass", true, typeof(byte));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), handler);
                }
                // With DefaultOperandClassGet = () => 4, the getter returns 4 even if CallBase is
                // true, because the delegate is checked first.
                func = this.DefaultOperandClassGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.DefaultOperandClass;
                // Used only after both the delegate and CallBase have been ruled out; the behavior
                // sees the accessor name get_DefaultOperandClass.
                return ((IStub)this).InstanceBehavior.Result<StubRefPtg, byte>(this, "get_DefaultOperandClass");
            }
        }
        
        /// <summary>
        /// Empty body; every one of the four constructors calls it after the base constructor
        /// finishes.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior when no instance behavior was set.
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
                // Falls back to the shared observer when no instance observer was set; the result
                // can still be null.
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
                    // IsBaseToken is bound on OperandPtg, where the overridden member is declared.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), handler);
                }
                func = this.IsBaseTokenGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.IsBaseToken;
                // Without IsBaseTokenGet or CallBase, the behavior decides the boolean.
                return ((IStub)this).InstanceBehavior.Result<StubRefPtg, bool>(this, "get_IsBaseToken");
            }
        }
        
        /// <summary>Sets the stub of RefPtg.get_Sid()</summary>
        protected override byte Sid
        {
            get
            {
                // Sid is protected, so only code in the class hierarchy reads it; a test steers
                // that code through SidGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>);
                if ((object)observer != null)
                {
                    // Sid is bound on RefPtg, the class that declares the member this getter
                    // overrides.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.RefPtg), "Sid", true, typeof(byte));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefPtg), handler);
                }
                // With SidGet = () => 2, every read of Sid gives 2, so RefPtg code that reads Sid
                // sees that value instead of its own.
                func = this.SidGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.Sid;
                // The behavior is asked for the identifier byte only when no delegate exists and
                // CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubRefPtg, byte>(this, "get_Sid");
            }
        }
        
        /// <summary>Sets the stub of Ref2DPtgBase.get_Size()</summary>
        public override int Size
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
                if ((object)observer != null)
                {
                    // Size is bound on Ref2DPtgBase, the class that declares the member this
                    // getter overrides.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), "Size", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), handler);
                }
                func = this.SizeGet;
                if ((object)func != null)
                    return func();
                else if (___callBase)
                    return base.Size;
                // If SizeGet is null and CallBase is false, the reported size is whatever the
                // behavior returns, not the base size.
                return ((IStub)this).InstanceBehavior.Result<StubRefPtg, int>(this, "get_Size");
            }
        }
        
        /// <summary>Sets the stub of Ref2DPtgBase.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var func = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((object)observer != null)
            {
                // The method group binds to this override, so the observer's delegate leads back
                // into this dispatch.
                func = this.ToString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), func);
            }
            // Replaces the observer callback in the same local with the test's delegate.
            func = this.ToString01;
            if ((object)func != null)
                return func();
            else if (___callBase)
                return base.ToString();
            // The behavior is asked for the text only when ToString01 is null and CallBase is
            // false.
            return ((IStub)this).InstanceBehavior.Result<StubRefPtg, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reported against Ptg, where Clone is declared.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // The delegate's object is returned as it is, whatever its type.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Without Clone01 or CallBase, the clone comes from the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubRefPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Ref2DPtgBase.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets Ref2DPtgBase, the class that declares the method this override
                // replaces.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                // With CallBase true, the inherited implementation builds the formula text from
                // the stored reference.
                return base.ToFormulaString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubRefPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Ref2DPtgBase.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, and out1 is passed with it so the
                // recorded call includes its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returning stops the base Write and VoidResult from running after the test
                // action.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // This return keeps VoidResult from running after the real write has finished.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRefPtg>(this, "Write");
        }
    }
}
