/*
 * Lets tests inside a shims context replace IStabilityClassifier's non-public constructor and its
 * static constructor, and choose, through Behavior, what happens to members that have no delegate.
 * Both hooks are static and register with the runtime against the type itself, not against any one
 * object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// IStabilityClassifier 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("IStabilityClassifier 的填充码")]
    [Microsoft. QualityTools. Testing. Fakes. Shims. ShimClassAttribute(typeof(global::NPOI.SS.Formula.IStabilityClassifier))]
    public class ShimIStabilityClassifier : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.IStabilityClassifier>
    {
        /// <summary>
        /// 初始化 <see cref="ShimIStabilityClassifier"/> 类的新实例。
        /// </summary>
        public ShimIStabilityClassifier(global::NPOI.SS.Formula.IStabilityClassifier instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将此类型所有方法的行为设置为调用原始实现。
        /// </summary>
        public static  void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate run the real IStabilityClassifier code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static  void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw NotImplementedException, so unexpected calls
            // show up in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有 Shim 的行为。
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the IStabilityClassifier type, not to the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.IStabilityClassifier), value);
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.IStabilityClassifier> Constructor
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), so the constructor is not
            // public.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance with an empty Type array targets the parameterless constructor
                // on every new object; the delegate receives the object in place of the
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.IStabilityClassifier), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // 40 is Static (8) plus NonPublic (32), the flags of a type initializer.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute(".cctor", 40)]
            set
            {
                // ".cctor" is the runtime name of the static constructor. The delegate takes no
                // arguments and runs in place of the type's static initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.IStabilityClassifier), ".cctor", typeof(void), new Type[]{});
            }
        }
    }
}
