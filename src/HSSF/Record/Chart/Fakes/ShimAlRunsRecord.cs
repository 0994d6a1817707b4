/*
 * Lets tests replace the constructors and members of AlRunsRecord with delegates through the Fakes
 * shim runtime, either for one wrapped record or for every record of the type. Every property here
 * is write-only: assigning a delegate hands it to ShimRuntime with the target type, the member
 * name, the return type and the parameter types, which together single out the overload to detour.
 * Setters on the shim object pass the wrapped Instance, while the static Constructor setters and
 * the AllInstances setters pass null so the detour covers all records. The Behavior setters attach
 * a fallback policy to the whole AlRunsRecord type.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;

    /// <summary>
    /// AlRunsRecord 的填充码
    /// </summary>
    [ShimClass(typeof(AlRunsRecord))]
    [DebuggerDisplay("AlRunsRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlRunsRecord : ShimBase<AlRunsRecord>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlRunsRecord"/> 类 。
        /// </summary>
        public ShimAlRunsRecord()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlRunsRecord"/> 类 。
        /// </summary>
        /// <param name="instance">有关基本类型的新填充实例。</param>
        public ShimAlRunsRecord(AlRunsRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// 将所有填充方法的行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the fallback, so members of any record that have no delegate keep
            // running their own code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有填充方法的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented as the fallback, a call to a member that has no delegate fails
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充方法的行为策略。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a policy cannot be read back from here.
            set
            {
               // The policy is attached to the AlRunsRecord type rather than to one instance, so
               // it reaches every record, including those never wrapped by a shim.
               ShimBehaviors.AttachToType(typeof(AlRunsRecord), value);
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord</c> 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<AlRunsRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array picks the parameterless constructor, and the null instance
                // makes the delegate run for every record built that way, with the new record as
                // its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord</c> 构造函数的委托。
        /// </summary>
        public static FakesDelegates.Action<AlRunsRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Listing RecordInputStream in the type array separates this overload from the
                // parameterless one, and the delegate receives both the new record and the stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord.DataSize</c> 的委托。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize has a non-public getter, so the non-public registration is used.
                // Uncurrify turns the argument-free delegate into one that also takes the record,
                // and passing Instance confines the detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AlRunsRecord, int>(), typeof(AlRunsRecord), Instance, "get_DataSize", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord.GetFormatCount</c> 的委托。
        /// </summary>
        public FakesDelegates.Func<int> GetFormatCount
        {
            [ShimMethod("GetFormatCount", 20)]
            set
            {
                // Only the wrapped record is affected, and other records keep their own
                // GetFormatCount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlRunsRecord, int>(), typeof(AlRunsRecord), Instance, "GetFormatCount", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord.ModifyFormatRun</c> 的委托。
        /// </summary>
        public FakesDelegates.Action<short, short> ModifyFormatRunInt16Int16
        {
            [ShimMethod("ModifyFormatRun", 20)]
            set
            {
                // The two short entries in the type array match ModifyFormatRun's parameters, so
                // the delegate receives the same two values the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlRunsRecord, short, short>(), typeof(AlRunsRecord), Instance, "ModifyFormatRun", typeof(void), new Type[] { typeof(short), typeof(short) });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord.Serialize</c> 的委托。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The ILittleEndianOutput entry picks the Serialize overload that takes an output,
                // and the delegate receives the caller's output object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlRunsRecord, ILittleEndianOutput>(), typeof(AlRunsRecord), Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord.Sid</c> 的委托。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // get_Sid is the name of the Sid property's getter, which is why the property is
                // registered under that name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlRunsRecord, short>(), typeof(AlRunsRecord), Instance, "get_Sid", typeof(short), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置调用 <c>AlRunsRecord.ToString</c> 的委托。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property hides object.ToString on the shim itself, and assigning it detours
                // ToString on the wrapped record, not on the shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlRunsRecord, string>(), typeof(AlRunsRecord), Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 类型的从填充的实例所有行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置调用 <c>AlRunsRecord.DataSize</c> 的委托。
            /// </summary>
            public static FakesDelegates.Func<AlRunsRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Delegates in AllInstances already take the record as their first parameter,
                    // so no Uncurrify step is needed, and the null instance applies them to every
                    // record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AlRunsRecord), null, "get_DataSize", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置调用 <c>AlRunsRecord.GetFormatCount</c> 的委托。
            /// </summary>
            public static FakesDelegates.Func<AlRunsRecord, int> GetFormatCount
            {
                [ShimMethod("GetFormatCount", 20)]
                set
                {
                    // Each record's GetFormatCount call goes to this delegate, which gets that
                    // record as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, "GetFormatCount", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置调用 <c>AlRunsRecord.ModifyFormatRun</c> 的委托。
            /// </summary>
            public static FakesDelegates.Action<AlRunsRecord, short, short> ModifyFormatRunInt16Int16
            {
                [ShimMethod("ModifyFormatRun", 20)]
                set
                {
                    // The record comes first, followed by the two short arguments in the order the
                    // caller passed them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, "ModifyFormatRun", typeof(void), new Type[] { typeof(short), typeof(short) });
                }
            }

            /// <summary>
            /// 设置调用 <c>AlRunsRecord.Serialize</c> 的委托。
            /// </summary>
            public static FakesDelegates.Action<AlRunsRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The record and the caller's output object are both handed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 设置调用 <c>AlRunsRecord.Sid</c> 的委托。
            /// </summary>
            public static FakesDelegates.Func<AlRunsRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // This covers every record's Sid, so a test can change it without a shim for
                    // each record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, "get_Sid", typeof(short), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置调用 <c>AlRunsRecord.ToString</c> 的委托。
            /// </summary>
            public static FakesDelegates.Func<AlRunsRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This detours ToString on every AlRunsRecord, and the property name
                    // ToString01 is what a test assigns to do so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlRunsRecord), null, "ToString", typeof(string), new Type[] {  });
                }
            }
        }
    }
}
