/*
 * Stands in for MemErrPtg so that a test can replace, watch or forward each overridable member
 * separately. DefaultOperandClass, IsBaseToken, Size, ToString, Clone, ToFormulaString and Write
 * all notify the observer if one is present. Then each runs its delegate field if it is set, uses
 * the MemErrPtg code when CallBase is true, and otherwise defers to InstanceBehavior. The observer
 * reports DefaultOperandClass, Size and ToString under MemAreaPtg, IsBaseToken under OperandPtg,
 * Clone under Ptg, and only ToFormulaString and Write under MemErrPtg.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.MemErrPtg</summary>
    [Serializable()]
    [StubClassAttribute(typeof(MemErrPtg))]
    [DebuggerDisplay("Stub of MemErrPtg")]
    [DebuggerNonUserCode()]
    public class StubMemErrPtg : MemErrPtg, IStub<MemErrPtg>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Defaults to false and is NonSerialized. Members with no delegate therefore go to
        /// InstanceBehavior until a test sets this to true.
        /// </summary>
        [NonSerialized()]
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. The getter resolves null through StubObservers.GetValueOrCurrent.
        /// </summary>
        [NonSerialized()]
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Used only when a member has no delegate and CallBase is false. A null value is resolved
        /// in the getter.
        /// </summary>
        [NonSerialized()]
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.OperandPtg.Clone01</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.MemAreaPtg.DefaultOperandClassGet</summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.OperandPtg.IsBaseTokenGet</summary>
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.MemAreaPtg.SizeGet</summary>
        public FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.OperandPtg.ToFormulaString01</summary>
        public FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.MemAreaPtg.ToString01</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.OperandPtg.WriteILittleEndianOutput</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>Initializes a new instance of type StubMemErrPtg</summary>
        public StubMemErrPtg(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            // This is the only constructor: the MemErrPtg state comes from in1, and InitializeStub
            // adds nothing.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read only after a member's delegate field is found null, so a delegate that is set
        /// overrides this switch.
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
                // Result and VoidResult are reached through this getter, so an unset field is
                // resolved before any behavior call.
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
                // Read through IStubObservable by each override. A resolved null means no
                // notification is sent.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of MemAreaPtg.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The observer hears of the call before any other code runs, so the call is
                // recorded even if that code throws.
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // Bound and reported under MemAreaPtg, not MemErrPtg.
                    FakesDelegates.Func<byte> tmpCallback = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(MemAreaPtg), "DefaultOperandClass", true, typeof(byte))));
                    tmpObserver.Enter(typeof(MemAreaPtg), tmpCallback);
                }
                // A local copy makes the null check and the invocation use the same delegate.
                FakesDelegates.Func<byte> tmpDelegate = this.DefaultOperandClassGet;
                if ((tmpDelegate != null))
                {
                    return tmpDelegate();
                }
                // Example: DefaultOperandClassGet null and CallBase true returns the base value.
                // With CallBase false, the behavior answers for "get_DefaultOperandClass".
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubMemErrPtg, byte>(this, "get_DefaultOperandClass");
                }
            }
        }
        
        /// <summary>
        /// Empty. It is called after the base constructor, so any setup added here would run last.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of OperandPtg.get_IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // IsBaseToken is bound and reported under OperandPtg.
                    FakesDelegates.Func<bool> tmpCallback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool))));
                    tmpObserver.Enter(typeof(OperandPtg), tmpCallback);
                }
                FakesDelegates.Func<bool> tmpDelegate = this.IsBaseTokenGet;
                if ((tmpDelegate != null))
                {
                    // Example: IsBaseTokenGet = () => false returns false even when CallBase is
                    // true.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubMemErrPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of MemAreaPtg.get_Size()</summary>
        public override int Size
        {
            get
            {
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // Size is reported under MemAreaPtg, like DefaultOperandClass.
                    FakesDelegates.Func<int> tmpCallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(MemAreaPtg), "Size", true, typeof(int))));
                    tmpObserver.Enter(typeof(MemAreaPtg), tmpCallback);
                }
                FakesDelegates.Func<int> tmpDelegate = this.SizeGet;
                if ((tmpDelegate != null))
                {
                    // Example: SizeGet = () => 3 returns 3 and the base Size is not read.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.Size;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubMemErrPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of MemAreaPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
            if ((tmpObserver != null))
            {
                // The delegate given to the observer is over this object's virtual ToString, so
                // calling it runs this override.
                FakesDelegates.Func<string> tmpCallback = new FakesDelegates.Func<string>(this.ToString);
                tmpObserver.Enter(typeof(MemAreaPtg), tmpCallback);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubMemErrPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is reported under Ptg.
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
            // Reached only with Clone01 null and CallBase false, so base.Clone never runs here.
            return ((IStub)this).InstanceBehavior.Result<StubMemErrPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of MemErrPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                // ToFormulaString is reported under MemErrPtg itself.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.MemErrPtg), callback);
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
            return ((IStub)this).InstanceBehavior.Result<StubMemErrPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of MemErrPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 goes to the observer with the callback, so the argument is recorded.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.MemErrPtg), callback, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // The return after this keeps base.Write and VoidResult from also running.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // Returning after the base write stops VoidResult from running as well.
                base.Write(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMemErrPtg>(this, "Write");
        }
    }
}
