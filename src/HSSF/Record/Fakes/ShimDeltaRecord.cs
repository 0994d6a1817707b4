/*
 * Redirects members of DeltaRecord at run time for tests through the Microsoft Fakes shim runtime,
 * with the same layout as the other record shims. Each write-only property passes a delegate plus
 * the member's name and signature to ShimRuntime. Properties on a ShimDeltaRecord object bind
 * base.Instance and affect one record, while AllInstances and the constructor properties pass null
 * and affect all of them. The Behavior setter and the two BehaveAs methods decide how members
 * without a delegate act. Detours apply only inside an open ShimsContext.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// DeltaRecord 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DeltaRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DeltaRecord))]
    public partial class ShimDeltaRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DeltaRecord>
    {
        /// <summary>
        /// 用于初始化 <see cref="ShimDeltaRecord"/> 类的新实例。
        /// </summary>
        public ShimDeltaRecord() {
        }
        /// <summary>
        /// 用于初始化 <see cref="ShimDeltaRecord"/> 类的新实例。
        /// </summary>
        /// <param name="instance">在调用方法或访问填充的构造函数中属性时，应视为“this”操作数的实例。</param>
        public ShimDeltaRecord(DeltaRecord instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将所有目标类型实例的 Behavior 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed DeltaRecord members then defer to the ShimBehaviors.Current in effect when
            // each call happens.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将所有目标类型实例的 Behavior 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any DeltaRecord member left without a delegate now throws when called rather than
            // running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置填充的行为类型 <see cref="DeltaRecord"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: attached to the DeltaRecord type, not to base.Instance, so the chosen
            // behavior is shared by all records.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DeltaRecord), value);
            }
        }
        /// <summary>
        /// 获取或设置 Clone 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Uncurrify adapts the parameterless delegate to the record-taking form, and
            // base.Instance keeps the detour on the wrapped record alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, object>(value), typeof(DeltaRecord), base.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>
        /// 获取或设置 .ctor 的方法访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeltaRecord, double> ConstructorDouble
        {
            // Static because the record does not exist yet; typeof(double) selects the constructor
            // taking a double, and the delegate receives the new record and that value while the
            // real constructor body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, ".ctor", typeof(void), typeof(double));
            }
        }
        /// <summary>
        /// 获取或设置 .ctor 的方法访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeltaRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Matched by typeof(RecordInputStream), so only the stream-taking constructor is
            // replaced; ConstructorDouble is unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        /// <summary>
        /// 获取或设置 DataSize 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                                // Registered through SetShimNonPublicInstance, so the name and int
                                // return type must match the real non-public getter; other records
                                // keep their real size.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, int>(value), typeof(DeltaRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>
        /// 获取或设置 MaxChange 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxChangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxChange", 20)]
            set
            {
                                // Example: shim.MaxChangeGet = () => 0.5 makes the wrapped record
                                // report 0.5 while other DeltaRecord objects return their stored
                                // value.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, double>(value), typeof(DeltaRecord), base.Instance, "get_MaxChange", typeof(double));
            }
        }
        /// <summary>
        /// 获取或设置 MaxChange 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaxChangeSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxChange", 20)]
            set
            {
                                // typeof(void) then typeof(double) selects the setter; since the
                                // real setter stops running, a stored value changes only if the
                                // delegate stores it.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, double>(value), typeof(DeltaRecord), base.Instance, "set_MaxChange", typeof(void), typeof(double));
            }
        }
        /// <summary>
        /// 获取或设置 Serialize 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                                // Matched by its ILittleEndianOutput parameter; what the delegate
                                // writes is what the wrapped record emits.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(DeltaRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        /// <summary>
        /// 获取或设置 Sid 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                                // Changes the Sid the wrapped record reports, leaving other
                                // records alone.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, short>(value), typeof(DeltaRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>
        /// 获取或设置 ToString 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                                // A delegate property, not an override; assigning it detours
                                // ToString for the wrapped record only.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DeltaRecord, string>(value), typeof(DeltaRecord), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// 填充类型 <see cref="DeltaRecord"/> 的创建实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 Clone 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeltaRecord, object> Clone
            {
                // AllInstances passes null as the instance, so each detour covers every
                // DeltaRecord, and the delegate takes the record as its first argument instead of
                // being uncurried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DataSize 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeltaRecord, int> DataSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                                        // Non-public, as in the per-instance form; the delegate
                                        // can compute a size per record from its argument.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DeltaRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 MaxChange 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeltaRecord, double> MaxChangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxChange", 20)]
                set
                {
                                        // Example: AllInstances.MaxChangeGet = r => 0.5 makes
                                        // every DeltaRecord report 0.5.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, "get_MaxChange", typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 MaxChange 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeltaRecord, double> MaxChangeSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxChange", 20)]
                set
                {
                                        // Receives the record and the assigned double; without
                                        // storing the value, reads stay unchanged.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, "set_MaxChange", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 Serialize 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeltaRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                                        // The delegate gets the record and the output, so it can
                                        // write different bytes per record.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            /// 获取或设置 Sid 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeltaRecord, System.Int16> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                                        // Returns the Sid for whichever DeltaRecord is asked.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// 获取或设置 ToString 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeltaRecord, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                                        // Receives the record whose ToString is called and returns
                                        // its text.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DeltaRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
