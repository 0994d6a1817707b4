/*
 * Lets tests replace members of OldSheetRecord through the Microsoft Fakes shim runtime, laid out
 * like the OldLabelRecord shim. Per-instance setters adapt a receiver-less delegate with Uncurrify
 * and register it for the record in Instance. The AllInstances setters take a delegate whose first
 * argument is the record and register it with a null instance, so it covers every OldSheetRecord.
 * Each member registration here uses the public-instance call. The constructor shim is the only
 * static member shim.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    ///     OldSheetRecord 的 Shim 类
    /// </summary>
    /// <remarks>
    ///     Shims 用于在测试程序集代码期间拦截对应用程序中的静态方法的调用。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.OldSheetRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("OldSheetRecord 的填充码")]
    public class ShimOldSheetRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.OldSheetRecord>
    {
        /// <summary>
        ///     创建 ShimOldSheetRecord 实例
        /// </summary>
        public ShimOldSheetRecord()
        {
        }
        
        /// <summary>
        ///     创建 ShimOldSheetRecord 实例
        /// </summary>
        public ShimOldSheetRecord(global::NPOI.HSSF.Record.OldSheetRecord instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///     将使用当前行为初始化形状
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole
            // OldSheetRecord type, not just Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     将使用 NotImplemented 行为初始化形状
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so members the test has not shimmed report as
            // not implemented instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     将使用指定的行为初始化形状
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; each assignment replaces the fallback for the whole type.
            set
            {
                ShimBehaviors.AttachToType(typeof(OldSheetRecord), value);
            }
        }

        /// <summary>
        /// Static because it must take effect before any instance exists. The delegate gets the new
        /// record and the RecordInputStream as its arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.OldSheetRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passed on without Uncurrify, since the receiver is already the first argument.
                // The null instance applies it to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(OldSheetRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionOfBofGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PositionOfBof", 20)]
            set
            {
                // Uncurrify supplies the OldSheetRecord receiver so the int-returning getter is
                // bound to Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldSheetRecord, int>(value), typeof(OldSheetRecord), Instance, "get_PositionOfBof", typeof(int));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CodepageRecord> SetCodePageCodepageRecord
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCodePage", 20)]
            set
            {
                // typeof(void) as the return and CodepageRecord as the sole parameter form the key
                // for SetCodePage.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldSheetRecord, CodepageRecord>(value), typeof(OldSheetRecord), Instance, "SetCodePage", typeof(void), typeof(CodepageRecord));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetnameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheetname", 20)]
            set
            {
                // The key's return type is String, matching the Func<string> the test supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldSheetRecord, string>(value), typeof(OldSheetRecord), Instance, "get_Sheetname", typeof(System.String));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // get_Sid is keyed with a short return type, so the supplied Func<short> must
                // produce a short.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldSheetRecord, short>(value), typeof(OldSheetRecord), Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>
        /// Because this property is named ToString, it hides the inherited ToString method inside
        /// this class; the nested class names the same shim ToString01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Keyed by the name ToString, a String return and no parameters, so only the
                // parameterless ToString of Instance is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldSheetRecord, string>(value), typeof(OldSheetRecord), Instance, "ToString", typeof(System.String));
            }
        }

        /// <summary>
        ///     Defines the fakes which will replace the instance methods with the same
        ///     signature in all instances for the duration of the test.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.OldSheetRecord, int> PositionOfBofGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PositionOfBof", 20)]
                set
                {
                    // The delegate already takes the record, so it goes straight to the runtime
                    // with a null instance and applies to every OldSheetRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldSheetRecord), null, "get_PositionOfBof", typeof(int));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.OldSheetRecord, global::NPOI.HSSF.Record.CodepageRecord> SetCodePageCodepageRecord
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCodePage", 20)]
                set
                {
                    // Same void-plus-CodepageRecord key as the per-instance SetCodePage shim,
                    // applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldSheetRecord), null, "SetCodePage", typeof(void), typeof(CodepageRecord));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.OldSheetRecord, string> SheetnameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheetname", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldSheetRecord), null, "get_Sheetname", typeof(System.String));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.OldSheetRecord, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldSheetRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// Targets the same parameterless ToString as the per-instance ToString property, but
            /// for every record.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.OldSheetRecord, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldSheetRecord), null, "ToString", typeof(System.String));
                }
            }
        }
    }
}
