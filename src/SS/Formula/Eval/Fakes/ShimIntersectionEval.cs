/*
 * Lets tests that run inside a Fakes shims context take over members of IntersectionEval:
 * Evaluate, the non-public EvaluateRef, the non-public static ResolveRange, and the instance and
 * static constructors. Instance-scoped properties register a delegate against the object wrapped
 * by this shim. The AllInstances properties register against a null instance, so their delegates
 * run for every IntersectionEval. Behavior decides what happens to members that no delegate
 * covers, and Bind links the wrapped object to an interface target. Each property is write-only
 * and assigning it is the whole registration, so set it before the code under test calls into
 * IntersectionEval.
 */
using System;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// IntersectionEval 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Eval.IntersectionEval))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("IntersectionEval 的填充码")]
    public class ShimIntersectionEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.IntersectionEval>
    {
        
        /// <summary>
        /// 创建 IntersectionEval 的填充码实例
        /// </summary>
        public ShimIntersectionEval()
        {
        }
        
        /// <summary>
        /// 根据 IntersectionEval 初始化填充类型的新实例。
        /// </summary>
        public ShimIntersectionEval(global::NPOI.SS.Formula.Eval.IntersectionEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充行为为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no registered delegate fall through to the real
            // IntersectionEval code. It goes through the Behavior setter, so it affects the whole
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an IntersectionEval member that has no delegate throws
            // instead of running the real code, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the IntersectionEval type rather than to the wrapped
                // instance, so it covers every object of that type. There is no getter, so the
                // current behavior cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimIntersectionEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The third type argument names Function as the interface through which
            // ShimRuntime.Bind links this shim with target. Returning this lets a test chain
            // further setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.IntersectionEval, ShimIntersectionEval, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimIntersectionEval Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same steps as the Function overload, with Function2Arg as the interface passed to
            // ShimRuntime.Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.IntersectionEval, ShimIntersectionEval, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the parameterless constructor for every IntersectionEval. The delegate receives
        /// the object being built, in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.IntersectionEval> Constructor
        {
            // The number is a BindingFlags value: 36 is Instance (4) plus NonPublic (32), which
            // matches the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Evaluate(int, int, ValueEval, ValueEval) on the wrapped instance only. The
        /// delegate leaves out the instance parameter because Uncurrify adds it before
        /// registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // 20 is BindingFlags Instance (4) plus Public (16), the same visibility that
            // SetShimPublicInstance registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // The name, return type and parameter type array together select which Evaluate is
                // detoured, so they must match the four-argument signature exactly. Passing
                // this.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.IntersectionEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// Detours the non-public EvaluateRef(ValueEval) on the wrapped instance, so a test can
        /// supply the AreaEval it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.AreaEval> EvaluateRefValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateRef", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.IntersectionEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.AreaEval>(value), typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), this.Instance, "EvaluateRef", typeof(global::NPOI.SS.Formula.Eval.AreaEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// ResolveRange is static, so there is no instance to scope to and no Uncurrify step. The
        /// delegate takes both AreaEval arguments directly and replaces the method for all callers.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.AreaEval, global::NPOI.SS.Formula.Eval.AreaEval, global::NPOI.SS.Formula.Eval.AreaEval> ResolveRangeAreaEvalAreaEval
        {
            // 40 is BindingFlags Static (8) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveRange", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), "ResolveRange", typeof(global::NPOI.SS.Formula.Eval.AreaEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.AreaEval), typeof(global::NPOI.SS.Formula.Eval.AreaEval) });
            }
        }
        
        /// <summary>
        /// Replaces the IntersectionEval type initializer. The runtime runs a type initializer only
        /// once, so this must be set before the type is first used.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为填充类型定义所有者上下文的“AllInstances”的专用类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-scoped property of the same name, this delegate takes the
            /// IntersectionEval as its first parameter. It is registered with a null instance, so
            /// it runs for every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.IntersectionEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            
            /// <summary>
            /// Works like the AllInstances Evaluate shim, but for the non-public EvaluateRef. The
            /// first delegate parameter tells the test which object was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.IntersectionEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.AreaEval> EvaluateRefValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateRef", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.IntersectionEval), null, "EvaluateRef", typeof(global::NPOI.SS.Formula.Eval.AreaEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
        }
    }
}
