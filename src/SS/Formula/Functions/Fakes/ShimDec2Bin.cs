/*
 * Lets tests replace the behaviour of NPOI's Dec2Bin function type with delegates: its
 * parameterless constructor, its static constructor, and each of its three Evaluate overloads. The
 * instance properties pass the wrapped object (base.Instance) to ShimRuntime, so their delegates
 * apply only to that one Dec2Bin. The nested AllInstances class passes null instead, so its
 * delegates affect every Dec2Bin. The Behavior setter and its two helpers choose what the type
 * does for members left without a delegate, and the Bind overloads attach implementations of the
 * function interfaces. As with any Fakes shim, assignments only take effect while a ShimsContext
 * is open.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing.Drawing2D;
    using System.Linq.Expressions;
    using System.Xml.XPath;
    using NPOI.Util;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    
    
    /// <summary>Dec2Bin 的填充代码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Dec2Bin 的填充码")]
    [ShimClass(typeof(Dec2Bin))]
    public class ShimDec2Bin : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Dec2Bin> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimDec2Bin" /> 类。</summary>
        public ShimDec2Bin() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimDec2Bin" /> 类。</summary>
        /// <param name="instance">将存根绑定到的实例。</param>
        public ShimDec2Bin(Dec2Bin instance) : 
                base(instance) {
        }
        
        /// <summary>将当前存根设置为以填充行为运行(这计划用作默认存根行为)。</summary>
        public static void BehaveAsCurrent() {
            // Routes Dec2Bin's members that have no delegate through the Behavior setter below,
            // using the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前存根设置为以未实现的行为运行(这计划用作默认存根行为)。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, members of Dec2Bin that have no delegate assigned throw rather
            // than run their own code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置类型存根的默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the chosen behavior cannot be read back here. The behavior
            // is attached to the Dec2Bin type as a whole rather than to this shim's instance, so
            // it affects every Dec2Bin in the context.
            set {
                ShimBehaviors.AttachToType(typeof(Dec2Bin), value);
            }
        }
        
        /// <summary>将此填充程序绑定到所有方法与给定方法元数据标记匹配的方法。</summary>
        /// <param name="target">要绑定的函数。</param>
        public ShimDec2Bin Bind(FreeRefFunction target) {
            // A null target is rejected with the parameter name before ShimRuntime is reached, so
            // a failed call leaves nothing bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument selects which interface's members are bound to target.
            // Returning the shim itself lets several Bind calls be chained on one object.
            ShimRuntime.Bind<Dec2Bin, ShimDec2Bin, FreeRefFunction>(this, target);
            return this;
        }
        
        /// <summary>将此填充程序绑定到所有方法与给定方法元数据标记匹配的方法。</summary>
        /// <param name="target">要绑定的函数。</param>
        public ShimDec2Bin Bind(Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the FreeRefFunction overload, with Function as the interface; the
            // compiler picks this overload from target's static type.
            ShimRuntime.Bind<Dec2Bin, ShimDec2Bin, Function>(this, target);
            return this;
        }
        
        /// <summary>将此填充程序绑定到所有方法与给定方法元数据标记匹配的方法。</summary>
        /// <param name="target">要绑定的函数。</param>
        public ShimDec2Bin Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Function1Arg variant; because it returns this, it can follow a Bind for another
            // interface on the same shim.
            ShimRuntime.Bind<Dec2Bin, ShimDec2Bin, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>将此填充程序绑定到所有方法与给定方法元数据标记匹配的方法。</summary>
        /// <param name="target">要绑定的函数。</param>
        public ShimDec2Bin Bind(Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Function2Arg variant of the same null check and binding.
            ShimRuntime.Bind<Dec2Bin, ShimDec2Bin, Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.SS.Formula.Functions.Dec2Bin.#ctor" /> 的填充存根方法体。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Dec2Bin> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this apply to every Dec2Bin constructed. The empty
                // parameter type array targets the public parameterless constructor, so the
                // delegate receives the new object in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Dec2Bin), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:NPOI.SS.Formula.Functions.Dec2Bin.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval)" /> 的调用存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [ShimMethod("Evaluate", 20)]
            set {
                // Uncurrify turns the receiver-less delegate into one that takes the Dec2Bin
                // first, matching the instance method's real signature. Together with
                // base.Instance, this limits the replacement to the object this shim wraps. The
                // type list (int, int, ValueEval) selects the three-argument Evaluate; for
                // example, Evaluate(2, 3, arg) on the wrapped object reaches the delegate as (2,
                // 3, arg).
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Dec2Bin, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(Dec2Bin), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:NPOI.SS.Formula.Functions.Dec2Bin.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" /> 的调用存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [ShimMethod("Evaluate", 20)]
            set {
                // The extra fourth ValueEval in the type list is the only thing that tells this
                // overload apart from the three-argument Evaluate of the same name. Editing the
                // list therefore changes which method the delegate is attached to.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Dec2Bin, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(Dec2Bin), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>获取或设置 <see cref="M:NPOI.SS.Formula.Functions.Dec2Bin.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],NPOI.SS.Formula.OperationEvaluationContext)" /> 的调用存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
            [ShimMethod("Evaluate", 20)]
            set {
                // MakeArrayType builds the ValueEval[] type because the signature is described
                // with Type objects. This targets the overload that takes all arguments as one
                // array plus an OperationEvaluationContext.
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Dec2Bin, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(Dec2Bin), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                            typeof(NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }
        
        /// <summary>获取或设置 <see cref="F:NPOI.SS.Formula.Functions.Dec2Bin.#cctor" /> 的填充存根方法体。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Unlike the constructor shim, this uses the non-public static entry point, since
                // a C# static constructor is never public. Assigning it replaces the type
                // initialiser body that would otherwise run when Dec2Bin is first used.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(Dec2Bin), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>表示通过 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.AllInstances" /> 属性访问的存根所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 <see cref="M:NPOI.SS.Formula.Functions.Dec2Bin.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval)" /> 的钩子。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Bin, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [ShimMethod("Evaluate", 20)]
                set {
                    // Delegates here already take the Dec2Bin receiver as their first parameter,
                    // so no Uncurrify is needed. The null instance makes the replacement apply to
                    // every Dec2Bin rather than to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Dec2Bin), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>获取或设置 <see cref="M:NPOI.SS.Formula.Functions.Dec2Bin.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" /> 的钩子。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Bin, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [ShimMethod("Evaluate", 20)]
                set {
                    // Four-argument overload for all instances; the delegate gets the receiver
                    // first, then the same int, int, ValueEval, ValueEval order as the type list.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Dec2Bin), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>获取或设置 <see cref="M:NPOI.SS.Formula.Functions.Dec2Bin.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],NPOI.SS.Formula.OperationEvaluationContext)" /> 的钩子。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Bin, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [ShimMethod("Evaluate", 20)]
                set {
                    // Array-based overload for all instances. For example, a delegate (d, args,
                    // ctx) receives the Dec2Bin as d and runs for Evaluate(args, ctx) on any
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(Dec2Bin), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                                typeof(NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
        }
    }
}
