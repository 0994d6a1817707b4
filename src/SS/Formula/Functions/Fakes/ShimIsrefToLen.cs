namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Type Shim for <see cref="T:NPOI.SS.Formula.Functions.Isref" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Isref))]
    [global::System.Diagnostics.DebuggerDisplay("Isref 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimIsref : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Isref>
    {
        
        /// <summary>Initializes a new instance of the ShimIsref class.</summary>
        public ShimIsref() {
        }
        
        /// <summary>Initializes a new instance of the ShimIsref class.</summary>
        /// <param name="instance">The instance targeted by construct virtualization, if any; otherwise, null.</param>
        public ShimIsref(global::NPOI.SS.Formula.Functions.Isref instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.Isref" /> to fall back to other behavior in case the shim is disposed.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.Isref" /> to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> when invoking members of <see cref="T:NPOI.SS.Formula.Functions.Isref" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior to be scoped by a test.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached per type, so it governs every Isref member that has no
                // delegate set, across all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Isref), value);
            }
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimIsref Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with the
            // parameter name rather than inside the runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the members declared by Function on target to this shim's delegates. The
            // generic arguments name the shimmed type, this shim type and the type whose members
            // are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Isref, ShimIsref, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this lets a test chain further Bind calls or delegate assignments.
            return this;
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimIsref Bind(global::NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds only the members Function1Arg declares. The Function overload above
            // covers a different set, so a test needing both calls both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Isref, ShimIsref, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any instance constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Isref> Constructor {
            // Flag 20 marks a public instance member and must agree with the SetShimPublicInstance
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] // PublicInstance
            set {
                // The null instance with no parameter types replaces the parameterless constructor
                // for every Isref constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Isref), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.Isref" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            // Evaluate here is public (20), unlike the non-public Evaluate on Istext and LARGE.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
            set {
                // Uncurrify adapts the test's delegate, which takes only the method's own
                // arguments, to the instance-first form the runtime calls. Passing this.Instance
                // limits the replacement to the one Isref this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Isref, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Isref), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }

        /// <summary>Exposes members that are related to all live instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.Isref" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Isref, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
                set {
                    // Passing null instead of an instance applies the delegate to every Isref. The
                    // delegate already takes the called Isref as its first argument, so no
                    // Uncurrify step is needed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Isref), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
    
    /// <summary>Type Shim for <see cref="T:NPOI.SS.Formula.Functions.Istext" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Istext))]
    [global::System.Diagnostics.DebuggerDisplay("Istext 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimIstext : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Istext>
    {
        
        /// <summary>Initializes a new instance of the ShimIstext class.</summary>
        public ShimIstext() {
        }
        
        /// <summary>Initializes a new instance of the ShimIstext class.</summary>
        /// <param name="instance">The instance targeted by construct virtualization, if any; otherwise, null.</param>
        public ShimIstext(global::NPOI.SS.Formula.Functions.Istext instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.Istext" /> to fall back to other behavior in case the shim is disposed.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.Istext" /> to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> when invoking members of <see cref="T:NPOI.SS.Formula.Functions.Istext" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior to be scoped by a test.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching by typeof(Istext) means the behavior covers Istext members without a
                // delegate, for all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Istext), value);
            }
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimIstext Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target is rejected before the runtime is involved.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Istext, ShimIstext, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimIstext Bind(global::NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding through Function1Arg covers only that type's members, separate from the
            // Function overload above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Istext, ShimIstext, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any instance constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Istext> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] // PublicInstance
            set {
                // The null instance means all Istext objects built with the parameterless
                // constructor run this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Istext), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.Istext" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool> EvaluateValueEval {
            // Flag 36 marks a non-public instance member, so the setter below calls
            // SetShimNonPublicInstance rather than the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)] // NonPublicInstance
            set {
                // The return is bool with one ValueEval parameter. Uncurrify together with
                // this.Instance scopes the replacement to the wrapped Istext only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Istext, global::NPOI.SS.Formula.Eval.ValueEval, bool>(value), typeof(global::NPOI.SS.Formula.Functions.Istext), this.Instance, "Evaluate", typeof(bool), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }

        /// <summary>Exposes members that are related to all live instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.Istext" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Istext, global::NPOI.SS.Formula.Eval.ValueEval, bool> EvaluateValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)] // NonPublicInstance
                set {
                    // The null instance applies to every Istext. The delegate receives the called
                    // Istext first, then the ValueEval, and returns the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Istext), null, "Evaluate", typeof(bool), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
    
    /// <summary>Type Shim for <see cref="T:NPOI.SS.Formula.Functions.LARGE" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.LARGE))]
    [global::System.Diagnostics.DebuggerDisplay("LARGE 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLARGE : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.LARGE>
    {
        
        /// <summary>Initializes a new instance of the ShimLARGE class.</summary>
        public ShimLARGE() {
        }
        
        /// <summary>Initializes a new instance of the ShimLARGE class.</summary>
        /// <param name="instance">The instance targeted by construct virtualization, if any; otherwise, null.</param>
        public ShimLARGE(global::NPOI.SS.Formula.Functions.LARGE instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.LARGE" /> to fall back to other behavior in case the shim is disposed.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.LARGE" /> to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> when invoking members of <see cref="T:NPOI.SS.Formula.Functions.LARGE" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior to be scoped by a test.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is keyed on typeof(LARGE), so it does not reach LargeSmall or other
                // types; each needs its own setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.LARGE), value);
            }
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLARGE Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target throws before any binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // LARGE offers only the Function overload of Bind; no Function1Arg or Function2Arg
            // binding exists here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.LARGE, ShimLARGE, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any instance constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.LARGE> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] // PublicInstance
            set {
                // The null instance replaces the parameterless constructor for all LARGE objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LARGE), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.LARGE" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            // This Evaluate is non-public (36), so the matching non-public setter is used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)] // NonPublicInstance
            set {
                // The return is double, and the single parameter is typeof(double[]), the array
                // type, so the whole array is one argument. For example, {3, 7} passed in arrives
                // as one double[] of length 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.LARGE, double[], double>(value), typeof(global::NPOI.SS.Formula.Functions.LARGE), this.Instance, "Evaluate", typeof(double), typeof(double[]));
            }
        }

        /// <summary>Exposes members that are related to all live instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.LARGE" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.LARGE, double[], double> EvaluateDoubleArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)] // NonPublicInstance
                set {
                    // The null instance applies to every LARGE. The delegate gets the called
                    // LARGE, then the double[] argument, and returns a double.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LARGE), null, "Evaluate", typeof(double), typeof(double[]));
                }
            }
        }
    }
    
    /// <summary>Type Shim for <see cref="T:NPOI.SS.Formula.Functions.LargeSmall" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.LargeSmall))]
    [global::System.Diagnostics.DebuggerDisplay("LargeSmall 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLargeSmall : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.LargeSmall>
    {
        
        /// <summary>Initializes a new instance of the ShimLargeSmall class.</summary>
        public ShimLargeSmall() {
        }
        
        /// <summary>Initializes a new instance of the ShimLargeSmall class.</summary>
        /// <param name="instance">The instance targeted by construct virtualization, if any; otherwise, null.</param>
        public ShimLargeSmall(global::NPOI.SS.Formula.Functions.LargeSmall instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.LargeSmall" /> to fall back to other behavior in case the shim is disposed.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.LargeSmall" /> to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> when invoking members of <see cref="T:NPOI.SS.Formula.Functions.LargeSmall" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior to be scoped by a test.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior attaches to LargeSmall itself and is set independently of the LARGE
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.LargeSmall), value);
            }
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLargeSmall Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target is rejected before ShimRuntime.Bind is called.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.LargeSmall, ShimLargeSmall, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLargeSmall Bind(global::NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the members declared by Function2Arg, which are separate from those bound
            // through Function above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.LargeSmall, ShimLargeSmall, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any instance constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.LargeSmall, bool> ConstructorBoolean {
            // Unlike LeftRight's Boolean constructor, this one is flagged 36, a non-public
            // instance member. The flag and the SetShimNonPublicInstance call below must agree on
            // that visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)] // NonPublicInstance
            set {
                // The null instance applies the replacement to every LargeSmall built through the
                // single-bool constructor. The list is void for the return, then typeof(bool) as
                // the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LargeSmall), null, ".ctor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.LargeSmall" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            // This Evaluate is public (20), while the constructor above is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
            set {
                // The return is ValueEval with parameters (int, int, ValueEval, ValueEval): five
                // types in all for a four-argument method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.LargeSmall, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.LargeSmall), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }

        /// <summary>Exposes members that are related to all live instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.LargeSmall" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.LargeSmall, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
                set {
                    // The null instance applies to every LargeSmall. The delegate receives the
                    // called LargeSmall before the four method arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LargeSmall), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
    
    /// <summary>Type Shim for <see cref="T:NPOI.SS.Formula.Functions.LeftRight" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.LeftRight))]
    [global::System.Diagnostics.DebuggerDisplay("LeftRight 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLeftRight : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.LeftRight>
    {
        
        /// <summary>Initializes a new instance of the ShimLeftRight class.</summary>
        public ShimLeftRight() {
        }
        
        /// <summary>Initializes a new instance of the ShimLeftRight class.</summary>
        /// <param name="instance">The instance targeted by construct virtualization, if any; otherwise, null.</param>
        public ShimLeftRight(global::NPOI.SS.Formula.Functions.LeftRight instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.LeftRight" /> to fall back to other behavior in case the shim is disposed.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.LeftRight" /> to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> when invoking members of <see cref="T:NPOI.SS.Formula.Functions.LeftRight" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior to be scoped by a test.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior covers every LeftRight member without a delegate, including both
                // Evaluate overloads and the type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.LeftRight), value);
            }
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLeftRight Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target throws before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.LeftRight, ShimLeftRight, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLeftRight Bind(global::NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds only the members Function1Arg declares on target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.LeftRight, ShimLeftRight, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLeftRight Bind(global::NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds only the members Function2Arg declares. LeftRight is the one type here
            // with all three Bind overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.LeftRight, ShimLeftRight, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any instance constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.LeftRight, bool> ConstructorBoolean {
            // This Boolean constructor is public (20), so it uses SetShimPublicInstance, unlike
            // the non-public one on LargeSmall.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] // PublicInstance
            set {
                // The null instance means every LeftRight created through the bool constructor
                // runs the delegate, which receives the new object and the bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LeftRight), null, ".ctor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.LeftRight" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
            set {
                // The type list gives the return type first and then the parameters: ValueEval
                // returned, taking (int, int, ValueEval). This selects the three-argument Evaluate
                // overload, which is kept apart from the four-argument one below by its parameter
                // count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.LeftRight, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.LeftRight), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.LeftRight" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
            set {
                // This Evaluate has the same name as the one above and differs only by an extra
                // ValueEval parameter. The type list (return ValueEval, then int, int, ValueEval,
                // ValueEval) is therefore the only thing that selects the four-argument overload,
                // and it must not be swapped with the list above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.LeftRight, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.LeftRight), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any static constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Flag 40 marks a non-public static member and matches the SetShimNonPublicStatic call
            // below. The ".cctor" name is the type initializer, not an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)] // NonPublicStatic
            set {
                // A type initializer runs at most once per application domain, so this replacement
                // only has an effect if it is set before LeftRight is first used. No instance
                // argument is passed because a static constructor has none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.LeftRight), ".cctor", typeof(void));
            }
        }

        /// <summary>Exposes members that are related to all live instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.LeftRight" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.LeftRight, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
                set {
                    // The null instance applies to all LeftRight objects, for the three-argument
                    // overload only. The four-argument overload below is replaced separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LeftRight), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.LeftRight" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.LeftRight, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
                set {
                    // The null instance applies to all LeftRight objects, for the four-argument
                    // overload only. Setting one overload leaves the other untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.LeftRight), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
    
    /// <summary>Type Shim for <see cref="T:NPOI.SS.Formula.Functions.Len" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Len))]
    [global::System.Diagnostics.DebuggerDisplay("Len 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLen : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Len>
    {
        
        /// <summary>Initializes a new instance of the ShimLen class.</summary>
        public ShimLen() {
        }
        
        /// <summary>Initializes a new instance of the ShimLen class.</summary>
        /// <param name="instance">The instance targeted by construct virtualization, if any; otherwise, null.</param>
        public ShimLen(global::NPOI.SS.Formula.Functions.Len instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.Len" /> to fall back to other behavior in case the shim is disposed.</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of type <see cref="T:NPOI.SS.Formula.Functions.Len" /> to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> when invoking members of <see cref="T:NPOI.SS.Formula.Functions.Len" />.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior to be scoped by a test.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior covers every Len member that has no delegate, for all Len
                // instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Len), value);
            }
        }
        
        /// <summary>Binds the delegates to the target of the shim.</summary>
        /// <param name="target">Target of the shim, based on the underlying type, as described in <see href="http://go.microsoft.com/fwlink/?LinkId=277392" />.</param>
        /// <returns>The shim with the delegates bound.</returns>
        public ShimLen Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target fails here with the parameter name.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Len offers only the Function overload of Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Len, ShimLen, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Sets the actions of the delegate to be executed when any instance constructor is called.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Len> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] // PublicInstance
            set {
                // The null instance with no parameter types replaces the parameterless constructor
                // of every Len.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Len), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the action of the delegate to be executed by the type called <see cref="T:NPOI.SS.Formula.Functions.Len" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
            set {
                // The return is ValueEval with one string parameter. this.Instance restricts the
                // replacement to the wrapped Len.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Len, string, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Len), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(string));
            }
        }

        /// <summary>Exposes members that are related to all live instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the actions of the delegate to be executed by the instances of the type called <see cref="T:NPOI.SS.Formula.Functions.Len" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Len, string, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)] // PublicInstance
                set {
                    // The null instance applies to every Len. The delegate gets the called Len
                    // first, then the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Len), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(string));
                }
            }
        }
    }
}
