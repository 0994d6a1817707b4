/*
 * Redirects calls on NPOI GutsRecord objects to test-supplied delegates through the Microsoft
 * Fakes shim runtime. It covers the getters and setters of four short-valued properties, two
 * constructors and several methods. Instance-level properties pass base.Instance, so a detour
 * touches only the wrapped record. The constructor properties and the nested AllInstances class
 * pass null, so their detours touch every GutsRecord. DataSize is registered through the
 * non-public instance call, with a different attribute argument, because its accessor is not
 * public on GutsRecord. Unlike the sub-record shim, this class has no Bind method and no
 * static-constructor detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;
using NPOI.HSSF.Record;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Fakes

{
    /// <summary>
    ///GutsRecord 的 ShimClass
    ///</summary>
    [ShimClass(typeof(GutsRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("GutsRecord 的填充码")]
    public class ShimGutsRecord : ShimBase<global::NPOI.HSSF.Record.GutsRecord>
    {
        /// <summary>
        ///创建新的 GutsRecord 实例的 Shim 以允许拦截
        ///</summary>
        public ShimGutsRecord()
        {
        }
    
        /// <summary>
        ///用特定的目标实例创建新的 GutsRecord 实例的 ShimClass
        ///</summary>
        /// <param name="instance">
        ///GutsRecord 的特定实例 Shim 就是绑定到那。
        ///</param>
        public ShimGutsRecord(global::NPOI.HSSF.Record.GutsRecord instance) : base(instance)
        {
        }
    
        /// <summary>
        ///将 ShimClass 的所有实例设置为其行为处理的 CurrentBehavior
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the static Behavior setter, so CurrentProxy covers the whole GutsRecord type
            // and not only the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        ///将 ShimClass 的所有实例设置为 NotImplemented 行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Has the same type-wide scope, but selects NotImplemented for members of GutsRecord
            // that have no detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置与 ShimClass 实例关联的 IShimBehavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in effect cannot be queried from this class.
            set
            {
                // The behavior is attached to typeof(GutsRecord) and ignores base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.GutsRecord), value);
            }
        }
        /// <summary>
        ///获取或设置 Clone 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute and the name in the registration call below both say "Clone" and must
            // agree.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<object> to the form that takes a
                // GutsRecord. base.Instance limits the detour to the wrapped record, and
                // typeof(object) identifies Clone by its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, object>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>
        ///获取或设置 get_ColLevelMax 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ColLevelMaxGet
        {
            // get_ColLevelMax is the read accessor of ColLevelMax, so this replaces the value that
            // reads of the property return.
            [ShimMethod("get_ColLevelMax", 20)]
            set
            {
                // The short return type pairs with the get_ColLevelMax name to identify the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "get_ColLevelMax", typeof(short));
            }
        }
        /// <summary>
        ///获取或设置 set_ColLevelMax 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ColLevelMaxSetInt16
        {
            // set_ColLevelMax is the write accessor; the Action<short> receives the value being
            // assigned.
            [ShimMethod("set_ColLevelMax", 20)]
            set
            {
                // typeof(void) and the one-entry short array select the setter, so getter and
                // setter detours of the same property do not collide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "set_ColLevelMax", typeof(void), new[] { typeof(short) });
            }
        }
        /// <summary>
        ///获取或设置 .ctor 构造函数调用的绑定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord> Constructor
        {
            // Static, since the object does not exist before its constructor runs; the delegate
            // receives the record under construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and no parameter types pick the parameterless GutsRecord
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///获取或设置 .ctor 构造函数调用的绑定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Shares the ".ctor" name with the parameterless constructor and is told apart only by
            // the RecordInputStream parameter type below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new record and the RecordInputStream it would have
                // read from.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, ".ctor", typeof(void), new[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        /// <summary>
        ///获取或设置 get_DataSize 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The attribute argument differs from the other members' because get_DataSize is not
            // public on GutsRecord.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uses SetShimNonPublicInstance instead of the public call, since the runtime
                // looks up members by visibility. It still scopes the detour to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, int>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>
        ///获取或设置 get_LeftRowGutter 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LeftRowGutterGet
        {
            // Detours the read accessor of LeftRowGutter on the wrapped record.
            [ShimMethod("get_LeftRowGutter", 20)]
            set
            {
                // The short return type and the get_LeftRowGutter name together identify the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "get_LeftRowGutter", typeof(short));
            }
        }
        /// <summary>
        ///获取或设置 set_LeftRowGutter 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LeftRowGutterSetInt16
        {
            // The Action<short> receives the value assigned to LeftRowGutter in place of the real
            // setter.
            [ShimMethod("set_LeftRowGutter", 20)]
            set
            {
                // The void return type and the short parameter type select set_LeftRowGutter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "set_LeftRowGutter", typeof(void), new[] { typeof(short) });
            }
        }
        /// <summary>
        ///获取或设置 get_RowLevelMax 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RowLevelMaxGet
        {
            // Detours reads of RowLevelMax on the wrapped record.
            [ShimMethod("get_RowLevelMax", 20)]
            set
            {
                // typeof(short) must match the property type for get_RowLevelMax to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "get_RowLevelMax", typeof(short));
            }
        }
        /// <summary>
        ///获取或设置 set_RowLevelMax 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RowLevelMaxSetInt16
        {
            // The Action<short> receives the value assigned to RowLevelMax.
            [ShimMethod("set_RowLevelMax", 20)]
            set
            {
                // typeof(void) and the single short parameter select the setter, not the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "set_RowLevelMax", typeof(void), new[] { typeof(short) });
            }
        }
        /// <summary>
        ///获取或设置 Serialize 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate receives the output the record would have written to, in place of
            // GutsRecord's own Serialize.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The single ILittleEndianOutput parameter type identifies the Serialize
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "Serialize", typeof(void), new[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        /// <summary>
        ///获取或设置 get_Sid 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Replaces what the wrapped record reports from its Sid property.
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Scoped to base.Instance, with typeof(short) as the return type of get_Sid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>
        ///获取或设置 ToString 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Supplies the text the wrapped record returns from ToString.
            [ShimMethod("ToString", 20)]
            set
            {
                // Registered like the other public instance detours, with typeof(string) as the
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, string>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        ///获取或设置 get_TopColGutter 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TopColGutterGet
        {
            // Detours reads of TopColGutter on the wrapped record.
            [ShimMethod("get_TopColGutter", 20)]
            set
            {
                // The short return type and the get_TopColGutter name identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "get_TopColGutter", typeof(short));
            }
        }
        /// <summary>
        ///获取或设置 set_TopColGutter 方法调用的绑定行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TopColGutterSetInt16
        {
            // The Action<short> receives the value assigned to TopColGutter.
            [ShimMethod("set_TopColGutter", 20)]
            set
            {
                // typeof(void) and the short parameter type select set_TopColGutter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.GutsRecord, short>(), typeof(global::NPOI.HSSF.Record.GutsRecord), base.Instance, "set_TopColGutter", typeof(void), new[] { typeof(short) });
            }
        }
    
        /// <summary>
        ///GutsRecord 的所有实例的 Shim 定义。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 Clone 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, object> Clone
            {
                // The delegate takes the receiving GutsRecord explicitly, so it needs no
                // Uncurrify.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Null instance applies the Clone detour to every GutsRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "Clone", typeof(object));
                }
            }
            /// <summary>
            ///获取或设置 get_ColLevelMax 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, short> ColLevelMaxGet
            {
                // The delegate receives the record being read and returns the ColLevelMax value to
                // report.
                [ShimMethod("get_ColLevelMax", 20)]
                set
                {
                    // Applies to all GutsRecord objects because no instance is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "get_ColLevelMax", typeof(short));
                }
            }
            /// <summary>
            ///获取或设置 set_ColLevelMax 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord, short> ColLevelMaxSetInt16
            {
                // The delegate receives the record first and the assigned short second.
                [ShimMethod("set_ColLevelMax", 20)]
                set
                {
                    // The short parameter-type array keeps this apart from the getter registered
                    // under get_ColLevelMax.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "set_ColLevelMax", typeof(void), new[] { typeof(short) });
                }
            }
            /// <summary>
            ///获取或设置 get_DataSize 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, int> DataSizeGet
            {
                // Same attribute argument as the instance-level DataSize, since the accessor is
                // not public.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Uses the non-public instance registration with a null instance, so it covers
                    // get_DataSize on every GutsRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "get_DataSize", typeof(int));
                }
            }
            /// <summary>
            ///获取或设置 get_LeftRowGutter 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, short> LeftRowGutterGet
            {
                // The delegate receives each record whose LeftRowGutter is read.
                [ShimMethod("get_LeftRowGutter", 20)]
                set
                {
                    // Registered with a null instance, so it applies to every GutsRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "get_LeftRowGutter", typeof(short));
                }
            }
            /// <summary>
            ///获取或设置 set_LeftRowGutter 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord, short> LeftRowGutterSetInt16
            {
                // The delegate receives the record and the short being assigned to LeftRowGutter.
                [ShimMethod("set_LeftRowGutter", 20)]
                set
                {
                    // The void return type and the short parameter type identify the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "set_LeftRowGutter", typeof(void), new[] { typeof(short) });
                }
            }
            /// <summary>
            ///获取或设置 get_RowLevelMax 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, short> RowLevelMaxGet
            {
                // Replaces reads of RowLevelMax on every GutsRecord; the delegate returns the
                // value.
                [ShimMethod("get_RowLevelMax", 20)]
                set
                {
                    // Null instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "get_RowLevelMax", typeof(short));
                }
            }
            /// <summary>
            ///获取或设置 set_RowLevelMax 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord, short> RowLevelMaxSetInt16
            {
                // The delegate receives the record and the value assigned to RowLevelMax.
                [ShimMethod("set_RowLevelMax", 20)]
                set
                {
                    // The single short parameter selects set_RowLevelMax.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "set_RowLevelMax", typeof(void), new[] { typeof(short) });
                }
            }
            /// <summary>
            ///获取或设置 Serialize 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate receives the record first and the output second.
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The ILittleEndianOutput parameter type identifies which Serialize is
                    // detoured for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "Serialize", typeof(void), new[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            /// <summary>
            ///获取或设置 get_Sid 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, short> SidGet
            {
                // Replaces get_Sid on every GutsRecord; the delegate returns the short to report.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // No instance, so every GutsRecord is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "get_Sid", typeof(short));
                }
            }
            /// <summary>
            ///获取或设置 ToString 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, string> ToString01
            {
                // Detours ToString for every GutsRecord; the delegate receives the record and
                // returns the text.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Same registration as the instance-level ToString, but with null as the
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "ToString", typeof(string));
                }
            }
            /// <summary>
            ///获取或设置 get_TopColGutter 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.GutsRecord, short> TopColGutterGet
            {
                // The delegate receives each record whose TopColGutter is read and returns the
                // value.
                [ShimMethod("get_TopColGutter", 20)]
                set
                {
                    // A null instance applies this detour to all GutsRecord objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "get_TopColGutter", typeof(short));
                }
            }
            /// <summary>
            ///获取或设置 set_TopColGutter 方法调用的绑定行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.GutsRecord, short> TopColGutterSetInt16
            {
                // The delegate receives the record and the short assigned to TopColGutter.
                [ShimMethod("set_TopColGutter", 20)]
                set
                {
                    // typeof(void) and the short parameter type select set_TopColGutter for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.GutsRecord), null, "set_TopColGutter", typeof(void), new[] { typeof(short) });
                }
            }
        }
    }
}
