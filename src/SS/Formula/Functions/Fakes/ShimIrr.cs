/*
 * Lets a test running under Microsoft Fakes replace what Irr does: its constructor, its public
 * Evaluate on one object or on all objects, and both static irr overloads. Each write-only
 * property passes a delegate to ShimRuntime with the declaring type, member name, return type and
 * exact parameter types, which is how the one method to detour is found. Instance-bound shims pass
 * this.Instance. Static members and the AllInstances group pass null, so their detour covers every
 * object. Detours only apply while a ShimsContext is open.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Irr 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Irr))]
    [DebuggerDisplay("Irr 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIrr : ShimBase<Irr> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIrr" /> 类的新实例。</summary>
        public ShimIrr() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIrr" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Irr" /> 实例。</param>
        public ShimIrr(Irr instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Irr" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every Irr member without an explicit detour run its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Irr" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling an Irr member that has no explicit detour throws
            // instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type itself, with no field on this class, which
                // is why the property has no getter.
                ShimBehaviors.AttachToType(typeof(Irr), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIrr Bind(Function target) {
            // A null target is rejected before the runtime is asked to bind anything.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function members of the wrapped Irr object to target's implementations;
            // returning this allows chained calls.
            ShimRuntime.Bind<Irr, ShimIrr, Function>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Irr::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Irr> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance and an empty Type[] select the parameterless public constructor
                // for every Irr built while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irr), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Irr::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the three-argument delegate to one that also receives the Irr
                // object, and this.Instance confines the detour to the wrapped object while other
                // Irr objects keep their behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irr, ValueEval[], int, int, ValueEval>(value), typeof(Irr), this.Instance, "Evaluate", typeof(ValueEval), new Type[] {
                            typeof(ValueEval[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 Shim irr (Irr::irr) 的明确行为。</summary>
        public static FakesDelegates.Func<double[], double> irrDoubleArray {
            [ShimMethodAttribute("irr", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Both static overloads share the name irr, so this single-element Type[] holding
                // double[] is what picks this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(Irr), "irr", typeof(double), new Type[] {
                            typeof(double[])});
            }
        }
        
        /// <summary>获取或设置 Shim irr (Irr::irr) 的明确行为。</summary>
        public static FakesDelegates.Func<double[], double, double> irrDoubleArrayDouble {
            [ShimMethodAttribute("irr", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The parameter list double[], double selects the two-argument irr, so this detour
                // is separate from the one-argument overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(Irr), "irr", typeof(double), new Type[] {
                            typeof(double[]),
                            typeof(double)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Irr" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Irr.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32) 的 Shim。</summary>
            public static FakesDelegates.Func<Irr, ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This delegate already takes the Irr object as its first argument, so it goes
                    // in without Uncurrify and with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irr), null, "Evaluate", typeof(ValueEval), new Type[] {
                                typeof(ValueEval[]),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
