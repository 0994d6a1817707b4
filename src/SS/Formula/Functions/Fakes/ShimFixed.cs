using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    ///Fixed 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerDisplay("Fixed 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.Fixed))]
    public class ShimFixed : ShimBase<NPOI.SS.Formula.Functions.Fixed>
    {
        #region Sets the shim behaviors.
        /// <summary>
        /// Replaces the public parameterless constructor for every Fixed created while a
        /// ShimsContext is open. The delegate receives the new object.
        /// </summary>
        public static FakesDelegates.Action<Fixed> Constructor
        {
            // 20 is BindingFlags Instance (4) plus Public (16). This matches the public instance
            // constructor.
            [ShimMethod(".ctor", 20)]
            set {
				// A null instance makes this apply to every Fixed rather than one object. The
				// empty type array selects only the parameterless overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed), null, ".ctor", typeof(void), new System.Type[0]);
			}
        }
        #endregion
        
        /// <summary>
        ///初始化填充类的新实例以填充 Fixed。
        ///</summary>
        public ShimFixed()
        {
        }
    
        /// <summary>
        ///初始化填充类的新实例以填充特定的 Fixed 实例。
        ///</summary>
        /// <param name="instance">孤立到的 Fixed 实例。</param>
        public ShimFixed(NPOI.SS.Formula.Functions.Fixed instance) : 
                base(instance)
        {
        }
    
        /// <summary>
        ///将填充行为设置为 Current。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Members of Fixed that have no replacement run the real code. This is set on the
            // type, so it reaches every Fixed object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充行为设置为 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members of Fixed that have no replacement fail when called instead of running real
            // code. This shows which calls a test reaches without providing a replacement.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置填充行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // Write-only. The behavior is attached to the Fixed type, not to this shim object, so
            // one setting covers all Fixed instances.
            set {
                ShimBehaviors.AttachToType(typeof(Fixed), value);
            }
        }
    
        /// <summary>
        ///绑定 Fixed 中的所有未实现的成员替身。
        ///</summary>
        /// <param name="target">此填充应该路由到的 <see cref="NPOI.SS.Formula.Functions.Function" /> 实例。</param>
        /// <returns></returns>
        public ShimFixed Bind(Function target) {
            // A null target fails here at once, with the parameter name, before the shim runtime
            // is reached.
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes this instance's Function members to target. It returns this so several Bind
            // calls can be chained.
            ShimRuntime.Bind<Fixed, ShimFixed, Function>(this, target);
            return this;
        }
    
        /// <summary>
        ///绑定 Fixed 中的所有未实现的成员替身。
        ///</summary>
        /// <param name="target">此填充应该路由到的 <see cref="NPOI.SS.Formula.Functions.Function1Arg" /> 实例。</param>
        /// <returns></returns>
        public ShimFixed Bind(Function1Arg target) {
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same as the Function overload, for the Function1Arg members.
            ShimRuntime.Bind<Fixed, ShimFixed, Function1Arg>(this, target);
            return this;
        }
    
        /// <summary>
        ///绑定 Fixed 中的所有未实现的成员替身。
        ///</summary>
        /// <param name="target">此填充应该路由到的 <see cref="NPOI.SS.Formula.Functions.Function2Arg" /> 实例。</param>
        /// <returns></returns>
        public ShimFixed Bind(Function2Arg target) {
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same as the Function overload, for the Function2Arg members. Fixed can be bound to
            // each of the three argument-count interfaces.
            ShimRuntime.Bind<Fixed, ShimFixed, Function2Arg>(this, target);
            return this;
        }
    
        /// <summary>
        ///绑定 Fixed 中的所有未实现的成员替身。
        ///</summary>
        /// <param name="target">此填充应该路由到的 <see cref="NPOI.SS.Formula.Functions.Function3Arg" /> 实例。</param>
        /// <returns></returns>
        public ShimFixed Bind(Function3Arg target) {
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Same as the Function overload, for the Function3Arg members.
            ShimRuntime.Bind<Fixed, ShimFixed, Function3Arg>(this, target);
            return this;
        }
    
        /// <summary>
        ///Evaluate 的替代
        ///</summary>
        /// <param name="param0">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        #region Sets the shim behaviors.
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            // 20 is Instance (4) plus Public (16). A non-public method needs 36 and the non-public
            // setter instead.
            [ShimMethod("Evaluate", 20)]
            set {
				// Uncurrify turns this delegate into one that takes the Fixed first, and
				// this.Instance limits the replacement to the wrapped object. The type array int,
				// int, ValueEval picks which Evaluate overload is replaced, so it must stay in
				// that order. It must also stay in step with the type suffix in the property name.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Fixed), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        #endregion
        
        /// <summary>
        ///Evaluate 的替代
        ///</summary>
        /// <param name="param0">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        /// <param name="param3">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        #region Sets the shim behaviors.
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // Same flags as the other public Evaluate overloads.
            [ShimMethod("Evaluate", 20)]
            set {
				// This is the overload with two ValueEval arguments after the two ints. Only the
				// wrapped object is affected.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Fixed), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        #endregion
        
        /// <summary>
        ///Evaluate 的替代
        ///</summary>
        /// <param name="param0">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        /// <param name="param3">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        /// <param name="param4">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        #region Sets the shim behaviors.
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            // Same flags as the other public Evaluate overloads.
            [ShimMethod("Evaluate", 20)]
            set {
				// This is the overload with three ValueEval arguments after the two ints. The
				// array length and order must match the delegate's type arguments.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Fixed), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        #endregion
        
        /// <summary>
        ///Evaluate 的替代
        ///</summary>
        /// <param name="param0">类型为 <c>NPOI.SS.Formula.Eval.ValueEval[]</c> 的替代值。</param>
        /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param2">类型为 <c>int</c> 的替代值。</param>
        #region Sets the shim behaviors.
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            // Same flags as the other public Evaluate overloads.
            [ShimMethod("Evaluate", 20)]
            set {
				// This is the array overload: ValueEval[] comes first, then the two ints. Its
				// order differs from the other three, so it cannot share their type list.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Fixed), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
            }
        }
        #endregion
        
        /// <summary>
        ///doFixed 的替代
        ///</summary>
        /// <param name="param0">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        /// <param name="param1">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
        /// <param name="param3">类型为 <c>int</c> 的替代值。</param>
        /// <param name="param4">类型为 <c>int</c> 的替代值。</param>
        #region Sets the shim behaviors.
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, int, int, NPOI.SS.Formula.Eval.ValueEval> doFixedValueEvalValueEvalValueEvalInt32Int32
        {
            // 36 is Instance (4) plus NonPublic (32), because doFixed is not public.
            [ShimMethod("doFixed", 36)]
            set {
				// doFixed needs SetShimNonPublicInstance, since the public setter does not look at
				// non-public members. Replacing it on one object leaves Evaluate unreplaced unless
				// that is set separately.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Fixed), this.Instance, "doFixed", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) });
			}
        }
        #endregion
        
        #region Summary class for static (C# shared / VB.Net module) methods and per-instance methods.
        /// <summary>
        ///填充来自 Fixed 的静态 (C# 共享/VB.Net 模块) 方法和每个实例的方法的摘要类。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Evaluate 的替代
            ///</summary>
            /// <param name="instance">此类型的任何实例 (或为 null，对于静态方法)。</param>
            /// <param name="param0">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            #region Sets the shim behaviors.
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                // Same flags as the per-instance Evaluate setters.
                [ShimMethod("Evaluate", 20)]
                set {
						// A null instance applies this to every Fixed. The delegate already takes
						// the Fixed as its first argument, so no Uncurrify is needed.
						ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                        }
            }
            #endregion
    
            /// <summary>
            ///Evaluate 的替代
            ///</summary>
            /// <param name="instance">此类型的任何实例 (或为 null，对于静态方法)。</param>
            /// <param name="param0">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            /// <param name="param3">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            #region Sets the shim behaviors.
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set {
						// Every-instance form of the overload with two trailing ValueEval
						// arguments. The type list must match the delegate's type arguments after
						// the Fixed.
						ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                        }
            }
            #endregion
    
            /// <summary>
            ///Evaluate 的替代
            ///</summary>
            /// <param name="instance">此类型的任何实例 (或为 null，对于静态方法)。</param>
            /// <param name="param0">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            /// <param name="param3">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            /// <param name="param4">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            #region Sets the shim behaviors.
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set {
						// Every-instance form of the overload with three trailing ValueEval
						// arguments.
						ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                        }
            }
            #endregion
    
            /// <summary>
            ///Evaluate 的替代
            ///</summary>
            /// <param name="instance">此类型的任何实例 (或为 null，对于静态方法)。</param>
            /// <param name="param0">类型为 <c>NPOI.SS.Formula.Eval.ValueEval[]</c> 的替代值。</param>
            /// <param name="param1">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param2">类型为 <c>int</c> 的替代值。</param>
            #region Sets the shim behaviors.
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set {
						// Every-instance form of the array overload, with ValueEval[] first and
						// then two ints.
						ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
                        }
            }
            #endregion
            
            /// <summary>
            ///doFixed 的替代
            ///</summary>
            /// <param name="instance">此类型的任何实例 (或为 null，对于静态方法)。</param>
            /// <param name="param0">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            /// <param name="param1">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            /// <param name="param2">类型为 <c>NPOI.SS.Formula.Eval.ValueEval</c> 的替代值。</param>
            /// <param name="param3">类型为 <c>int</c> 的替代值。</param>
            /// <param name="param4">类型为 <c>int</c> 的替代值。</param>
            #region Sets the shim behaviors.
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, int, int, NPOI.SS.Formula.Eval.ValueEval> doFixedValueEvalValueEvalValueEvalInt32Int32
            {
                // 36 is Instance (4) plus NonPublic (32), matching the non-public doFixed.
                [ShimMethod("doFixed", 36)]
                set {
						// The non-public setter with a null instance replaces doFixed on every
						// Fixed. The types are three ValueEval and then two ints, in that order.
						ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Fixed), null, "doFixed", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) });
					}
            }
            #endregion
        }
        #endregion
            }
}
