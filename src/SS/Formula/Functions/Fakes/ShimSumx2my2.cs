/*
 * Provides Microsoft Fakes shims for NPOI's Sumx2my2 function and its nested Accumulator2 type.
 * Delegates assigned to write-only properties become detours registered with ShimRuntime under a
 * method name, a return type and an exact parameter list. ShimSumx2my2 covers the constructors and
 * CreateAccumulator, which can be detoured for one wrapped object or, through AllInstances, for
 * all of them. The nested ShimAccumulator2 does the same for Accumulate(double, double). Each shim
 * class also has Behavior setters that set, for its whole type, what members without a detour do,
 * and Bind methods that route a wrapped object's interface members to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using System;
    /// <summary>ShimSumx2my2 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Sumx2my2 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Sumx2my2))]
    public class ShimSumx2my2 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Sumx2my2>
    {
        /// <summary>
        /// Parameterless form leaves the wrapped object to ShimBase; CreateAccumulator then acts on
        /// whatever Instance it holds.
        /// </summary>
        public ShimSumx2my2()
        {
        }

        /// <summary>
        /// Wraps an existing Sumx2my2, so the instance-scoped CreateAccumulator setter detours
        /// calls on that object only.
        /// </summary>
        public ShimSumx2my2(global::NPOI.SS.Formula.Functions.Sumx2my2 instance) : base(instance)
        {
        }

        #region Methods

        /// <summary>
        /// Makes Sumx2my2 members that have no detour follow the CurrentProxy behaviour. This does
        /// not reach the nested Accumulator2, which has its own Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any Sumx2my2 member without a detour throw instead of running its own code, so a
        /// test exposes calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to typeof(Sumx2my2), so it applies to every instance
        /// of that type and not to Accumulator2.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Sumx2my2), value);
            }
        }

        /// <summary>
        /// Routes the wrapped Sumx2my2's Function members to target's implementations and returns
        /// this shim so that calls can be chained. A null target throws ArgumentNullException
        /// before any binding happens.
        /// </summary>
        public ShimSumx2my2 Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumx2my2, ShimSumx2my2, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the Function overload, but binds the Function2Arg members instead. The compiler
        /// chooses between the two overloads from the static type of the argument.
        /// </summary>
        public ShimSumx2my2 Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumx2my2, ShimSumx2my2, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public parameterless constructor for every Sumx2my2 created. The instance is
        /// null because construction has no existing object, and the delegate receives the object
        /// being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Sumx2my2> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2my2), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour of the parameterless CreateAccumulator. The assigned Func only
        /// supplies the Accumulator to return; Uncurrify adds the Sumx2my2 receiver the runtime
        /// passes in, and this.Instance limits the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Accumulator> CreateAccumulator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAccumulator", 20)]
            set
            {
                // The empty Type array selects the parameterless overload of CreateAccumulator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Sumx2my2, global::NPOI.SS.Formula.Functions.Accumulator>(value), typeof(global::NPOI.SS.Formula.Functions.Sumx2my2), this.Instance, "CreateAccumulator", typeof(global::NPOI.SS.Formula.Functions.Accumulator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the static constructor of Sumx2my2, registered as non-public static under the
        /// name .cctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2my2), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        #endregion
        
        /// <summary>填充类型 Sumx2my2 的实例。</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerDisplayAttribute("AllInstances 的填充码")]

        public static class AllInstances
        {
            /// <summary>
            /// Every-instance form of CreateAccumulator. It is registered with a null instance, so
            /// the delegate is given the Sumx2my2 being called as its only argument and is not
            /// passed through Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Sumx2my2, global::NPOI.SS.Formula.Functions.Accumulator> CreateAccumulator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAccumulator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2my2), (object)null, "CreateAccumulator", typeof(global::NPOI.SS.Formula.Functions.Accumulator), new global::System.Type[0]);
                }
            }
        }
        /// <summary>Sumx2my2.Accumulator2 的填充码。</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Accumulator2 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2))]
        public class ShimAccumulator2 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2>
        {
            /// <summary>
            /// Parameterless form leaves the wrapped Accumulator2 to ShimBase;
            /// AccumulateDoubleDouble then acts on whatever Instance it holds.
            /// </summary>
            public ShimAccumulator2()
            {
            }

            /// <summary>
            /// Wraps an existing Accumulator2, so AccumulateDoubleDouble detours calls on that
            /// object only.
            /// </summary>
            public ShimAccumulator2(global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2 instance) : base(instance)
            {
            }

            #region Methods

            /// <summary>
            /// Per-instance detour of Accumulate(double, double). The Func receives the two doubles
            /// in order and its result becomes the method's return value. For example, a delegate
            /// (x, y) =&gt; x * x - y * y returns 5 for 3 and 2.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> AccumulateDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 20)]
                set
                {
                    // Uncurrify adds the Accumulator2 receiver to the two-argument delegate, and
                    // the Type array of two doubles selects this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2, double, double, double>(value), typeof(global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2), this.Instance, "Accumulate", typeof(double), new Type[] { typeof(double),typeof(double)});
                }
            }

            /// <summary>
            /// Makes Accumulator2 members that have no detour follow the CurrentProxy behaviour,
            /// independently of ShimSumx2my2.Behavior.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Makes any Accumulator2 member without a detour throw instead of running its own
            /// code.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Write-only. The value is attached to typeof(Sumx2my2.Accumulator2), a separate type
            /// from the one ShimSumx2my2.Behavior sets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2), value);
                }
            }

            /// <summary>
            /// Routes the wrapped Accumulator2's Accumulator members to target's implementations
            /// and returns this shim for chaining. A null target throws ArgumentNullException
            /// before binding.
            /// </summary>
            public ShimSumx2my2.ShimAccumulator2 Bind(global::NPOI.SS.Formula.Functions.Accumulator target)
            {
                if ((object)target == null)
                {
                    throw new System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2, ShimSumx2my2.ShimAccumulator2, global::NPOI.SS.Formula.Functions.Accumulator>(this, target);
                return this;
            }
            
            /// <summary>
            /// Detours the public parameterless constructor of Accumulator2 for every object
            /// created, with a null instance as in the outer Constructor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            #endregion
            
            /// <summary>填充类型 Sumx2my2.Accumulator2 的实例。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerDisplayAttribute("AllInstances 的填充码")]
            public static class AllInstances
            {
                /// <summary>
                /// Every-instance form of Accumulate. The delegate takes the Accumulator2 being
                /// called first and then the two doubles, and it is registered with a null instance
                /// and no Uncurrify step.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2, double, double, double> AccumulateDoubleDouble
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2my2.Accumulator2), (object)null, "Accumulate", typeof(double), new global::System.Type[] {
                                typeof(double),
                                typeof(double)});
                    }
                }
            }
        }
    }
}
