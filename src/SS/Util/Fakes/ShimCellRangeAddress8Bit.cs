namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.SS;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CellRangeAddress8Bit 的填充码
    /// </summary>
    /// <AssemblyName>NPOI</AssemblyName>
    /// <Version>2.2.1.0</Version>
    [DebuggerDisplay("CellRangeAddress8Bit 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CellRangeAddress8Bit))]
    public class ShimCellRangeAddress8Bit : ShimBase<CellRangeAddress8Bit>
    {
        /// <summary>
        /// 已创建新的实例。
        /// </summary>
        public ShimCellRangeAddress8Bit()
        {
        }

        /// <summary>
        /// 已创建新的实例。
        /// </summary>
        public ShimCellRangeAddress8Bit(CellRangeAddress8Bit instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to "not implemented".
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to the whole type, not to one instance. It decides what every
                // member of CellRangeAddress8Bit without a delegate does.
                ShimBehaviors.AttachToType(typeof(CellRangeAddress8Bit), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.CellRangeAddress8Bit(System.Int32 first_row, System.Int32 last_row, System.Int32 first_col, System.Int32 last_col)
        /// </summary>
        public static FakesDelegates.Action<CellRangeAddress8Bit, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No object exists before construction, so the target is null and the delegate
                // gets the object being built as its first argument. This applies to every
                // construction that uses four ints.
                ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddress8Bit), null, ".ctor", typeof(void), new[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.CellRangeAddress8Bit(NPOI.HSSF.Record.RecordInputStream in)
        /// </summary>
        public static FakesDelegates.Action<CellRangeAddress8Bit, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the type array tells this constructor apart from the four-int one. Both
                // register as ".ctor" with a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddress8Bit), null, ".ctor", typeof(void), new[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.Copy()
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress8Bit> Copy
        {
            [ShimMethod("Copy", 20)]
            set
            {
                // Uncurrify turns the delegate without a receiver into one that takes the instance
                // first, the same shape AllInstances.Copy accepts. Passing base.Instance limits
                // the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddress8Bit, CellRangeAddress8Bit>(value), typeof(CellRangeAddress8Bit), base.Instance, "Copy", typeof(CellRangeAddress8Bit), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.GetEncodedSize(System.Int32 numberOfItems)
        /// </summary>
        public static FakesDelegates.Func<int, int> GetEncodedSizeInt32
        {
            [ShimMethod("GetEncodedSize", 24)]
            set
            {
                // This is a static method, so no instance is passed and the replacement covers
                // every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(CellRangeAddress8Bit), "GetEncodedSize", typeof(int), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.ReadUShortAndCheck(NPOI.HSSF.Record.RecordInputStream in)
        /// </summary>
        public static FakesDelegates.Func<RecordInputStream, int> ReadUShortAndCheckRecordInputStream
        {
            [ShimMethod("ReadUShortAndCheck", 40)]
            set
            {
                // ReadUShortAndCheck is non-public, so it needs the NonPublicStatic registration.
                // A static shim has no instance and covers every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CellRangeAddress8Bit), "ReadUShortAndCheck", typeof(int), new[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.Serialize(NPOI.Util.ILittleEndianOutput out)
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddress8Bit, ILittleEndianOutput>(value), typeof(CellRangeAddress8Bit), base.Instance, "Serialize", typeof(void), new[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddress8Bit.Serialize(System.Int32 offset, System.Byte[] data)
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Both Serialize overloads register under the same name, so only the type array
                // and return type pick the target. MakeArrayType yields byte[] to match the second
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddress8Bit, int, byte[], int>(value), typeof(CellRangeAddress8Bit), base.Instance, "Serialize", typeof(int), new[] { typeof(int), typeof(byte).MakeArrayType() });
            }
        }

        /// <summary>
        /// Exposes the static methods shims for all instances of the type CellRangeAddress8Bit
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of CellRangeAddress8Bit.Copy()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddress8Bit, CellRangeAddress8Bit> Copy
            {
                [ShimMethod("Copy", 20)]
                set
                {
                    // A null instance makes this replace Copy on every CellRangeAddress8Bit. The
                    // delegate receives the object itself as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddress8Bit), null, "Copy", typeof(CellRangeAddress8Bit), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddress8Bit.Serialize(NPOI.Util.ILittleEndianOutput out)
            /// </summary>
            public static FakesDelegates.Action<CellRangeAddress8Bit, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddress8Bit), null, "Serialize", typeof(void), new[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddress8Bit.Serialize(System.Int32 offset, System.Byte[] data)
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddress8Bit, int, byte[], int> SerializeInt32ByteArray
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddress8Bit), null, "Serialize", typeof(int), new[] { typeof(int), typeof(byte).MakeArrayType() });
                }
            }
        }
    }
}
