/*
 * Redirects calls on NPOI's TextFunction to delegates a test supplies, through the Microsoft Fakes
 * shim runtime. ShimTextFunction wraps one existing TextFunction. Its instance-level setter
 * registers a delegate for that wrapped object only. The nested AllInstances setter registers
 * against a null instance, so it reaches every TextFunction. Static setters cover the static
 * helpers, the non-public constructor and the static constructor, while BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior set a type-wide behavior. Each setter names its target by a
 * member-name string, a return type and a Type array, so a signature change in TextFunction needs
 * the matching strings and arrays here changed as well.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// TextFunction 的填充类
    /// </summary>
    /// <remarks>
    /// 此类是一个“填充”类，此类是对某个类型的模拟。它拦截了对给定类型的所有实例的
    /// 特性和方法的调用，并返回您指定的代码。为此，它用其构造函数中提供的
    /// 委托替代方法实现。为允许将代理 ("当前")
    /// 行为设置为一次性设置所有填充码应调用的可更新全局委托
    /// 块，静态委托定义为可直接设置的值。
    /// </remarks>   
    [DebuggerDisplay("TextFunction 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.TextFunction))]
    public class ShimTextFunction : ShimBase<global::NPOI.SS.Formula.Functions.TextFunction>
    {
        
        /// <summary>
        /// 初始化 ShimTextFunction 的新实例
        /// </summary>
        /// <param name="instance">被填充的实例</param>
        public ShimTextFunction(global::NPOI.SS.Formula.Functions.TextFunction instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使所有的填充码将调用引用的可更新全局委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy using typeof(TextFunction) rather than Instance,
            // so the setting is type-wide and reaches all TextFunction objects, not only the one
            // this shim wraps.
            ShimBehaviors.AttachToType(typeof(TextFunction), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置所有填充码抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same typeof(TextFunction) key as BehaveAsCurrent and the Behavior setter,
            // so all three configure behavior for the whole type; here the value is
            // ShimBehaviors.NotImplemented.
            ShimBehaviors.AttachToType(typeof(TextFunction), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置所有填充码的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so a test cannot read back what it attached; it takes
            // any IShimBehavior where the two methods above each pass a fixed one.
            set { ShimBehaviors.AttachToType(typeof(TextFunction), value); }
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTextFunction 实例</returns>
        public ShimTextFunction Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so the caller
            // gets an ArgumentNullException that names the parameter.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // The third type argument, Function, tells the runtime which interface the target
            // supplies, and the first two name the shimmed type and this wrapper.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.TextFunction, ShimTextFunction, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this lets a test chain Bind with further setter calls on the same shim.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction 构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.TextFunction> Constructor
        {
            // The constructor is registered as a non-public instance member with a null instance,
            // so the delegate applies to each TextFunction constructed while it is set; the empty
            // Type array selects the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFunction), null, ".ctor", typeof(void), new Type[] { }); }
        }

        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction.EvaluateDoubleArg(NPOI.SS.Formula.Eval.ValueEval,System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval,int,int,double> EvaluateDoubleArgValueEvalInt32Int32
        {
            // A static method has no receiver, so the delegate is passed as is, with no Uncurrify
            // and no Instance; the Type array (ValueEval, int, int) and the double return type
            // pick this method by signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateDoubleArg", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(TextFunction), "EvaluateDoubleArg", typeof(double), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction.EvaluateIntArg(NPOI.SS.Formula.Eval.ValueEval,System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval,int,int,int> EvaluateIntArgValueEvalInt32Int32
        {
            // Same wiring as EvaluateDoubleArg except for the name and the int return type; the
            // three static helpers share one parameter list, so the name string is what separates
            // them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateIntArg", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(TextFunction), "EvaluateIntArg", typeof(int), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction.EvaluateStringArg(NPOI.SS.Formula.Eval.ValueEval,System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval,int,int,string> EvaluateStringArgValueEvalInt32Int32
        {
            // String-returning counterpart of the two helpers above, again public and static, with
            // typeof(string) given as the return type the runtime matches against.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateStringArg", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(TextFunction), "EvaluateStringArg", typeof(string), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            // Uncurrify turns a delegate that has no TextFunction parameter into one that takes
            // the instance first, and passing Instance limits it to the wrapped object.
            // MakeArrayType is needed because the first parameter is ValueEval[], not ValueEval,
            // and without it the lookup would name a different signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.TextFunction, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(TextFunction), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval)
                            .MakeArrayType(), typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction.IsPrintable(System.Char) 方法的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char,bool> IsPrintableChar
        {
            // IsPrintable is non-public and static, hence SetShimNonPublicStatic; the delegate
            // receives the char and its bool result replaces the real one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsPrintable", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TextFunction), "IsPrintable", typeof(bool), new Type[] { typeof(char) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction 类静态构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor; since a static constructor runs at most once per
            // type, setting this after TextFunction has been initialized cannot undo work that has
            // already run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(TextFunction), ".cctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置由此类型的对象创建的所有实例的填充
        /// </summary>
        public static class AllInstances
        {            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.TextFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.TextFunction,global::NPOI.SS.Formula.Eval.ValueEval[],int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                // Unlike the instance property above, this delegate already takes TextFunction as
                // its first parameter, so no Uncurrify is needed, and null in place of Instance
                // registers it for every TextFunction object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TextFunction), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval)
                                .MakeArrayType(), typeof(int), typeof(int) }); }
            }
        }
    }
}
