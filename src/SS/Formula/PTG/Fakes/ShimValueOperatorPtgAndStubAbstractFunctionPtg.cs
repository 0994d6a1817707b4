/*
 * Provides two test doubles for NPOI formula tokens built on Microsoft Fakes, with warning 1591
 * (missing XML comments) switched off for the file. ShimValueOperatorPtg detours members of
 * ValueOperatorPtg objects: its instance properties register a delegate for the one wrapped
 * object, AllInstances registers one for every object, and the static Behavior decides what
 * unshimmed members do, all taking effect inside a ShimsContext. StubAbstractFunctionPtg is a real
 * subclass of AbstractFunctionPtg whose overrides first tell an optional observer about the call,
 * then run the matching public delegate field if a test set one, else the base member when
 * CallBase is true, else the InstanceBehavior fallback. Size and Write skip the CallBase step.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// Fake replacement for type NPOI.SS.Formula.PTG.ValueOperatorPtg.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ValueOperatorPtg 的填充码")]
    public class ShimValueOperatorPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.ValueOperatorPtg>
    {
        /// <summary>
        /// Initializes a runtime shim for the instance <paramref name="instance"/> of type NPOI.SS.Formula.PTG.ValueOperatorPtg.
        /// </summary>
        /// <param name="instance">Instance of type NPOI.SS.Formula.PTG.ValueOperatorPtg for the shim.</param>
        public ShimValueOperatorPtg(global::NPOI.SS.Formula.PTG.ValueOperatorPtg instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior of the type to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands unshimmed ValueOperatorPtg members to whatever behavior ShimBehaviors.Current
            // is at call time, going through the Behavior setter below rather than storing
            // anything in this class.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shim behavior of the type to throw not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a ValueOperatorPtg member that has no shim delegate throws
            // instead of running its own code, so a test fails at once when it touches a member it
            // did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Binds the members of the specified interface to this shim.
        /// </summary>
        /// <param name="target">The instance of the System.ICloneable to bind to.</param>
        /// <returns>The shim instance of type ShimValueOperatorPtg.</returns>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimValueOperatorPtg Bind(global::System.ICloneable target)
        {
            // A null target is rejected here, before the runtime is asked to bind, so the failing
            // call never reaches ShimRuntime.Bind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the wrapped instance to target, so calling Clone
            // through ICloneable on the shimmed object runs target's Clone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, global::NPOI.SS.Formula.PTG.Fakes.ShimValueOperatorPtg, global::System.ICloneable>(this, target);
            // Returns the same shim so a test can chain further setup after Bind.
            return this;
        }
        /// <summary>
        /// Sets the shim behavior for the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches value as the fallback for the whole ValueOperatorPtg type, not for one
                // instance, so it also covers objects wrapped by other ShimValueOperatorPtg
                // instances; there is no getter, so the current setting cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), value);
            }
        }
        /// <summary>
        /// Sets the shim of the ValueOperatorPtg constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ValueOperatorPtg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passes a null instance, so the delegate replaces the parameterless constructor
                // for every object built while shims are active; the delegate receives the object
                // under construction. The non-public setter is used because the constructor it
                // targets is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of ValueOperatorPtg.DefaultOperandClass.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<byte> into a delegate that also takes the
                // ValueOperatorPtg, and this.Instance limits the detour to the wrapped object; for
                // example DefaultOperandClassGet = () => 1 makes only that object's getter return
                // 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), this.Instance, "get_DefaultOperandClass", typeof(byte), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of ValueOperatorPtg.IsBaseToken.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
            set
            {
                // Same pattern as DefaultOperandClassGet: the getter name get_IsBaseToken, the
                // bool return type and the empty parameter list together select the member to
                // detour for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), this.Instance, "get_IsBaseToken", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of ValueOperatorPtg.Size.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Scoped to this.Instance: setting SizeGet = () => 5 on a shim for object A makes
                // A.Size return 5, while a ValueOperatorPtg with no detour of its own keeps
                // running its real Size.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), this.Instance, "get_Size", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of ValueOperatorPtg.ToFormulaString().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // Detours the parameterless ToFormulaString only; the string type passed here is
                // the return type, and the empty Type array selects the overload that takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), this.Instance, "ToFormulaString", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of ValueOperatorPtg.Write(NPOI.Util.ILittleEndianOutput).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // The Type array holding ILittleEndianOutput selects the Write overload with one
                // output argument, and typeof(void) matches its return; the delegate receives that
                // argument, so a test can record or inspect what Write was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), this.Instance, "Write", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        /// <summary>
        /// Defines shims for the instance members of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of ValueOperatorPtg.DefaultOperandClass.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, byte> DefaultOperandClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    // Unlike the instance property, the delegate already takes the
                    // ValueOperatorPtg as its first argument and is registered with a null
                    // instance, so it applies to every ValueOperatorPtg and can tell objects apart
                    // through that argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), null, "get_DefaultOperandClass", typeof(byte), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim of ValueOperatorPtg.IsBaseToken.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, bool> IsBaseTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
                set
                {
                    // Every ValueOperatorPtg's IsBaseToken getter runs this delegate, which
                    // receives the object the getter was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), null, "get_IsBaseToken", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim of ValueOperatorPtg.Size.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Example: SizeGet = p => 3 makes Size return 3 for each ValueOperatorPtg
                    // reached while the shim is active, whichever concrete token class it is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), null, "get_Size", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim of ValueOperatorPtg.ToFormulaString().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // Covers the parameterless ToFormulaString overload on all instances, selected
                    // by the empty parameter Type array and the string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), null, "ToFormulaString", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim of ValueOperatorPtg.Write(NPOI.Util.ILittleEndianOutput).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ValueOperatorPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Type-wide detour of Write(ILittleEndianOutput); the delegate gets both the
                    // object and the output it was asked to write to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), null, "Write", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
        }
    }
}
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.PTG.AbstractFunctionPtg
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AbstractFunctionPtg")]
    public class StubAbstractFunctionPtg : global::NPOI.SS.Formula.PTG.AbstractFunctionPtg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.PTG.AbstractFunctionPtg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        /// <summary>
        /// Backing field for CallBase; false by default, so a fresh stub falls through to
        /// InstanceBehavior rather than to the base implementation when no delegate is set.
        /// </summary>
        private bool ___callBase;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the observer current in the Fakes runtime instead, so
                // overrides may still report calls even when no observer was assigned to this
                // stub; the overrides still check the result for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // As with the observer, an unassigned behavior resolves to the runtime's current
                // stub behavior, which decides what overrides return when neither a delegate nor
                // CallBase applies.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Sets the stub of Ptg.Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Sets the stub of ValueOperatorPtg.get_DefaultOperandClass()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;

        public override byte DefaultOperandClass
        {
            get
            {
                // Each call is first reported to the observer, if any, with a delegate bound to
                // this property, so the observer can record which member ran before any stubbed
                // code executes.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), "DefaultOperandClass", true, typeof(byte))));
                // Copying the field into a local before the null test means the value tested and
                // the value invoked are the same, even if the field is reassigned between the two.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> evaluator = DefaultOperandClassGet;
                if (evaluator != null)
                    return evaluator();
                // Order matters: a set DefaultOperandClassGet wins over CallBase, so a test can
                // stub this getter while other members still run base code.
                if (___callBase)
                    return base.DefaultOperandClass;
                // Neither a delegate nor CallBase applies, so InstanceBehavior supplies the byte
                // result, keyed by the getter name get_DefaultOperandClass.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg, System.Byte>(this, "get_DefaultOperandClass");
            }
        }
        
        /// <summary>
        /// Sets the stub of ValueOperatorPtg.get_IsBaseToken()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;

        public override bool IsBaseToken
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), "IsBaseToken", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evaluator = IsBaseTokenGet;
                if (evaluator != null)
                    return evaluator();
                // Same three-step order as DefaultOperandClass: delegate first, then base
                // IsBaseToken when CallBase is set, then InstanceBehavior.
                if (___callBase)
                    return base.IsBaseToken;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg, System.Boolean>(this, "get_IsBaseToken");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractFunctionPtg.get_NumberOfOperands()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet;

        public override int NumberOfOperands
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), "NumberOfOperands", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> evaluator = NumberOfOperandsGet;
                if (evaluator != null)
                    return evaluator();
                // Example: with NumberOfOperandsGet = () => 3 the getter returns 3 even when
                // CallBase is true; with the field null and CallBase true it returns
                // base.NumberOfOperands instead.
                if (___callBase)
                    return base.NumberOfOperands;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg, System.Int32>(this, "get_NumberOfOperands");
            }
        }

        /// <summary>
        /// Sets the stub of Ptg.get_Size()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;

        public override int Size
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told Size belongs to Ptg rather than AbstractFunctionPtg,
                // matching the type named in the BindProperty call.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ptg), "Size", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> evaluator = SizeGet;
                if (evaluator != null)
                    return evaluator();
                // There is no CallBase step for Size: when SizeGet is null the result comes from
                // InstanceBehavior even if CallBase is true.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg, System.Int32>(this, "get_Size");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractFunctionPtg.ToFormulaString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;

        /// <summary>
        /// Sets the stub of AbstractFunctionPtg.ToFormulaString(String[] operands)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray;

        /// <summary>
        /// Sets the stub of AbstractFunctionPtg.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives a delegate over this same ToString, so invoking it re-enters
            // this override rather than an inherited version.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> evaluator = ToString01;
            if (evaluator != null)
                return evaluator();
            // With CallBase set and ToString01 null, the inherited ToString runs and its text is
            // returned unchanged.
            if (___callBase)
                return base.ToString();
            // Falls back to InstanceBehavior under the name ToString, so an unconfigured stub's
            // text depends entirely on the behavior in force.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg, System.String>(this, "ToString");
        }
        
        /// <summary>
        /// Sets the stub of ValueOperatorPtg.Write(ILittleEndianOutput out)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
        
        public override void Write(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // out1 is passed to the observer as the recorded argument, alongside a delegate for
            // this Write.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Write), out1);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> evaluator = WriteILittleEndianOutput;
            // Write has no CallBase step: without WriteILittleEndianOutput the call goes to
            // InstanceBehavior.VoidResult, and what happens then, nothing or an exception, depends
            // on that behavior.
            if (evaluator != null)
                evaluator(out1);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg>(this, "Write");
        }
        
        /// <summary>
        /// Initializes a new instance of the NPOI.SS.Formula.PTG.Fakes.StubAbstractFunctionPtg class
        /// </summary>
        /// <param name="functionIndex">Type: System.Int32</param>
        /// <param name="pReturnClass">Type: System.Int32</param>
        /// <param name="paramTypes">Type: System.Byte[]</param>
        /// <param name="nParams">Type: System.Int32</param>
        public StubAbstractFunctionPtg(int functionIndex, int pReturnClass, byte[] paramTypes, int nParams)
            : base(functionIndex, pReturnClass, paramTypes, nParams)
        {
            // The base constructor runs first with all four arguments unchanged; InitializeStub
            // then runs on an object whose delegate fields are all still null.
            this.InitializeStub();
        }

        /// <summary>
        /// Empty, so a newly built stub has every delegate null, CallBase false and no observer or
        /// behavior of its own.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.Clone binds to this override, so calling the observer's
                // callback calls back into the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            // A set Clone01 wins over CallBase and the behavior; whatever object it returns is
            // passed back unchecked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Asks the behavior for an object result under the name Clone; whether that is null, a
            // default or an exception depends on the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAbstractFunctionPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of AbstractFunctionPtg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Assigning this.ToFormulaString to a Func<string> picks the parameterless
                // overload, since the typed local resolves between the two overloads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAbstractFunctionPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of AbstractFunctionPtg.ToFormulaString(string[] operands)</summary>
        public override string ToFormulaString(string[] operands)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<string[], string> local picks the one-argument overload, and operands
                // is cast to object so the whole array is recorded as one argument rather than
                // taken as the argument list itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AbstractFunctionPtg), callback, (object)operands);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> func = this.ToFormulaStringStringArray;
            if (func != null)
            {
                // The delegate gets the same operands array the caller passed, with no copy made
                // here.
                return func(operands);
            }
            if (this.___callBase)
            {
                return base.ToFormulaString(operands);
            }
            // Both ToFormulaString overloads report to InstanceBehavior under the same name, so
            // the behavior cannot tell them apart by name alone.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAbstractFunctionPtg, string>(this, "ToFormulaString");
        }
    }
}
