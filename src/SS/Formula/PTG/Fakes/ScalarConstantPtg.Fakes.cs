/*
 * Provides a subclass of ScalarConstantPtg whose virtual members a test can each replace, watch or
 * pass through. Every override takes the same steps in order. It notifies the instance observer
 * when one is present, calls the assigned delegate field, calls the base member if CallBase is
 * true, and otherwise lets InstanceBehavior produce the result. For Size, ToFormulaString and
 * Write the base step is absent. Only a parameterless constructor exists, and it adds no state
 * beyond the default field values.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.ScalarConstantPtg</summary>
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ScalarConstantPtg")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubScalarConstantPtg : global::NPOI.SS.Formula.PTG.ScalarConstantPtg, IStub<global::NPOI.SS.Formula.PTG.ScalarConstantPtg>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ScalarConstantPtg.DefaultOperandClass</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of ScalarConstantPtg.IsBaseToken</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of Ptg.Size</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Ptg.WriteBytes(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// False by default; DefaultOperandClass, IsBaseToken, ToString and Clone are the only
        /// members that read it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the InstanceBehavior getter falls back to the current behavior from
        /// StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the InstanceObserver getter falls back to the current observer from
        /// StubObservers.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubScalarConstantPtg" /> class.</summary>
        public StubScalarConstantPtg()
        {
            // Any base constructor work is done before this line; InitializeStub adds nothing, so
            // all delegate fields start null.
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
                // Each override reads the observer through IStubObservable, so a stub with no
                // stored observer still picks up the current one.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Made only when observed: a delegate over DefaultOperandClass as declared on
                    // ScalarConstantPtg, for this instance. It is given to the observer before the
                    // stub decides the value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> byteFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), "DefaultOperandClass", true, typeof(byte));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), byteFunc);
                }
                // One read of the field into a local, so the null test and the call cannot see
                // different delegates.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> d = this.DefaultOperandClassGet;
                if ((object)d != null)
                {
                    // A delegate takes priority even when CallBase is true: DefaultOperandClassGet
                    // = () => 64 makes the getter return 64 without touching the base property.
                    return d();
                }
                if (this.___callBase)
                {
                    // Reached only with DefaultOperandClassGet null and CallBase true.
                    return base.DefaultOperandClass;
                }
                else
                {
                    // With no delegate and CallBase false, the behavior chooses the value, keyed
                    // by the stub and the getter name get_DefaultOperandClass.
                    return ((IStub)this).InstanceBehavior.Result<StubScalarConstantPtg, byte>(this, "get_DefaultOperandClass");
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
                // Returns the stored behavior if any, else the current one from StubBehaviors;
                // storing null brings the fallback back.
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
                // Observers fall back the same way; the overrides still test the result for null
                // before calling Enter.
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
                    // Reported to the observer as IsBaseToken on ScalarConstantPtg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boolFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), "IsBaseToken", true, typeof(bool));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), boolFunc);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.IsBaseTokenGet;
                if ((object)d != null)
                {
                    return d();
                }
                // Falls through to the base property only after the delegate check fails.
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubScalarConstantPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of Ptg.Size</summary>
        public override int Size
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound and reported as Ptg.Size rather than as a member of ScalarConstantPtg.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> intFunc = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ptg), "Size", true, typeof(int));
                    stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), intFunc);
                }
                // Size never reads CallBase. With SizeGet = () => 5 the getter returns 5; with
                // SizeGet null it asks InstanceBehavior even if CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.SizeGet;
                if ((object)d != null)
                {
                    return d();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubScalarConstantPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The observer receives a delegate over this override, not the base method, so
                // invoking it repeats this whole chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stringFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), stringFunc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString01;
            if ((object)d != null)
            {
                // ToString01 is checked before CallBase, so an assigned delegate hides the base
                // text.
                return d();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // With neither a delegate nor CallBase, the behavior is asked for a string under
                // the name ToString.
                return ((IStub)this).InstanceBehavior.Result<StubScalarConstantPtg, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stringFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToFormulaString);
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), stringFunc);
            }
            // No base fallback here: without ToFormulaString01 the formula text always comes from
            // InstanceBehavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToFormulaString01;
            if ((object)d != null)
            {
                return d();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubScalarConstantPtg, string>(this, "ToFormulaString");
            }
        }
        
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> writeAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Write);
                // The output argument is passed on to the observer along with the delegate.
                stubObserver.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), writeAction, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = this.WriteILittleEndianOutput;
            if ((object)d != null)
            {
                // An assigned delegate receives the same out1. The stub writes nothing to it on
                // its own, and CallBase plays no part in Write.
                d(out1);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubScalarConstantPtg>(this, "Write");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Method-group conversion gives a delegate over this Clone override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            // A plain null comparison; for a delegate it tests the same thing as the object casts
            // used in the other members.
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Whatever the behavior returns is passed back as object, with no check of its type.
            return ((IStub)this).InstanceBehavior.Result<StubScalarConstantPtg, object>(this, "Clone");
        }
    }
}
