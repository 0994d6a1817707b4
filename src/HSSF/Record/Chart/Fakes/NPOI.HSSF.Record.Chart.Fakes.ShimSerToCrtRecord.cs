/*
 * Substitutes test-supplied delegates for SerToCrtRecord members through the Microsoft Fakes shim
 * runtime while a ShimsContext is active. Each property only has a setter, which registers its
 * delegate as the detour for one member identified by name, return type and parameter types. The
 * instance properties detour only the object held by this shim. The two static constructor
 * properties and the AllInstances members pass a null instance and so affect every SerToCrtRecord.
 * Compared with the sibling record shims, this one also covers the ChartGroupIndex getter and
 * setter, Clone and ToString. The Behavior setting governs any member that is left without a
 * detour.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    ///SerToCrtRecord 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NPOI.HSSF.Record.Chart.SerToCrtRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"SerToCrtRecord 的填充码")]
    public class ShimSerToCrtRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.SerToCrtRecord>
    {
        #region 静态构造函数和方法

        /// <summary>
        ///将行为设置到当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at each call, so unshimmed
            // SerToCrtRecord members follow whatever behavior is current at that moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, reaching any SerToCrtRecord member that has no
            // detour throws, which makes unexpected calls fail loudly in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region 实例构造函数

        /// <summary>
        ///初始化要填充的 SerToCrtRecord 类型的新实例
        ///</summary>
        public ShimSerToCrtRecord()
            : base()
        {
        }

        /// <summary>
        ///初始化要包裹在填充类型回退中的 SerToCrtRecord 类型的新实例
        ///</summary>
        /// <param name="instance">传递到填充类型回退的实例。</param>
        public ShimSerToCrtRecord(global::NPOI.HSSF.Record.Chart.SerToCrtRecord instance)
            : base(instance)
        {
        }

        #endregion

        #region 属性

        /// <summary>
        ///设置 SerToCrtRecord 类型的填充行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored against the SerToCrtRecord type, so it applies to all its
                // instances and is replaced by the next assignment to Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), value);
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 get_ChartGroupIndex 的访问器行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ChartGroupIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartGroupIndex", 20)]
            set
            {
                // Callers reading ChartGroupIndex on this instance get the delegate's short
                // instead of the stored value. Uncurrify supplies the instance parameter that the
                // runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "get_ChartGroupIndex", typeof(short), new Type[] {});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 set_ChartGroupIndex 的访问器行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ChartGroupIndexSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChartGroupIndex", 20)]
            set
            {
                // The setter is matched by its single short parameter and void return. The
                // delegate receives the value being assigned and replaces the real setter on this
                // instance, so the record changes only if the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "set_ChartGroupIndex", typeof(void), new [] {typeof (short)});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 Clone 的行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // Clone on this instance returns whatever object the delegate produces, matched by
                // the object return type and the empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, object>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "Clone", typeof(object), new Type[] {});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 .ctor 的实例构造函数行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerToCrtRecord> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter array selects the parameterless constructor, kept apart from
                // the RecordInputStream one below. The delegate receives each newly allocated
                // record and runs instead of that constructor's body for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 .ctor 的实例构造函数行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This one is matched by its RecordInputStream parameter, and the delegate gets
                // the record and then the stream. Both constructor shims can be set at once
                // without overwriting each other, because their parameter lists differ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, ".ctor", typeof(void), new [] {typeof (global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 get_DataSize 的访问器行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The getter is marked 36 and registered as non-public, while the members marked 20 in
            // this file are all registered through the public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // Only base.Instance reports the delegate's DataSize; every other SerToCrtRecord
                // keeps its own size.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "get_DataSize", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 Serialize 的行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate takes over Serialize for this instance and is given the caller's
                // ILittleEndianOutput; what it writes is all that this record emits.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "Serialize", typeof(void), new [] {typeof (global::NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 get_Sid 的访问器行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // The Sid getter of this instance returns the delegate's short, found by name,
                // short return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "get_Sid", typeof(short), new Type[] {});
            }
        }

        /// <summary>
        ///获取或设置 SerToCrtRecord 的 ToString 的行为
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The runtime locates the target by the string "ToString" and the string return
                // type, so the property's name does not decide what gets shimmed. Only this
                // instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), base.Instance, "ToString", typeof(string), new Type[] {});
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
            ///获取或设置 SerToCrtRecord 的 get_ChartGroupIndex 的访问器行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, short> ChartGroupIndexGet
            {
                // The AllInstances form takes the record as its argument, so one delegate can
                // return a different ChartGroupIndex for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChartGroupIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "get_ChartGroupIndex", typeof(short), new Type[] {});
                }
            }

            /// <summary>
            ///获取或设置 SerToCrtRecord 的 set_ChartGroupIndex 的访问器行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, short> ChartGroupIndexSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChartGroupIndex", 20)]
                set
                {
                    // Every SerToCrtRecord's ChartGroupIndex setter calls this delegate with the
                    // record and the new value, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "set_ChartGroupIndex", typeof(void), new [] {typeof (short)});
                }
            }

            /// <summary>
            ///获取或设置 SerToCrtRecord 的 Clone 的行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Clone on any SerToCrtRecord returns the delegate's result, and the delegate
                    // is told which record was asked to clone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "Clone", typeof(object), new Type[] {});
                }
            }

            /// <summary>
            ///获取或设置 SerToCrtRecord 的 get_DataSize 的访问器行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // This detours the non-public DataSize getter for all records; the delegate
                    // gets the record and returns its size.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "get_DataSize", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            ///获取或设置 SerToCrtRecord 的 Serialize 的行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // With a null instance, every SerToCrtRecord's Serialize runs this delegate,
                    // which receives the record followed by the output.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "Serialize", typeof(void), new [] {typeof (global::NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            ///获取或设置 SerToCrtRecord 的 get_Sid 的访问器行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // The Sid getter for all records is replaced, and the delegate is passed the
                    // record whose Sid is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "get_Sid", typeof(short), new Type[] {});
                }
            }

            /// <summary>
            ///获取或设置 SerToCrtRecord 的 ToString 的行为
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerToCrtRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This targets the same ToString as the instance property, now for every
                    // record. The delegate receives the record and its string is returned to the
                    // caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.Chart.SerToCrtRecord), (object)null, "ToString", typeof(string), new Type[] {});
                }
            }
        }

        #endregion
    }
}
