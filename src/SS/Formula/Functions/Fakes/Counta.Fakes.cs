using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="NPOI.SS.Formula.Functions.Counta" />.</summary>
    [ShimClass(typeof(global::NPOI.SS.Formula.Functions.Counta))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Counta 的填充码")]
    public class ShimCounta : ShimBase<global::NPOI.SS.Formula.Functions.Counta>
    {
        public ShimCounta() { }
        /// <summary>
        /// Delegates set through this shim change only the wrapped Counta; other instances run
        /// unchanged.
        /// </summary>
        public ShimCounta(global::NPOI.SS.Formula.Functions.Counta instance) : base(instance) { }

        /// <summary>Makes the shimmed members call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of Counta that have no delegate fall through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes the shimmed members throw when they have no shim delegate.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of Counta that have no delegate throw instead of running, which makes
            // unplanned calls fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <returns>The behavior of the shim.</returns>
        public static IShimBehavior Behavior
        {
            set  // NPOI.SS.Formula.Functions.Counta
            {
                // Applies to the Counta type as a whole. The nested predicate shims attach their
                // own behaviour, so setting it here does not cover DefaultPredicate or
                // SubtotalPredicate.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Counta), value);
            }
        }


        /// <summary>Binds the shim.</summary>
        /// <param name="target">The target of the bind operation.</param>
        /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCounta" /> instance.</returns>
        /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
        public ShimCounta Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Rejected before binding so a null target surfaces as an ArgumentNullException naming
            // the parameter.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Counta, ShimCounta, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns this so the call can be chained.
            return this;
        }

        /// <summary>Sets or gets the shim delegate that replaces the default constructor of the shimed type.</summary>
        /// <returns>The shim implementation delegate that replaces the default constructor.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Counta> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set  // public NPOI.SS.Formula.Functions.Counta()
            {
                // The null instance means every Counta built through the public parameterless
                // constructor runs the delegate instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the constructor of the shimed type that takes a match predicate.</summary>
        /// <returns>The shim implementation delegate that replaces the constructor that takes a match predicate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Counta, global::NPOI.SS.Formula.Functions.IMatchPredicate> ConstructorIMatchPredicate
        {
            // This constructor is private, so NonPublic is needed for the lookup to find it.
            [ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set  // private NPOI.SS.Formula.Functions.Counta(NPOI.SS.Formula.Functions.IMatchPredicate)
            {
                // The single IMatchPredicate entry in the Type array is what separates this
                // constructor from the parameterless one, since both share the name .ctor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.SS.Formula.Functions.IMatchPredicate) });
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</summary>
        /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", BindingFlags.Public | BindingFlags.Instance)]
            set  // public NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)
            {
                // Uncurrify lets the test supply a delegate without the receiver; Instance
                // restricts the detour to the wrapped Counta. The Type array fixes the order as
                // array, Int32, Int32.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Counta, global::NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Counta), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(Int32), typeof(Int32) });
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the static constructor of the shimed type.</summary>
        /// <returns>The shim implementation delegate that replaces the static constructor.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set  // private NPOI.SS.Formula.Functions.Counta()
            {
                // Replacing the type initializer means static fields it would have set are left as
                // the delegate leaves them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Counta), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the static method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalInstance()" />.</summary>
        /// <returns>The shim implementation delegate that replaces the static method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalInstance()" />.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Counta> SubtotalInstance
        {
            [ShimMethod("SubtotalInstance", BindingFlags.Public | BindingFlags.Static)]
            set  // public static NPOI.SS.Formula.Functions.Counta SubtotalInstance()
            {
                // Any caller asking for the subtotal instance receives the delegate's return
                // value, so a test can hand back its own object here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Counta), "SubtotalInstance", typeof(global::NPOI.SS.Formula.Functions.Counta), new Type[0]);
            }
        }

        /// <summary>Provides safe access for mocking all virtual instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</summary>
            /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Counta, global::NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", BindingFlags.Public | BindingFlags.Instance)]
                set  // public NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)
                {
                    // The receiver arrives as the delegate's first argument, so the value is
                    // passed as is, and a null instance makes it apply to all Counta objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(Int32), typeof(Int32) });
                }
            }
        }




        /// <summary>Shim type for <see cref="NPOI.SS.Formula.Functions.Counta.DefaultPredicate" />.</summary>
        [ShimClass(typeof(global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate))]
        [DebuggerDisplay("DefaultPredicate 的填充码")]
        public class ShimDefaultPredicate : ShimBase<global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate>
        {
            /// <summary>
            /// Creates a shim not tied to an existing DefaultPredicate.
            /// </summary>
            public ShimDefaultPredicate() { }
            /// <summary>
            /// Instance-level delegates on this shim affect only the given DefaultPredicate.
            /// </summary>
            public ShimDefaultPredicate(global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate instance) : base(instance) { }

            /// <summary>Makes the shimmed members call the original implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // DefaultPredicate members without a delegate keep their real matching logic.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>Makes the shimmed members throw when they have no shim delegate.</summary>
            public static void BehaveAsNotImplemented()
            {
                // DefaultPredicate members without a delegate throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the behavior of the shim.</summary>
            /// <returns>The behavior of the shim.</returns>
            public static IShimBehavior Behavior
            {
                set  // NPOI.SS.Formula.Functions.Counta.DefaultPredicate
                {
                    // Attached per type, so every DefaultPredicate is affected, including those
                    // created inside Counta.
                    ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate), value);
                }
            }


            /// <summary>Binds the shim.</summary>
            /// <param name="target">The target of the bind operation.</param>
            /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCounta.ShimDefaultPredicate" /> instance.</returns>
            /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
            public ShimDefaultPredicate Bind(global::NPOI.SS.Formula.Functions.IMatchPredicate target)
            {
                // A null target is rejected with an ArgumentNullException before binding.
                if (target == null) throw new ArgumentNullException("target");
                // The type argument IMatchPredicate names the interface whose members the binding
                // covers.
                ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate, ShimDefaultPredicate, global::NPOI.SS.Formula.Functions.IMatchPredicate>(this, target);
                return this;
            }

            /// <summary>Sets or gets the shim delegate that replaces the default constructor of the shimed type.</summary>
            /// <returns>The shim implementation delegate that replaces the default constructor.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
                set  // public NPOI.SS.Formula.Functions.Counta.DefaultPredicate()
                {
                    // A null instance applies the replacement to every DefaultPredicate
                    // constructed while shims are active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.DefaultPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
            /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.DefaultPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</returns>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, Boolean> MatchesValueEval
            {
                [ShimMethod("Matches", BindingFlags.Public | BindingFlags.Instance)]
                set  // public Boolean Matches(NPOI.SS.Formula.Eval.ValueEval)
                {
                    // Uncurrify drops the need for the delegate to accept the receiver; Instance
                    // confines the detour to this one predicate. The single ValueEval entry
                    // selects the one-argument Matches.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate, global::NPOI.SS.Formula.Eval.ValueEval, Boolean>(value), typeof(global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate), Instance, "Matches", typeof(Boolean), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            /// <summary>Provides safe access for mocking all virtual instances.</summary>
            public static class AllInstances
            {
                /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.DefaultPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
                /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.DefaultPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</returns>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate, global::NPOI.SS.Formula.Eval.ValueEval, Boolean> MatchesValueEval
                {
                    [ShimMethod("Matches", BindingFlags.Public | BindingFlags.Instance)]
                    set  // public Boolean Matches(NPOI.SS.Formula.Eval.ValueEval)
                    {
                        // Covers every DefaultPredicate. The delegate gets the predicate first, so
                        // no Uncurrify is used.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta.DefaultPredicate), null, "Matches", typeof(Boolean), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval) });
                    }
                }
            }
        }

        /// <summary>Shim type for <see cref="NPOI.SS.Formula.Functions.Counta.SubtotalPredicate" />.</summary>
        [ShimClass(typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate))]
        [DebuggerDisplay("SubtotalPredicate 的填充码")]
        public class ShimSubtotalPredicate : ShimBase<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate>
        {
            /// <summary>
            /// Creates a shim not tied to an existing SubtotalPredicate.
            /// </summary>
            public ShimSubtotalPredicate() { }
            /// <summary>
            /// Delegates set on this shim change only the given SubtotalPredicate.
            /// </summary>
            public ShimSubtotalPredicate(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate instance) : base(instance) { }

            /// <summary>Makes the shimmed members call the original implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // SubtotalPredicate members without a delegate run the real code.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>Makes the shimmed members throw when they have no shim delegate.</summary>
            public static void BehaveAsNotImplemented()
            {
                // SubtotalPredicate members without a delegate throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the behavior of the shim.</summary>
            /// <returns>The behavior of the shim.</returns>
            public static IShimBehavior Behavior
            {
                set  // NPOI.SS.Formula.Functions.Counta.SubtotalPredicate
                {
                    // Attached to the SubtotalPredicate type, so every instance is affected.
                    ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate), value);
                }
            }


            /// <summary>Binds the shim.</summary>
            /// <param name="target">The target of the bind operation.</param>
            /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCounta.ShimSubtotalPredicate" /> instance.</returns>
            /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
            public ShimSubtotalPredicate Bind(global::NPOI.SS.Formula.Functions.IMatchPredicate target)
            {
                // A null target fails here with an ArgumentNullException rather than inside the
                // runtime.
                if (target == null) throw new ArgumentNullException("target");
                // Binding covers only the IMatchPredicate members; the I_MatchAreaPredicate
                // overload below has to be called separately for the area form.
                ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate, ShimSubtotalPredicate, global::NPOI.SS.Formula.Functions.IMatchPredicate>(this, target);
                return this;
            }

            /// <summary>Binds the shim.</summary>
            /// <param name="target">The target of the bind operation.</param>
            /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCounta.ShimSubtotalPredicate" /> instance.</returns>
            /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
            public ShimSubtotalPredicate Bind(global::NPOI.SS.Formula.Functions.I_MatchAreaPredicate target)
            {
                // A null target is rejected with an ArgumentNullException before binding.
                if (target == null) throw new ArgumentNullException("target");
                // Binds the I_MatchAreaPredicate members only, independently of any
                // IMatchPredicate binding.
                ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate, ShimSubtotalPredicate, global::NPOI.SS.Formula.Functions.I_MatchAreaPredicate>(this, target);
                return this;
            }

            /// <summary>Sets or gets the shim delegate that replaces the default constructor of the shimed type.</summary>
            /// <returns>The shim implementation delegate that replaces the default constructor.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
                set  // public NPOI.SS.Formula.Functions.Counta.SubtotalPredicate()
                {
                    // The null instance makes the replacement apply to every SubtotalPredicate
                    // created while shims are active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.TwoDEval,System.Int32,System.Int32)" />.</summary>
            /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.TwoDEval,System.Int32,System.Int32)" />.</returns>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.TwoDEval, Int32, Int32, Boolean> MatchesTwoDEvalInt32Int32
            {
                [ShimMethod("Matches", BindingFlags.Public | BindingFlags.Instance)]
                set  // public Boolean Matches(NPOI.SS.Formula.TwoDEval, Int32, Int32)
                {
                    // Both overloads are named Matches, so the Type array of TwoDEval, Int32,
                    // Int32 is the only thing that picks this one. Uncurrify adapts the
                    // receiver-free delegate and Instance limits it to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate, NPOI.SS.Formula.TwoDEval, Int32, Int32, Boolean>(value), typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate), Instance, "Matches", typeof(Boolean), new Type[] { typeof(NPOI.SS.Formula.TwoDEval), typeof(Int32), typeof(Int32) });
                }
            }

            /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
            /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</returns>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, Boolean> MatchesValueEval
            {
                [ShimMethod("Matches", BindingFlags.Public | BindingFlags.Instance)]
                set  // public Boolean Matches(NPOI.SS.Formula.Eval.ValueEval)
                {
                    // The single ValueEval entry selects the one-argument Matches; a wrong Type
                    // array would hit the other overload or none.
                    ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate, global::NPOI.SS.Formula.Eval.ValueEval, Boolean>(value), typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate), Instance, "Matches", typeof(Boolean), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            /// <summary>Provides safe access for mocking all virtual instances.</summary>
            public static class AllInstances
            {
                /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.TwoDEval,System.Int32,System.Int32)" />.</summary>
                /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.TwoDEval,System.Int32,System.Int32)" />.</returns>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate, NPOI.SS.Formula.TwoDEval, Int32, Int32, Boolean> MatchesTwoDEvalInt32Int32
                {
                    [ShimMethod("Matches", BindingFlags.Public | BindingFlags.Instance)]
                    set  // public Boolean Matches(NPOI.SS.Formula.TwoDEval, Int32, Int32)
                    {
                        // For every SubtotalPredicate. The delegate receives the predicate first,
                        // so it is passed without Uncurrify and with a null instance.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate), null, "Matches", typeof(Boolean), new Type[] { typeof(NPOI.SS.Formula.TwoDEval), typeof(Int32), typeof(Int32) });
                    }
                }
                /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
                /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Counta.SubtotalPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval)" />.</returns>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate, global::NPOI.SS.Formula.Eval.ValueEval, Boolean> MatchesValueEval
                {
                    [ShimMethod("Matches", BindingFlags.Public | BindingFlags.Instance)]
                    set  // public Boolean Matches(NPOI.SS.Formula.Eval.ValueEval)
                    {
                        // Same as above for the one-argument overload; detouring one overload
                        // leaves the other unchanged.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Counta.SubtotalPredicate), null, "Matches", typeof(Boolean), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval) });
                    }
                }
            }
        }
    }
}
