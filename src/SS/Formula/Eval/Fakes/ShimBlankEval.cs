namespace NPOI.SS.Formula.Eval.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// BlankEval 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(BlankEval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BlankEval 的填充码")]
    public class ShimBlankEval : ShimBase<BlankEval> {
        
        /// <summary>
        /// BlankEval.BlankEval 为构造函数(实例)建立填充
        /// </summary>
        public static FakesDelegates.Action<BlankEval> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance constructor is non-public, hence the NonPublic setter. The empty
                // type array selects the parameterless one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BlankEval), null, ".ctor", typeof(void)
                        , new System.Type[0]);
            }
        }
        
        /// <summary>
        /// BlankEval.BlankEval 为构造函数(静态)建立填充
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Detours the type initializer. The Action takes no receiver because a static
                // constructor runs once per type, not per object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BlankEval), ".cctor", typeof(void), 
                        new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimBlankEval"/> 类的新实例。
        /// </summary>
        public ShimBlankEval() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimBlankEval"/> 类的新实例。
        /// </summary>
        public ShimBlankEval(BlankEval instance) : 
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
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定填充行为<see cref="IShimBehavior" />将被所有的<see cref="BlankEval" /> 实例使用.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BlankEval), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to an instance.
        /// </summary>
        public ShimBlankEval Bind(ValueEval target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the ValueEval members of the wrapped BlankEval to target. The check above
            // rejects a null target before the runtime sees it.
            ShimRuntime.Bind<BlankEval, ShimBlankEval, ValueEval>(this, target);
            return this;
        }
    }
}
