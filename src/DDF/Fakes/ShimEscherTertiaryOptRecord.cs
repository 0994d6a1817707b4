/*
 * Registers Microsoft Fakes detours for EscherTertiaryOptRecord, covering only its RecordName
 * getter and its parameterless constructor. The static AllInstances.RecordNameGet and Constructor
 * setters pass a null target to ShimRuntime.SetShimPublicInstance and so reach every record. The
 * instance RecordNameGet passes this.Instance and reaches only the wrapped record. Behavior and
 * the two BehaveAs methods decide, for the whole type, what members without a delegate do.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// EscherTertiaryOptRecord 的填充码。
    /// </summary>
    [ShimClass(typeof(global::NPOI.DDF.EscherTertiaryOptRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EscherTertiaryOptRecord 的填充码")]
    public class ShimEscherTertiaryOptRecord : ShimBase<global::NPOI.DDF.EscherTertiaryOptRecord>
    {
        /// <summary>
        /// 初始化 <see cref="ShimEscherTertiaryOptRecord"/> 类的新实例。
        /// </summary>
        public ShimEscherTertiaryOptRecord()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimEscherTertiaryOptRecord"/> 类的新实例。
        /// </summary>
        public ShimEscherTertiaryOptRecord(global::NPOI.DDF.EscherTertiaryOptRecord instance)
                : base(instance)
        {
        }

        #region 静态方法

        /// <summary>
        /// 在整个应用程序域中将所有实现此类型的静态、实例和构造函数方法都变回原始实现。
        /// </summary>
        /// <remarks>
        /// 此方法可以用在测试结果中，以恢复填充码的状态并移除运行时类型检测。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so members with no delegate run the record's real
            // code again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在整个应用程序域中使此类型中未设置填充码的方法在调用时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without a delegate throws when called
            // instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to one instance, so it governs every
                // EscherTertiaryOptRecord.
                ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherTertiaryOptRecord), value);
            }
        }

        #endregion
        #region 设置基底实例

        /// <summary>
        /// 指定填充码基底钩至 <see cref="global::NPOI.DDF.EscherTertiaryOptRecord"/>，并返回初始化了的填充码 <see cref="ShimEscherTertiaryOptRecord"/>实例，可直接设置方法填充码。
        /// </summary>
        /// <param name="target">.NET Framework 对象，表示基底实例。</param>
        /// <returns>一个填充码实例，可直接用来设置其方法填充码。</returns>
        /// <exception cref="ArgumentNullException"><i>target</i>为 <b>null</b >。</exception>
        /// <exception cref="ArgumentException">
        ///    <i>target</i> 不是 <see cref="global::NPOI.DDF.EscherTertiaryOptRecord"/>。
        /// </exception>
        public ShimEscherTertiaryOptRecord Bind(System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The null check above runs first; the runtime then ties the target's ICloneable
            // members to this shim, and the shim is returned for chaining.
            ShimRuntime.Bind<global::NPOI.DDF.EscherTertiaryOptRecord,ShimEscherTertiaryOptRecord,System.ICloneable>(this, target);
            return this;
        }

        #endregion
        #region AllInstances

        /// <summary>
        /// 提供自动填充码的实例行为，这些代码可影响成员对象所属类型的所有实例。
        /// </summary>
        /// <remarks>
        /// 此处设置的填充码作用于整个应用程序域中所有 <see cref="global::NPOI.DDF.EscherTertiaryOptRecord"/> 实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充码 <see cref="global::NPOI.DDF.EscherTertiaryOptRecord.RecordName"/> 。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherTertiaryOptRecord, System.String> RecordNameGet
            {
                [ShimMethod("get_RecordName", 20)]
                set
                {
                    // A null target applies this to every record; the Func receives the record and
                    // returns the String used as its name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherTertiaryOptRecord), null, "get_RecordName", typeof(System.String));
                }
            }
        }

        #endregion
        #region 构造函数填充源码

        /// <summary>
        /// 填充构造函数 <see cref="global::NPOI.DDF.EscherTertiaryOptRecord()"/>。
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.DDF.EscherTertiaryOptRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A void .ctor signature selects the parameterless constructor. The delegate gets
                // each newly allocated record in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherTertiaryOptRecord), null, ".ctor", typeof(void));
            }
        }

        #endregion
        #region 代理填充码

        /// <summary>
        /// 设置填充码 <see cref="global::NPOI.DDF.EscherTertiaryOptRecord.RecordName"/> 。
        /// </summary>
        public FakesDelegates.Func<System.String> RecordNameGet
        {
            [ShimMethod("get_RecordName", 20)]
            set
            {
                // Uncurrify adds the record as the first parameter, and this.Instance keeps the
                // detour to the wrapped record alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherTertiaryOptRecord, System.String>(), typeof(global::NPOI.DDF.EscherTertiaryOptRecord), this.Instance, "get_RecordName", typeof(System.String));
            }
        }

        #endregion
    }
}
