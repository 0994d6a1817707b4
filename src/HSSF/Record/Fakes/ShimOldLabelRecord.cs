/*
 * Lets tests replace members of OldLabelRecord through the Microsoft Fakes shim runtime. Each
 * per-instance property setter adapts the delegate it is given and registers it with ShimRuntime
 * for the record held in Instance. The registration is keyed by the member's name, its return type
 * and its parameter types. The nested AllInstances setters register the same members with a null
 * instance, so they apply to every OldLabelRecord. The constructor and static-constructor shims
 * are static because they act before any record exists. Behavior and the two BehaveAs methods
 * attach a fallback to the whole type for members that have no shim.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Text;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    ///     OldLabelRecord 的 Shim 类
    /// </summary>
    /// <remarks>
    ///     Shims 用于在测试程序集代码期间拦截对应用程序中的静态方法的调用。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.OldLabelRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("OldLabelRecord 的填充码")]
    public class ShimOldLabelRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.OldLabelRecord>
    {
        /// <summary>
        ///     创建 ShimOldLabelRecord 实例
        /// </summary>
        public ShimOldLabelRecord()
        {
        }
        
        /// <summary>
        ///     创建 ShimOldLabelRecord 实例
        /// </summary>
        public ShimOldLabelRecord(global::NPOI.HSSF.Record.OldLabelRecord instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///     将使用当前行为初始化形状
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // OldLabelRecord type as a whole rather than to Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     将使用 NotImplemented 行为初始化形状
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but attaches NotImplemented, so members the
            // test has not shimmed report as not implemented instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     将使用指定的行为初始化形状
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, and each assignment attaches the value to the type,
            // not to Instance, so it affects every OldLabelRecord.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.OldLabelRecord), value);
            }
        }

        /// <summary>
        /// Unlike most members here, get_RecordName is registered through the non-public path. The
        /// delegate takes no receiver because Instance supplies it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 36)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one that takes the
                // OldLabelRecord first, so the runtime can bind it to this one instance.
                // typeof(String) is the getter's return type in the signature key.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, string>(value), typeof(OldLabelRecord), Instance, "get_RecordName", typeof(String));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set
            {
                // Same pattern as RecordNameGet, but it uses the public-instance registration, and
                // the key carries an int return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, int>(value), typeof(OldLabelRecord), Instance, "get_RecordSize", typeof(int));
            }
        }

        /// <summary>
        /// The delegate takes the int and byte[] arguments of Serialize and returns its int result,
        /// with the record itself left out.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The type list puts the return type first and then the parameters, so int, int,
                // byte[] means an int result from (int, byte[]). That signature is what selects
                // this Serialize.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, int, byte[], int>(value), typeof(OldLabelRecord), Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> StringLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringLength", 20)]
            set
            {
                // The key's return type is short, matching the Func<short> the test supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, short>(value), typeof(OldLabelRecord), Instance, "get_StringLength", typeof(short));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, string>(value), typeof(OldLabelRecord), Instance, "get_Value", typeof(String));
            }
        }

        /// <summary>
        /// Action rather than Func, because AppendValueText yields nothing. It is registered
        /// through the non-public path, like RecordNameGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> AppendValueTextStringBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AppendValueText", 36)]
            set
            {
                // typeof(void) records that there is no return value, and StringBuilder is the
                // only parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, StringBuilder>(value), typeof(OldLabelRecord), Instance, "AppendValueText", typeof(void), typeof(StringBuilder));
            }
        }

        /// <summary>
        /// Static because the shim must be in place before the object is built. The delegate
        /// receives the new OldLabelRecord and the RecordInputStream directly.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OldLabelRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here since the receiver is already the delegate's first argument.
                // The null instance makes the shim apply to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(OldLabelRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The only static registration in this class. It passes no instance and no
                // parameter types, only the void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OldLabelRecord), ".cctor", typeof(void));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CodepageRecord> SetCodePageCodepageRecord
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCodePage", 20)]
            set
            {
                // The key is void with a single CodepageRecord parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OldLabelRecord, CodepageRecord>(value), typeof(OldLabelRecord), Instance, "SetCodePage", typeof(void), typeof(CodepageRecord));
            }
        }

        /// <summary>
        ///     Defines the fakes which will replace the instance methods with the same
        ///     signature in all instances for the duration of the test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate already takes the OldLabelRecord as its first argument, so it is
            /// passed on unchanged. The null instance then covers every record, where the
            /// per-instance RecordNameGet needs Uncurrify and Instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OldLabelRecord, String> RecordNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OldLabelRecord), null, "get_RecordName", typeof(String));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OldLabelRecord, int> RecordSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set
                {
                    // Same key as the per-instance RecordSizeGet, but with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldLabelRecord), null, "get_RecordSize", typeof(int));
                }
            }

            /// <summary>
            /// The first argument is the receiver, followed by Serialize's int and byte[]; the last
            /// type argument is the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OldLabelRecord, int, byte[], int> SerializeInt32ByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldLabelRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OldLabelRecord, short> StringLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldLabelRecord), null, "get_StringLength", typeof(short));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OldLabelRecord, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldLabelRecord), null, "get_Value", typeof(String));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OldLabelRecord, StringBuilder> AppendValueTextStringBuilder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AppendValueText", 36)]
                set
                {
                    // Non-public registration, matching the per-instance AppendValueText shim,
                    // with a null instance so every record is affected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OldLabelRecord), null, "AppendValueText", typeof(void), typeof(StringBuilder));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OldLabelRecord, CodepageRecord> SetCodePageCodepageRecord
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCodePage", 20)]
                set
                {
                    // Same void-plus-CodepageRecord key as the per-instance SetCodePage shim,
                    // applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OldLabelRecord), null, "SetCodePage", typeof(void), typeof(CodepageRecord));
                }
            }
        }
    }
}
