/*
 * Stands in for IntPtg so that a test can override, watch or forward each overridable member
 * separately. DefaultOperandClass, IsBaseToken, Size, ToString, Clone, ToFormulaString and Write
 * each tell the observer about the call first, if there is an observer. Then each runs its
 * delegate field if one is set, falls back to the IntPtg code when CallBase is true, and otherwise
 * lets InstanceBehavior produce the result. The observer reports DefaultOperandClass and
 * IsBaseToken under ScalarConstantPtg and Clone under Ptg; the other members are reported under
 * IntPtg.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.IntPtg</summary>
    [Serializable()]
    [StubClassAttribute(typeof(IntPtg))]
    [DebuggerDisplay("Stub of IntPtg")]
    [DebuggerNonUserCode()]
    public class StubIntPtg : IntPtg, IStub<IntPtg>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Starts false and is NonSerialized. A new or deserialized stub therefore sends calls with
        /// no delegate to InstanceBehavior, not to IntPtg.
        /// </summary>
        [NonSerialized()]
        private bool ___callBase;
        
        /// <summary>
        /// Null unless set. The InstanceObserver getter resolves a null value through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        [NonSerialized()]
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Consulted only at the end of each chain, after the delegate and CallBase checks. A null
        /// value is resolved by the getter.
        /// </summary>
        [NonSerialized()]
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.IntPtg.Clone01</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ScalarConstantPtg.DefaultOperandClassGet</summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.ScalarConstantPtg.IsBaseTokenGet</summary>
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.IntPtg.SizeGet</summary>
        public FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.IntPtg.ToFormulaString01</summary>
        public FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.IntPtg.ToString01</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub delegate for NPOI.SS.Formula.PTG.IntPtg.WriteILittleEndianOutput</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>Initializes a new instance of type StubIntPtg</summary>
        public StubIntPtg(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            // base(in1) has finished before this line. The empty InitializeStub adds nothing, so
            // every delegate starts null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubIntPtg</summary>
        public StubIntPtg(int value) : 
                base(value)
        {
            // value goes unchanged to the IntPtg constructor. For example, StubIntPtg(7) builds
            // the same base state as IntPtg would from 7.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Checked only after a member's delegate field is found null. Setting it true makes a stub
        /// act like plain IntPtg for every member with no delegate.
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
                // The overrides read the behavior through IStub, which maps here, so an unset
                // field never reaches Result or VoidResult as null.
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
                // Read through IStubObservable by every override. A null field is resolved by
                // StubObservers before the null check in each member.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ScalarConstantPtg.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The observer is notified before any delegate or base code runs, so the call is
                // recorded even if that code throws.
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // The getter is bound through ScalarConstantPtg, the same type given to Enter
                    // below.
                    FakesDelegates.Func<byte> tmpCallback = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ScalarConstantPtg), "DefaultOperandClass", true, typeof(byte))));
                    tmpObserver.Enter(typeof(ScalarConstantPtg), tmpCallback);
                }
                // A local copy means the checked delegate is the one invoked, even if the field
                // changes in between.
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
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntPtg, byte>(this, "get_DefaultOperandClass");
                }
            }
        }
        
        /// <summary>
        /// Empty body. It is called by both constructors after the base constructor, so any stub
        /// setup added here would run last.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of ScalarConstantPtg.get_IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // IsBaseToken is also reported under ScalarConstantPtg.
                    FakesDelegates.Func<bool> tmpCallback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ScalarConstantPtg), "IsBaseToken", true, typeof(bool))));
                    tmpObserver.Enter(typeof(ScalarConstantPtg), tmpCallback);
                }
                FakesDelegates.Func<bool> tmpDelegate = this.IsBaseTokenGet;
                if ((tmpDelegate != null))
                {
                    // Example: IsBaseTokenGet = () => false makes this return false even when
                    // CallBase is true.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of IntPtg.get_Size()</summary>
        public override int Size
        {
            get
            {
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // Size is bound and reported under IntPtg, not ScalarConstantPtg.
                    FakesDelegates.Func<int> tmpCallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IntPtg), "Size", true, typeof(int))));
                    tmpObserver.Enter(typeof(IntPtg), tmpCallback);
                }
                FakesDelegates.Func<int> tmpDelegate = this.SizeGet;
                if ((tmpDelegate != null))
                {
                    // Example: SizeGet = () => 3 returns 3 and base.Size is never read.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.Size;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIntPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of IntPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
            if ((tmpObserver != null))
            {
                // The delegate passed to the observer is over this object's virtual ToString, so
                // invoking it runs this override again.
                FakesDelegates.Func<string> tmpCallback = new FakesDelegates.Func<string>(this.ToString);
                tmpObserver.Enter(typeof(IntPtg), tmpCallback);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubIntPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is reported to the observer under Ptg.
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
            // Reached only with Clone01 null and CallBase false. The behavior decides what object
            // comes back.
            return ((IStub)this).InstanceBehavior.Result<StubIntPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of IntPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                // ToFormulaString is reported under IntPtg.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.IntPtg), callback);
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
            return ((IStub)this).InstanceBehavior.Result<StubIntPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of IntPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // The argument out1 goes to the observer along with the callback.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.IntPtg), callback, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // Returning here stops base.Write or VoidResult from also running after a
                // delegate-handled write.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // Without this return, a base write would be followed by the behavior's
                // VoidResult.
                base.Write(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIntPtg>(this, "Write");
        }
    }
}
