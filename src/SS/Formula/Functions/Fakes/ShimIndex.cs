/*
 * Detours members of NPOI's Index formula function for unit tests under Microsoft Fakes. Each
 * setter hands a replacement delegate to ShimRuntime together with the target member's name,
 * return type and parameter types, and these together pick exactly one overload. Static setters
 * and those in AllInstances affect every Index object. The instance setters pass this.Instance and
 * so affect only the object this shim wraps. Behavior decides what Index members with no delegate
 * do, and the Bind overloads redirect interface members to another implementation. As with any
 * Fakes shim, the detours apply only while a ShimsContext is active.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Index 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Index 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Index))]
    public class ShimIndex : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Index> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimIndex"/> 类型的新实例
        /// </summary>
        public ShimIndex() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimIndex"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要经过填充的实例。</param>
        public ShimIndex(NPOI.SS.Formula.Functions.Index instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Index"/> 类型的委托设置为调用实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is a proxy rather than one fixed behavior, so members without a
            // delegate follow whichever shim behavior is current in the runtime when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 <see cref="NPOI.SS.Formula.Functions.Index"/> 类型的委托以调用
        /// <see cref="System.NotImplementedException"/>
        /// 
        /// 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, an Index member that has no delegate throws
            // NotImplementedException when reached, so a call the test did not plan for fails
            // instead of passing silently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  为 <see cref="NPOI.SS.Formula.Functions.Index"/> 类型设置填充操作。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only. The behavior is attached to the Index type as a whole, not to this
            // shim's instance, so assigning it changes how every Index object behaves.
            set {
                // Both BehaveAsCurrent and BehaveAsNotImplemented come through this setter, so
                // this is the single place where the type-wide behavior is applied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Index), value);
            }
        }
        
        /// <summary>
        /// Redirects the members of the Function interface, as seen on the shimmed Index instance,
        /// to target. It returns this so that several Bind calls can be chained.
        /// </summary>
        public ShimIndex Bind(NPOI.SS.Formula.Functions.Function target) {
            // The check runs before anything reaches ShimRuntime, so a null target changes nothing
            // and fails with ArgumentNullException naming the parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim class and the interface
            // whose members are bound; only that interface's members are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Index, ShimIndex, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// The same pattern for Function2Arg. Which Bind overload runs is fixed at compile time by
        /// the static type of the argument, so cast target when it implements several of these
        /// interfaces.
        /// </summary>
        public ShimIndex Bind(NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Index, ShimIndex, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// The Function3Arg form. To bind more than one interface, call Bind once per interface,
        /// chaining on the shim each call returns.
        /// </summary>
        public ShimIndex Bind(NPOI.SS.Formula.Functions.Function3Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Index, ShimIndex, NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// The Function4Arg form; as in the other overloads, a null target throws before any
        /// binding is made.
        /// </summary>
        public ShimIndex Bind(NPOI.SS.Formula.Functions.Function4Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Index, ShimIndex, NPOI.SS.Formula.Functions.Function4Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of Index.Index()
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Index> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance argument makes the detour apply to every Index being
                // constructed, and the empty Type array selects the parameterless constructor; the
                // delegate receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Index), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.ConvertFirstArg(ValueEval arg)
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.TwoDEval> ConvertFirstArgValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertFirstArg", 40)]
            set {
                // ConvertFirstArg is non-public and static, so it is found through
                // SetShimNonPublicStatic. The delegate's input and output must match the ValueEval
                // parameter and TwoDEval return type given here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Index), "ConvertFirstArg", typeof(NPOI.SS.Formula.TwoDEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify turns the delegate, which has no instance parameter, into one that
                // takes the Index first, and this.Instance limits the detour to that object. The
                // Type array (int, int, ValueEval, ValueEval) tells this overload apart from the
                // others named Evaluate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Index, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Index), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // The five-parameter overload: its Type array has one more ValueEval than the
                // previous setter's, and the delegate has one more input to match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Index, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Index), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2, ValueEval arg3)
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // The six-parameter overload, with four ValueEval arguments after the two ints;
                // the last of the Func's seven type arguments is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Index, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Index), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.Evaluate(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Here the order differs: the ValueEval array comes first and the two ints follow,
                // so the delegate's inputs must be in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Index, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Index), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Shims the static GetValueFromArea that takes AreaEval, two ints, a bool and two more
        /// ints. The next setter shares the name, so only the six-entry Type array separates the
        /// two.
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.AreaEval, int, int, bool, int, int, NPOI.SS.Formula.Eval.ValueEval> GetValueFromAreaAreaEvalInt32Int32BooleanInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueFromArea", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Index), "GetValueFromArea", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.AreaEval), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.GetValueFromArea(TwoDEval ae, Int32 relativeRowIndex, Int32 relativeColumnIndex)
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.TwoDEval, int, int, NPOI.SS.Formula.Eval.ValueEval> GetValueFromAreaTwoDEvalInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueFromArea", 40)]
            set {
                // The three-parameter overload of GetValueFromArea, taking a TwoDEval and two
                // ints; it matches on a different first parameter type from the AreaEval overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Index), "GetValueFromArea", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.TwoDEval), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Index.ResolveIndexArg(ValueEval indexArg, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, int, int, int> ResolveIndexArgValueEvalInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveIndexArg", 40)]
            set {
                // ResolveIndexArg returns int, so typeof(int) as the return type must agree with
                // the delegate's last type argument, which is also int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Index), "ResolveIndexArg", typeof(int), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// 当前填充类型的静态方法填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of Index.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Index, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // With null as the instance, the detour covers every Index. The delegate names
                    // the Index as its first parameter itself, so no Uncurrify step is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Index), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            
            /// <summary>
            /// Sets the stub of Index.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Index, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The all-instances form of the five-parameter Evaluate; the receiving Index
                    // comes first, then the same five inputs as the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Index), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            
            /// <summary>
            /// Sets the stub of Index.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2, ValueEval arg3)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Index, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The all-instances form of the six-parameter Evaluate, selected by a Type
                    // array with four ValueEval entries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Index), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            
            /// <summary>
            /// Sets the stub of Index.Evaluate(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Index, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The all-instances form of the array-taking Evaluate; the delegate's inputs
                    // are the Index, the ValueEval array and then the two ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Index), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
                }
            }
        }
    }
}
