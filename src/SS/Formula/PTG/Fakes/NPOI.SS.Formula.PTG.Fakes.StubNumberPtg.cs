/*
 * Stands in for NumberPtg in tests by overriding DefaultOperandClass, IsBaseToken, Size, ToString,
 * Clone, ToFormulaString and Write, all with one dispatch order. Each override first reports
 * itself to the instance observer if one resolves. It then returns the matching public delegate's
 * result if that field is set, then the NumberPtg implementation if CallBase is true, and
 * otherwise asks InstanceBehavior for a result under the member's name. The three constructors
 * hand their argument straight to the NumberPtg constructor, so the number is parsed or read
 * exactly as the base class does. The delegate fields, CallBase, behavior and observer are plain
 * mutable state read on every call.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.NumberPtg</summary>
    [StubClassAttribute(typeof(NumberPtg))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of NumberPtg")]
    public class StubNumberPtg : NumberPtg, IStub<NumberPtg>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each delegate, when non-null, replaces one member outright and takes precedence over
        /// CallBase; names end in Get for property getters, 01 for parameterless methods, or the
        /// parameter type for Write.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        public FakesDelegates.Func<int> SizeGet;
        public FakesDelegates.Func<string> ToFormulaString01;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Defaults to false, so with no delegate set a member falls through to InstanceBehavior
        /// rather than to NumberPtg.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here is not returned as is: the getter passes it through
        /// StubBehaviors.GetValueOrCurrent on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Stub constructor</summary>
        public StubNumberPtg(double value)
            : 
                base(value)
        {
            // InitializeStub has an empty body, so after construction every delegate is null and
            // CallBase is false.
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor</summary>
        public StubNumberPtg(ILittleEndianInput in1)
            : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>Stub constructor</summary>
        public StubNumberPtg(string value)
            : 
                base(value)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets whether or not the base class implementation should be called on any unreplaced stub methods</summary>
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
        
        /// <summary>Gets the byte code for the default operand class</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                // The observer property is read once for this test and again for Enter; Clone,
                // ToFormulaString and Write read it once into a local instead.
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<byte> value;
                    // Builds a delegate over the getter declared on ScalarConstantPtg, which is
                    // also the type handed to Enter, whereas Size below names NumberPtg.
                    value = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ScalarConstantPtg), "DefaultOperandClass", true, typeof(byte))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ScalarConstantPtg), value);
				}
                // Despite its name, this local holds the test's replacement, not the base
                // implementation; a getter set to () => 3 returns 3 whatever CallBase holds.
                FakesDelegates.Func<byte> callBase = this.DefaultOperandClassGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                if (this.___callBase)
				{
                    return base.DefaultOperandClass;
				}
                else
				{
                    // get_DefaultOperandClass is the accessor name the runtime gives this
                    // property, and is the key the behavior receives.
                    return ((IStub)(this)).InstanceBehavior.Result<StubNumberPtg, byte>(this, "get_DefaultOperandClass");
				}
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets whether the ptg constitutes a complete encodable expression by itself</summary>
        public override bool IsBaseToken
        {
            get
            {
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<bool> value;
                    value = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ScalarConstantPtg), "IsBaseToken", true, typeof(bool))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ScalarConstantPtg), value);
				}
                FakesDelegates.Func<bool> callBase = this.IsBaseTokenGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                if (this.___callBase)
				{
                    return base.IsBaseToken;
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubNumberPtg, bool>(this, "get_IsBaseToken");
				}
            }
        }
        
        /// <summary>Gets the size of this instance.</summary>
        /// <returns>the number of bytes that this token writes</returns>
        public override int Size
        {
            get
            {
                if (((IStubObservable)(this)).InstanceObserver != null)
				{
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NumberPtg), "Size", true, typeof(int))));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NumberPtg), value);
				}
                FakesDelegates.Func<int> callBase = this.SizeGet;
                if ((callBase != null))
				{
                    return callBase();
				}
                if (this.___callBase)
				{
                    return base.Size;
				}
                else
				{
                    return ((IStub)(this)).InstanceBehavior.Result<StubNumberPtg, int>(this, "get_Size");
				}
            }
        }
        
        /// <summary>Returns a <see cref="System.String" /> that represents this instance.</summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            if (((IStubObservable)(this)).InstanceObserver != null)
			{
                // The observer gets a delegate bound to base.ToString, not to this override,
                // unlike Clone below which passes its own override.
                Func<string> value = new Func<string>(base.ToString);
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(Ptg), value);
			}
            FakesDelegates.Func<string> callBase = this.ToString01;
            if ((callBase != null))
			{
                return callBase();
			}
            if (this.___callBase)
			{
                return base.ToString();
			}
            else
			{
                return ((IStub)(this)).InstanceBehavior.Result<StubNumberPtg, string>(this, "ToString");
			}
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.Clone binds to this override, so invoking the callback
                // re-enters the stub's dispatch.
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
            // Reached only when Clone01 is null and CallBase is false; the behavior sees the bare
            // method name "Clone".
            return ((IStub)this).InstanceBehavior.Result<StubNumberPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of NumberPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NumberPtg), callback);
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
            // The behavior receives only "ToFormulaString", with no parameter list, as its key.
            return ((IStub)this).InstanceBehavior.Result<StubNumberPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of NumberPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> callback = this.Write;
                // out1 is forwarded to the observer as the call's argument before any replacement
                // runs.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NumberPtg), callback, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                // Returning here keeps VoidResult from also running after a replacement has
                // handled the call.
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                // Same early return after the NumberPtg implementation has written to out1.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubNumberPtg>(this, "Write");
        }
    }
}
