/*
 * Lets tests replace the behavior of SerParentRecord members with their own delegates through the
 * Microsoft Fakes shim runtime, for as long as a ShimsContext is open. Assigning a property
 * registers its delegate under the member's name, return type and parameter types. Nothing can be
 * read back, because every property has only a setter. Instance properties act only on the object
 * held by this shim. The constructor property and the AllInstances members use a null instance and
 * reach every SerParentRecord. The static Behavior setting covers members left without a detour.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    ///SerParentRecord 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NPOI.HSSF.Record.Chart.SerParentRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"SerParentRecord 的填充码")]
    public class ShimSerParentRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.SerParentRecord>
    {
        #region 静态构造函数和方法

        /// <summary>
        ///将行为设置到当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed SerParentRecord members are routed through a proxy to the behavior that is
            // current when each call happens, not the one current at this assignment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any SerParentRecord member that lacks its own detour throws when it
            // is reached, instead of running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region 实例构造函数

        /// <summary>
        ///初始化要填充的 SerParentRecord 类型的新实例
        ///</summary>
        public ShimSerParentRecord()
            : base()
        {
        }

        /// <summary>
        ///初始化要包裹在填充类型回退中的 SerParentRecord 类型的新实例
        ///</summary>
        /// <param name="instance">传递到填充类型回退的实例。</param>
        public ShimSerParentRecord(global::NPOI.HSSF.Record.Chart.SerParentRecord instance)
            : base(instance)
        {
        }

        #endregion

        #region 属性

        /// <summary>
        ///设置 SerParentRecord 类型的填充行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Registration is per type, so the behavior applies to all SerParentRecord
                // instances at once and is replaced by the next assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), value);
            }
        }

        /// <summary>
        ///获取或设置 SerParentRecord 的 .ctor 的实例构造函数行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerParentRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is matched by its single RecordInputStream parameter and a void
                // return. The delegate receives the record under construction and the stream, and
                // it runs instead of the constructor body for every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), (object)null, ".ctor", typeof(void), new [] {typeof (global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>
        ///获取或设置 SerParentRecord 的 get_DataSize 的访问器行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The mark 36 and the non-public registration below go together; the members marked 20
            // in this file are registered as public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The detour is keyed to base.Instance, so only this record reports the delegate's
                // DataSize. Uncurrify adds the instance parameter that the runtime passes in, and
                // the delegate itself ignores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerParentRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), base.Instance, "get_DataSize", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        ///获取或设置 SerParentRecord 的 Serialize 的行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate stands in for Serialize on this instance alone and is handed the
                // same ILittleEndianOutput that the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerParentRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), base.Instance, "Serialize", typeof(void), new [] {typeof (global::NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        ///获取或设置 SerParentRecord 的 get_Sid 的访问器行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // The Sid getter for this instance now returns the delegate's short; the empty
                // Type array matches the getter's lack of parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerParentRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), base.Instance, "get_Sid", typeof(short), new Type[] {});
            }
        }

        #endregion

        #region 类型

        /// <summary>
        ///AllInstances 填充器
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 SerParentRecord 的 get_DataSize 的访问器行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerParentRecord, int> DataSizeGet
            {
                // The AllInstances version takes the record as its argument, so it can compute
                // DataSize from the object actually being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), (object)null, "get_DataSize", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            ///获取或设置 SerParentRecord 的 Serialize 的行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerParentRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Because the instance argument is null, this Serialize detour reaches every
                    // SerParentRecord, including ones created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), (object)null, "Serialize", typeof(void), new [] {typeof (global::NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            ///获取或设置 SerParentRecord 的 get_Sid 的访问器行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerParentRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Every SerParentRecord's Sid comes from this delegate, which is given the
                    // record whose Sid is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerParentRecord), (object)null, "get_Sid", typeof(short), new Type[] {});
                }
            }
        }

        #endregion
    }
}
