/*
 * Gives tests a subclass of StringPtg in which every overridden member can be replaced by a
 * delegate, observed, or sent on to the real implementation. Each override first reports itself to
 * the instance observer when there is one, then runs its delegate field if assigned, then the base
 * member when CallBase is true. Otherwise it takes its result from InstanceBehavior. All seven
 * overrides here honour CallBase, so setting it with no delegates makes every member call its
 * base. The two constructors forward a stream input or a string value to the base.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.StringPtg</summary>
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.StringPtg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StringPtg")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubStringPtg : global::NPOI.SS.Formula.PTG.StringPtg, IStub<global::NPOI.SS.Formula.PTG.StringPtg>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ScalarConstantPtg.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of ScalarConstantPtg.IsBaseToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of StringPtg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of StringPtg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Ptg.WriteBytes(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Default false; when set, every override here without a delegate calls the base member.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter substitutes the current behavior from
        /// StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter substitutes the current observer from
        /// StubObservers.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubStringPtg" /> class.</summary>
        /// <param name="in1">The ILittleEndianInput in1.</param>
        public StubStringPtg(global::NPOI.Util.ILittleEndianInput in1)
            : base(in1)
        {
            // The base constructor handles in1 before this line. If it calls an overridden member,
            // that call meets null delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubStringPtg" /> class.</summary>
        /// <param name="value">The string value.</param>
        public StubStringPtg(string value)
            : base(value)
        {
            // value goes to the base unchanged; the stub starts with no delegates and CallBase
            // false.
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
        
        /// <summary>Sets the stub of ScalarConstantPtg.DefaultOperandClass</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Built only when an observer is present: DefaultOperandClass as declared on
                    // ScalarConstantPtg, bound to this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> byteFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), "DefaultOperandClass", true, typeof(byte));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), byteFunc);
                }
                // A single read into a local keeps the null test and the call on the same
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> d = this.DefaultOperandClassGet;
                if ((object)d != null)
                {
                    // The delegate wins over CallBase: DefaultOperandClassGet = () => 32 returns
                    // 32 even with CallBase true.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                else
                {
                    // Only with no delegate and CallBase false does the behavior pick the value,
                    // under the name get_DefaultOperandClass.
                    return ((IStub)this).InstanceBehavior.Result<StubStringPtg, byte>(this, "get_DefaultOperandClass");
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
                // Returns the stored behavior or, when none is stored, the current one from
                // StubBehaviors.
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
                // Returns the stored observer or the current one from StubObservers; the overrides
                // still check for null before Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ScalarConstantPtg.IsBaseToken</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // IsBaseToken is bound and reported as a ScalarConstantPtg member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boolFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), "IsBaseToken", true, typeof(bool));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), boolFunc);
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
                    return ((IStub)this).InstanceBehavior.Result<StubStringPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of StringPtg.Size</summary>
        public override int Size
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Unlike the two properties above, Size is bound and reported as declared on
                    // StringPtg itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> intFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.StringPtg), "Size", true, typeof(int));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.StringPtg), intFunc);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.SizeGet;
                if ((object)d != null)
                {
                    return d();
                }
                // Here Size does consult CallBase. SizeGet = () => 9 returns 9; with SizeGet null
                // and CallBase true the base Size is returned; with both unset the behavior
                // answers.
                if (this.___callBase)
                {
                    return base.Size;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubStringPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of StringPtg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The observer gets a delegate over this override; invoking it would pass through
                // the observer step again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stringFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under StringPtg rather than Ptg.
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.StringPtg), stringFunc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString01;
            if ((object)d != null)
            {
                return d();
            }
            // Taken only when ToString01 is null.
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubStringPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Clone is still bound and reported as a Ptg member, while the other methods here
                // report StringPtg.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // An assigned Clone01 result is returned as is, whatever object it is.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // The behavior's result comes back as object with no check that it is a StringPtg.
            return ((IStub)this).InstanceBehavior.Result<StubStringPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of StringPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.StringPtg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            // ToFormulaString also falls back to the base when CallBase is set, so the base
            // formula text is available without a delegate.
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            // With no delegate and CallBase false, the behavior supplies the text under the name
            // ToFormulaString.
            return ((IStub)this).InstanceBehavior.Result<StubStringPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of StringPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                // out1 is passed to the observer together with the delegate.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.StringPtg), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returns at once so neither the base Write nor the behavior also runs after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Likewise stops after the base write, so the behavior's VoidResult is reached
                // only when there is no delegate and CallBase is false.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubStringPtg>(this, "Write");
        }
    }
}
