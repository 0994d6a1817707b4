/*
 * Lets a test detour the MAX function class through the Fakes shim runtime, either for one wrapped
 * object or for all instances of the class. The type-wide settings (Behavior and its two helpers,
 * Constructor, and AllInstances) apply to every MAX. EvaluateDoubleArray and Bind apply only to
 * the object passed to the constructor. The Evaluate(double[]) that is shimmed here is registered
 * as a non-public instance method, so a test can replace the numeric step of MAX without calling
 * it directly.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>MAX 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.SS.Formula.Functions.MAX))]
    [DebuggerDisplay("MAX 的填充码")]
    public class ShimMAX : ShimBase<global::NPOI.SS.Formula.Functions.MAX>
    {
    public ShimMAX()
    {
    }
    
    /// <summary>
    /// Keeps the given MAX as the target of the instance-level setters in this class.
    /// </summary>
    public ShimMAX(global::NPOI.SS.Formula.Functions.MAX instance) : 
            base(instance)
    {
    }
    
    public static void BehaveAsCurrent()
    {
        // MAX members without a delegate keep running their real implementation.
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    public static void BehaveAsNotImplemented()
    {
        // MAX members without a delegate throw when they are called.
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.MAX), value);
        }
    }
    
    /// <summary>将存根绑定到目标方法上，以与消除歧义回调项配合。</summary>
    /// <param name="target">要绑定到的目标</param>
    /// <returns>供用于流畅调用链的存根对象</returns>
    public ShimMAX Bind(global::NPOI.SS.Formula.Functions.Function target)
    {
        // Rejects a null target before anything is bound. The cast to object keeps this a
        // reference comparison.
        if ((object)(target) == null)
        {
            throw new global::System.ArgumentNullException("target");
        }
        // Routes the Function interface members of the wrapped MAX to target, then returns this so
        // further setters can be chained.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.MAX, global::NPOI.SS.Formula.Functions.Fakes.ShimMAX, global::NPOI.SS.Formula.Functions.Function>(this, target);
        return this;
    }
    
    /// <summary>
    ///       任何关联类型的新实例的填充码行为。
    ///     </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.MAX> Constructor
    {
        [ShimMethod(".ctor", 20)]
        set
        {
            // Applies to every MAX that is built with the parameterless constructor. The delegate
            // runs in place of that constructor's body.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.MAX), null, ".ctor", typeof(void), new Type[] {});
        }
    }
    
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray
    {
        [ShimMethod("Evaluate", 36)]
        set
        {
            // Registered through SetShimNonPublicInstance because Evaluate(double[]) is not
            // public. Uncurrify adds the MAX as a first argument, and base.Instance confines the
            // detour to the wrapped object. The double[] type and the double return type select
            // this overload by signature.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.MAX, double[], double>(value), typeof(global::NPOI.SS.Formula.Functions.MAX), base.Instance, "Evaluate", typeof(double), new Type[] {
                    typeof(double[])});
        }
    }
    
    /// <summary>
    /// 此类中类型的所有实例的填充码会阻止对实例构造函数的调用。
    ///       将在流畅调用链中为该类型注册属性设置器
    ///       和事件附加器。允许提供属性和事件的行为。
    ///     </summary>
    public static class AllInstances
    {
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.MAX, double[], double> EvaluateDoubleArray
        {
            [ShimMethod("Evaluate", 36)]
            set
            {
                // Type-wide form of the same detour: the null instance argument makes the
                // delegate, which receives the MAX itself, run for every object of the class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.MAX), null, "Evaluate", typeof(double), new Type[] {
                        typeof(double[])});
            }
        }
    }
    }
}
