/*
 * Test double for the area-error formula token that lets a test swap each overridable member for a
 * delegate. Every override follows the same chain. It reports the call to the instance observer if
 * there is one, then runs the matching public delegate field if it is set. Otherwise it runs the
 * real base implementation when CallBase is true, and failing that asks the instance behavior for
 * a result. The observer, behavior and CallBase flag are per-instance state that all members
 * share, so setting them once shapes every later call.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.AreaErrPtg</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AreaErrPtg))]
    [DebuggerDisplay("Stub of AreaErrPtg")]
    [DebuggerNonUserCode()]
    public class StubAreaErrPtg : AreaErrPtg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AreaErrPtg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// When non-null, Clone returns this delegate's result and never reaches CallBase or the
        /// instance behavior; the other delegate fields below take precedence over their members in
        /// the same way.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        
        public FakesDelegates.Func<int> SizeGet;
        
        public FakesDelegates.Func<string> ToFormulaString01;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Receives the same output argument that Write was called with.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Consulted only after the member's delegate field turns out null; it is false by default,
        /// so an unconfigured member falls through to the instance behavior rather than the real
        /// token logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter then falls back to the library's
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned; the InstanceObserver getter then falls back to the library's
        /// current observer, which may itself be null, hence the null checks in every member.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubAreaErrPtg() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lets the stub start from a token read from little-endian input by the base constructor,
        /// while every member can still be overridden afterwards.
        /// </summary>
        public StubAreaErrPtg(ILittleEndianInput in1) : 
                base(in1) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of AreaErrPtg.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass {
            get {
                // The observer is read once into a local so that the null check and the Enter call
                // use the same instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Binds a delegate to this property getter so the observer can record which
                    // member was entered; this runs before the delegate or base checks, so the
                    // observer sees every call, including ones a delegate answers.
                    FakesDelegates.Func<byte> fake = ((FakesDelegates.Func<byte>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(AreaErrPtg), "DefaultOperandClass", true, typeof(byte))));
                    observer.Enter(typeof(AreaErrPtg), fake);
                }
                // Example: with DefaultOperandClassGet set to () => 5, the getter returns 5
                // whatever CallBase holds.
                FakesDelegates.Func<byte> func = this.DefaultOperandClassGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.DefaultOperandClass;
                }
                else {
                    // Reached only when no delegate is set and CallBase is false; the getter name
                    // passed in lets the behavior tell members apart.
                    return this.InstanceBehavior.Result<StubAreaErrPtg, byte>(this, "get_DefaultOperandClass");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of OperandPtg.get_IsBaseToken()</summary>
        public override bool IsBaseToken {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The call is reported against OperandPtg, the type the summary names as
                    // declaring IsBaseToken, rather than AreaErrPtg.
                    FakesDelegates.Func<bool> fake = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool))));
                    observer.Enter(typeof(OperandPtg), fake);
                }
                FakesDelegates.Func<bool> func = this.IsBaseTokenGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsBaseToken;
                }
                else {
                    return this.InstanceBehavior.Result<StubAreaErrPtg, bool>(this, "get_IsBaseToken");
                }
            }
        }
        
        /// <summary>Sets the stub of AreaErrPtg.get_Size()</summary>
        public override int Size {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> fake = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaErrPtg), "Size", true, typeof(int))));
                    observer.Enter(typeof(AreaErrPtg), fake);
                }
                // Example: SizeGet = () => 9 makes Size return 9 even with CallBase true; setting
                // SizeGet back to null with CallBase still true returns base.Size instead.
                FakesDelegates.Func<int> func = this.SizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Size;
                }
                else {
                    return this.InstanceBehavior.Result<StubAreaErrPtg, int>(this, "get_Size");
                }
            }
        }
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Unlike the property getters, the observer is handed a delegate over this
                // override itself rather than one bound through StubRuntime.
                FakesDelegates.Func<string> fake = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Ptg), fake);
            }
            FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                return this.InstanceBehavior.Result<StubAreaErrPtg, string>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone() {
            // Reads the observer through the IStubObservable interface; the order of checks that
            // follows matches the property members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if (func != null) {
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            // Returns whatever object the behavior supplies for Clone; no copy of the token is
            // made on this path.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAreaErrPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of AreaErrPtg.ToFormulaString()</summary>
        public override string ToFormulaString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AreaErrPtg), callback);
            }
            FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null) {
                return func();
            }
            if (this.___callBase) {
                return base.ToFormulaString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAreaErrPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of AreaErrPtg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ILittleEndianOutput> callback = this.Write;
                // The argument is passed to Enter as well, so the observer records which output
                // Write was called with.
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AreaErrPtg), callback, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null) {
                // Returning here keeps the base write and the behavior from also running for the
                // same call.
                action(out1);
                return;
            }
            if (this.___callBase) {
                // Only on this path does the real token serialization reach the output.
                base.Write(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAreaErrPtg>(this, "Write");
        }
    }
}
