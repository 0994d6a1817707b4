/*
 * Registers Fakes shim detours for Fixed1ArgFunction so that a test can swap in its own
 * constructor or Evaluate logic. Per-instance setters tie a delegate to the object wrapped by the
 * constructor through this.Instance. Setters in AllInstances and the static Constructor pass a
 * null instance and so reach every object. Bind forwards members to a Function or Function1Arg
 * object, and Behavior sets the fallback for anything left without a detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    ///Fixed1ArgFunction 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerDisplay("Fixed1ArgFunction 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.Fixed1ArgFunction))]
    public class ShimFixed1ArgFunction : ShimBase<NPOI.SS.Formula.Functions.Fixed1ArgFunction>
    {
        #region Sets the shim behaviors.
        /// <summary>
        /// Setting this swaps out the parameterless constructor for all instances; the delegate
        /// gets the new object as its only argument.
        /// </summary>
        public static FakesDelegates.Action<Fixed1ArgFunction> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set {
				// Lookup uses the name .ctor, an empty parameter list and a void return,
				// registered as non-public.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed1ArgFunction), null, ".ctor", typeof(void), new System.Type[0]);
			}
        }
        #endregion
        
        /// <summary>
        ///初始化填充类的新实例以填充特定的 Fixed1ArgFunction 实例。
        ///</summary>
        /// <param name="instance">孤立到的 Fixed1ArgFunction 实例。</param>
        public ShimFixed1ArgFunction(NPOI.SS.Formula.Functions.Fixed1ArgFunction instance) : 
                base(instance)
        {
        }
    
        /// <summary>
        ///将填充行为设置为 Current。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Undetoured members then defer to the current-proxy behavior shared through
            // ShimBehaviors.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充行为设置为 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, any member of Fixed1ArgFunction left without a delegate raises
            // the runtime's not-implemented error.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置填充行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The fallback attaches to the type as a whole, and there is no getter to read it
                // back.
                ShimBehaviors.AttachToType(typeof(Fixed1ArgFunction), value);
            }
        }
    
        /// <summary>
        ///绑定 Fixed1ArgFunction 中的所有未实现的成员替身。
        ///</summary>
        /// <param name="target">此填充应该路由到的 <see cref="NPOI.SS.Formula.Functions.Function" /> 实例。</param>
        /// <returns></returns>
        public ShimFixed1ArgFunction Bind(Function target) {
            // The throw comes before the bind call, so a null target leaves the shim unchanged.
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // After binding, the members of Fixed1ArgFunction that Function declares are served by
            // target, and this is returned for chaining.
            ShimRuntime.Bind<Fixed1ArgFunction, ShimFixed1ArgFunction, Function>(this, target);
            return this;
        }
    
        /// <summary>
        ///绑定 Fixed1ArgFunction 中的所有未实现的成员替身。
        ///</summary>
        /// <param name="target">此填充应该路由到的 <see cref="NPOI.SS.Formula.Functions.Function1Arg" /> 实例。</param>
        /// <returns></returns>
        public ShimFixed1ArgFunction Bind(Function1Arg target) {
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<Fixed1ArgFunction, ShimFixed1ArgFunction, Function1Arg>(this, target);
            return this;
        }
    
        /// <summary>
        ///Evaluate 的替代
        ///</summary>
        /// <param name="param0">类型为 <c>NPOI.SS.Formula.Eval.ValueEval[]</c> 的替代值。</param>
        /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param2">类型为 <c>int</c> 的替代值。</param>
        #region Sets the shim behaviors.
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set {
				// The wrapped instance limits the detour to one object. The three parameter types
				// must stay in this order, or a different Evaluate overload would be matched.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed1ArgFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Fixed1ArgFunction), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
            }
        }
        #endregion
        
        #region Summary class for static (C# shared / VB.Net module) methods and per-instance methods.
        /// <summary>
        ///填充来自 Fixed1ArgFunction 的静态 (C# 共享/VB.Net 模块) 方法和每个实例的方法的摘要类。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Evaluate 的替代
            ///</summary>
            /// <param name="instance">此类型的任何实例 (或为 null，对于静态方法)。</param>
            /// <param name="param0">类型为 <c>NPOI.SS.Formula.Eval.ValueEval[]</c> 的替代值。</param>
            /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param2">类型为 <c>int</c> 的替代值。</param>
            #region Sets the shim behaviors.
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed1ArgFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set {
						// The instance arrives as the first delegate argument, so a single
						// delegate can tell apart the objects it serves.
						ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed1ArgFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
                        }
            }
            #endregion
            }
        #endregion
    }
}
