/*
 * Lets tests replace members of Chart3DBarShapeRecord with their own delegates through the
 * Microsoft Fakes shim runtime. Each set-only property hands its delegate to ShimRuntime along
 * with the target member's name, return type and parameter types, which together pick the one
 * member to detour. Properties on a shim object pass its wrapped Instance, so the detour affects
 * only that record. The static constructor properties and the nested AllInstances class pass null
 * and affect every record. Detours registered this way take effect only inside an active
 * ShimsContext, and the static Behavior setter decides what unshimmed members of the type do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Chart3DBarShapeRecord 的填充类型</summary>
    [ShimClass(typeof(Chart3DBarShapeRecord))]
    [DebuggerDisplay("Chart3DBarShapeRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimChart3DBarShapeRecord : ShimBase<Chart3DBarShapeRecord>
    {
        /// <summary>初始化实例的新类型</summary>
        public ShimChart3DBarShapeRecord()
            : base()
        {
        }

        /// <summary>初始化实例的新类型</summary>
        /// <param name="instance">设置 Shim 实例当前的行为</param>
        public ShimChart3DBarShapeRecord(Chart3DBarShapeRecord instance)
            : base(instance)
        {
        }

        /// <summary>设置 Shim 当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole Chart3DBarShapeRecord type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 shim 没有定义任何行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no registered delegate then throw when called, which lets a test notice
            // calls it did not plan for; like BehaveAsCurrent, this applies to the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 Shim 行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only because the runtime stores the behavior against the type, not in this
            // shim, so there is nothing here to read back.
            set
            {
                ShimBehaviors.AttachToType(typeof(Chart3DBarShapeRecord), value);
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Clone</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The attribute repeats the real member's name and BindingFlags, here public instance
            // Clone, so the runtime can map this setter to that member.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The supplied Func<object> has no parameter for the record. Uncurrify turns it
                // into a delegate that takes the Chart3DBarShapeRecord first, the shape the
                // runtime expects for an instance method. this.Instance limits the detour to the
                // record this shim wraps, and typeof(object) with no further types selects the
                // parameterless Clone.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, object>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord..ctor</summary>
        public static FakesDelegates.Action<Chart3DBarShapeRecord> Constructor
        {
            // Static because a constructor detour cannot target an existing object; the delegate
            // receives the newly allocated record as its argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction. typeof(void) with
                // no parameter types selects the parameterless constructor, which keeps it apart
                // from the RecordInputStream one below.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, ".ctor", typeof(void));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord..ctor</summary>
        public static FakesDelegates.Action<Chart3DBarShapeRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructors share the name .ctor, so the trailing
                // typeof(RecordInputStream) is the only thing that separates this overload from
                // the parameterless one.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.DataSize.get</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is non-public, so both the attribute and the call below use the
            // NonPublic variants; the public ones would not find it.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, int>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Riser.get</summary>
        public FakesDelegates.Func<byte> RiserGet
        {
            [ShimMethod("get_Riser", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, a test that assigns () => 3 here makes Riser read 3 on this one
                // record, while other records keep their real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, byte>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "get_Riser", typeof(byte));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Riser.set</summary>
        public FakesDelegates.Action<byte> RiserSetByte
        {
            [ShimMethod("set_Riser", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters register with a void return and the value's type, byte, as the sole
                // parameter type; after Uncurrify, the Action<byte> becomes an action over the
                // record and the byte.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, byte>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "set_Riser", typeof(void), typeof(byte));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Serialize</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement Serialize receives the ILittleEndianOutput that the caller
                // passed in, so a test delegate can inspect that output or write to it itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, ILittleEndianOutput>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Sid.get</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Sid's getter returns short, and this return type must match the real member's
                // for the lookup to bind.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, short>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Taper.get</summary>
        public FakesDelegates.Func<byte> TaperGet
        {
            [ShimMethod("get_Taper", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, byte>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "get_Taper", typeof(byte));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.Taper.set</summary>
        public FakesDelegates.Action<byte> TaperSetByte
        {
            [ShimMethod("set_Taper", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as RiserSetByte, keyed by set_Taper.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, byte>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "set_Taper", typeof(void), typeof(byte));
            }
        }
        /// <summary>设置委托 Chart3DBarShapeRecord.ToString</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the record's own public ToString for this one instance only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Chart3DBarShapeRecord, string>(), typeof(Chart3DBarShapeRecord), (object)this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>用于访问任何实例的静态访问器</summary>
        public static class AllInstances
        {
            /// <summary>设置委托 Chart3DBarShapeRecord.Clone</summary>
            public static FakesDelegates.Func<Chart3DBarShapeRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance property, this delegate already takes the record as its
                    // first parameter, so no Uncurrify is needed, and the null instance applies it
                    // to every Chart3DBarShapeRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "Clone", typeof(object));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.DataSize.get</summary>
            public static FakesDelegates.Func<Chart3DBarShapeRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the NonPublic call for the same reason as the instance DataSizeGet.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "get_DataSize", typeof(int));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.Riser.get</summary>
            public static FakesDelegates.Func<Chart3DBarShapeRecord, byte> RiserGet
            {
                [ShimMethod("get_Riser", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "get_Riser", typeof(byte));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.Riser.set</summary>
            public static FakesDelegates.Action<Chart3DBarShapeRecord, byte> RiserSetByte
            {
                [ShimMethod("set_Riser", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "set_Riser", typeof(void), typeof(byte));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.Serialize</summary>
            public static FakesDelegates.Action<Chart3DBarShapeRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.Sid.get</summary>
            public static FakesDelegates.Func<Chart3DBarShapeRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "get_Sid", typeof(short));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.Taper.get</summary>
            public static FakesDelegates.Func<Chart3DBarShapeRecord, byte> TaperGet
            {
                [ShimMethod("get_Taper", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "get_Taper", typeof(byte));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.Taper.set</summary>
            public static FakesDelegates.Action<Chart3DBarShapeRecord, byte> TaperSetByte
            {
                [ShimMethod("set_Taper", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "set_Taper", typeof(void), typeof(byte));
                }
            }
            /// <summary>设置委托 Chart3DBarShapeRecord.ToString</summary>
            public static FakesDelegates.Func<Chart3DBarShapeRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered under the member name ToString; the property name ToString01
                    // plays no part in the lookup.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Chart3DBarShapeRecord), (object)null, "ToString", typeof(string));
                }
            }
        }
    }
}
