/*
 * Lets Microsoft Fakes tests swap AddEval's public constructor and its Evaluate(Double, Double)
 * method for delegates while a ShimsContext is active. Each setter gives ShimRuntime the member
 * name, return type and parameter types that pick the method to detour. Instance setters pass the
 * wrapped object, while the static setters and AllInstances pass null so the detour covers every
 * AddEval.
 */
namespace NPOI.SS.Formula.Eval.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AddEval 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(AddEval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AddEval 的填充码")]
    public class ShimAddEval : ShimBase<AddEval> {
        
        /// <summary>
        /// AddEval.AddEval 为构造函数(实例)建立填充
        /// </summary>
        public static FakesDelegates.Action<AddEval> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor detour is registered for the whole type, so the instance is
                // null. The delegate receives the AddEval being built, and the empty Type array
                // picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AddEval), null, ".ctor", typeof(void)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AddEval.Evaluate 为Evaluate(Double, Double)建立填充码
        /// </summary>
        public FakesDelegates.Func<Double, Double, Double> EvaluateDoubleDouble {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify reshapes the receiver-less delegate into one that takes the AddEval
                // first, the form the AllInstances setter passes directly. base.Instance limits
                // the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AddEval, Double, Double, Double>(), 
                        typeof(AddEval), base.Instance, "Evaluate", typeof(Double), new System.Type[] {
                            typeof(Double),
                            typeof(Double)});
            }
        }
        
        /// <summary>
        /// AddEval 所有实例的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AddEval.Evaluate 为Evaluate(Double, Double)建立填充码
            /// </summary>
            public static FakesDelegates.Func<AddEval, Double, Double, Double> EvaluateDoubleDouble {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Passing null here makes the same Evaluate detour apply to every AddEval
                    // instance rather than to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AddEval), null
                            , "Evaluate", typeof(Double), new System.Type[] {
                                typeof(Double),
                                typeof(Double)});
                }
            }
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAddEval"/> 类的新实例。
        /// </summary>
        public ShimAddEval() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAddEval"/> 类的新实例。
        /// </summary>
        public ShimAddEval(AddEval instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 定义填充行为<see cref="IShimBehavior.CurrentBehavior" />will be used by default.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior =ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 定义填充行为<see cref="IShimBehavior.NotImplementedBehavior" />将被默认使用.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling an AddEval member that has no delegate set throws
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定填充行为<see cref="IShimBehavior" />将被所有的<see cref="AddEval" /> 实例使用.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it covers every AddEval and not only
                // the wrapped one.
                ShimBehaviors.AttachToType(typeof(AddEval), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAddEval Bind(Function target) {
            // Null is rejected before ShimRuntime.Bind is reached, so nothing is registered for a
            // missing target.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls made through Function on the wrapped AddEval are then served by target.
            ShimRuntime.Bind<AddEval, ShimAddEval, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimAddEval Bind(Function2Arg target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<AddEval, ShimAddEval, Function2Arg>(this, target);
            // Returning this lets several Bind calls, such as the Function and Function2Arg
            // overloads, be chained on one shim.
            return this;
        }
    }
}
