/*
 * Stands in for MemAreaPtg so that a test can take over, watch or pass through each overridable
 * member one at a time. Seven members are overridden: DefaultOperandClass, IsBaseToken, Size,
 * ToString, Clone, ToFormulaString and Write. Each one notifies the observer if there is one, then
 * runs its public delegate if it is set, then uses the MemAreaPtg code if CallBase is true, and
 * otherwise asks InstanceBehavior. The observer reports Clone under Ptg and IsBaseToken under
 * OperandPtg; all the other members are reported under MemAreaPtg.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.MemAreaPtg</summary>
    [Serializable()]
    [StubClassAttribute(typeof(MemAreaPtg))]
    [DebuggerDisplay("Stub of MemAreaPtg")]
    [DebuggerNonUserCode()]
    public class StubMemAreaPtg : MemAreaPtg, IStub<MemAreaPtg>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// False by default and not serialized. While it stays false, any member without a delegate
        /// is answered by InstanceBehavior.
        /// </summary>
        [NonSerialized()]
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned. Null is resolved through StubObservers.GetValueOrCurrent in the
        /// getter.
        /// </summary>
        [NonSerialized()]
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Last resort in every member's chain. Null is resolved through
        /// StubBehaviors.GetValueOrCurrent in the getter.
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
        
        /// <summary>Initializes a new instance of type StubMemAreaPtg</summary>
        public StubMemAreaPtg(int subexLen) : 
                base(subexLen)
        {
            // subexLen is passed straight to the MemAreaPtg constructor. InitializeStub then runs
            // with an empty body, so the stub state stays at its defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMemAreaPtg</summary>
        public StubMemAreaPtg(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            // Same as the constructor above, but the base state comes from in1.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Each override checks this only after its delegate field proves null, so a delegate that
        /// is set always takes precedence.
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
                // Every Result and VoidResult call goes through this getter, so a behavior that
                // was never assigned is still resolved.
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
                // Read by each override through IStubObservable. After resolution, a null result
                // skips notification.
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
                // Notification comes before the delegate or base code, so the observer sees the
                // call even if that code throws.
                IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
                if ((tmpObserver != null))
                {
                    // BindProperty ties the MemAreaPtg getter to this instance, giving the
                    // observer a callable delegate for the member.
                    FakesDelegates.Func<byte> tmpCallback = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(MemAreaPtg), "DefaultOperandClass", true, typeof(byte))));
                    tmpObserver.Enter(typeof(MemAreaPtg), tmpCallback);
                }
                // Copied to a local, so the checked and invoked delegate is the same one even if
                // the field is reassigned.
                FakesDelegates.Func<byte> tmpDelegate = this.DefaultOperandClassGet;
                if ((tmpDelegate != null))
                {
                    return tmpDelegate();
                }
                // Example: DefaultOperandClassGet null and CallBase true returns MemAreaPtg's
                // value. With CallBase false, the behavior gets "get_DefaultOperandClass".
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubMemAreaPtg, byte>(this, "get_DefaultOperandClass");
                }
            }
        }
        
        /// <summary>
        /// Empty. Both constructors call it after the base constructor, so any setup added here
        /// would run last.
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
                    // IsBaseToken is bound and reported under OperandPtg, not MemAreaPtg.
                    FakesDelegates.Func<bool> tmpCallback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool))));
                    tmpObserver.Enter(typeof(OperandPtg), tmpCallback);
                }
                FakesDelegates.Func<bool> tmpDelegate = this.IsBaseTokenGet;
                if ((tmpDelegate != null))
                {
                    // Example: IsBaseTokenGet = () => true returns true whatever CallBase says.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubMemAreaPtg, bool>(this, "get_IsBaseToken");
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
                    // Size is reported under MemAreaPtg.
                    FakesDelegates.Func<int> tmpCallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(MemAreaPtg), "Size", true, typeof(int))));
                    tmpObserver.Enter(typeof(MemAreaPtg), tmpCallback);
                }
                FakesDelegates.Func<int> tmpDelegate = this.SizeGet;
                if ((tmpDelegate != null))
                {
                    // Example: SizeGet = () => 3 returns 3 and MemAreaPtg's Size is never read.
                    return tmpDelegate();
                }
                if (this.___callBase)
                {
                    return base.Size;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubMemAreaPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of MemAreaPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver tmpObserver = ((IStubObservable)this).InstanceObserver;
            if ((tmpObserver != null))
            {
                // The observer receives a delegate over this object's virtual ToString, so
                // invoking it runs this override.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubMemAreaPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is reported under Ptg, unlike the other methods here.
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
            // Reached only with Clone01 null and CallBase false, so base.Clone is skipped.
            return ((IStub)this).InstanceBehavior.Result<StubMemAreaPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of MemAreaPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                // ToFormulaString is reported under MemAreaPtg.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.MemAreaPtg), callback);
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
            return ((IStub)this).InstanceBehavior.Result<StubMemAreaPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of MemAreaPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 is passed on so the observer sees the argument as well as the call.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.MemAreaPtg), callback, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                // The return that follows keeps base.Write and VoidResult from also running after
                // the delegate.
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                // Returning after the base write keeps VoidResult from running as well.
                base.Write(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubMemAreaPtg>(this, "Write");
        }
    }
}
