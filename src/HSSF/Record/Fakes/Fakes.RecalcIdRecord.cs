/*
 * Lets tests replace RecalcIdRecord members through Microsoft Fakes shims, per wrapped object
 * through the instance setters or for every object through AllInstances. Assigning one of the
 * write-only properties registers its delegate with ShimRuntime under the member's runtime name
 * (get_ or set_ for accessors, .ctor for constructors), together with its return type and
 * parameter types. Instance setters Uncurrify the delegate and pass this.Instance, while
 * AllInstances and constructor setters pass null and take the record as an explicit argument. The
 * static Behavior setter decides what members without a delegate do.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// RecalcIdRecord 的 Shim 类型
    /// </summary>
    [ShimClassAttribute(typeof(RecalcIdRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RecalcIdRecord 的填充码")]
    public class ShimRecalcIdRecord : ShimBase<RecalcIdRecord> {
        /// <summary>
        /// 将 RecalcIdRecord 转换为 ShimRecalcIdRecord 类型的实例
        /// </summary>
        public ShimRecalcIdRecord() {
        }

        /// <summary>
        /// 将 RecalcIdRecord 转换为 ShimRecalcIdRecord 类型的实例
        /// </summary>
        /// <param name="instance">RecalcIdRecord 类型的实例</param>
        public ShimRecalcIdRecord(RecalcIdRecord instance)
                : 
                base(instance) {
        }

        /// <summary>
        /// 设置委托行为为“Current”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes RecalcIdRecord members without a delegate defer to the shim
            // behaviour that is current when each one is called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置委托行为为“NotImplemented”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, an unconfigured RecalcIdRecord member throws when called instead of
            // running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定用来填充类型的所有实例的 Shim 类型的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and type-wide: it affects all RecalcIdRecord objects, not just the
            // wrapped one.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RecalcIdRecord), value);
            }
        }

        /// <summary>
        /// 设置 <see cref="RecalcIdRecord()"/> 的静态行为，使之调用 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RecalcIdRecord> Constructor {
            // Static, yet the delegate receives the RecalcIdRecord under construction as its
            // argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance applies the detour to every parameterless construction; the
                // empty Type array separates it from the stream constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="RecalcIdRecord(RecordInputStream)"/> 的静态行为，使之调用 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RecalcIdRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Shares the ".ctor" name with Constructor; the RecordInputStream entry in the Type
            // array below is what distinguishes them.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate gets the new record and the RecordInputStream, in that order, and
                // can set the record up without reading real data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>
        /// 设置 <see cref="DataSize.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // DataSize's getter is non-public: 36 is Instance (4) plus NonPublic (32).
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Uncurrify adds the wrapped record as the first delegate argument; this.Instance
                // keeps the detour to that one record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, int>(value))), typeof(RecalcIdRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="EngineId.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EngineIdGet {
            // Public getter, so 20 is Instance (4) plus Public (16).
            [ShimMethodAttribute("get_EngineId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, int>(value))), typeof(RecalcIdRecord), this.Instance, "get_EngineId", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="EngineId.set"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EngineIdSetInt32 {
            // The setter detour takes the int being assigned; after Uncurrify the runtime calls it
            // as (record, value), and a void return type matches a property setter.
            [ShimMethodAttribute("set_EngineId", 20)]
            set {
                // The Type array holding int identifies set_EngineId's single parameter; the
                // getter has its own detour under get_EngineId, so shimming one leaves the other
                // untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, int>(value))), typeof(RecalcIdRecord), this.Instance, "set_EngineId", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// 设置 <see cref="IsNeeded.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNeededGet {
            // IsNeeded's getter returns bool; the delegate's result is what callers of IsNeeded on
            // the wrapped record receive.
            [ShimMethodAttribute("get_IsNeeded", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, bool>(value))), typeof(RecalcIdRecord), this.Instance, "get_IsNeeded", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Serialize(NPOI.Util.ILittleEndianOutput)"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // This Serialize takes an ILittleEndianOutput and returns nothing, a different
            // signature from the parameterless Serialize returning byte[] that ShimRecord
            // replaces.
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // The ILittleEndianOutput entry in the Type array selects the one-argument
                // Serialize overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, NPOI.Util.ILittleEndianOutput>(value))), typeof(RecalcIdRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// 设置 <see cref="Sid.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Sid's getter returns short and is public, so the public registration call is
                // used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, short>(value))), typeof(RecalcIdRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="ToString()"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property named ToString hides the inherited Object.ToString on the shim class;
            // assigning it changes ToString on the wrapped RecalcIdRecord, not on the shim.
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Empty parameter list and string return type select the parameterless ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RecalcIdRecord, string>(value))), typeof(RecalcIdRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// <see cref="ShimRecalcIdRecord" /> 中的实例行为
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 设置 <see cref="DataSize.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecalcIdRecord, int> DataSizeGet {
                // Delegates here take the RecalcIdRecord first, so one delegate can serve every
                // record without Uncurrify.
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // A null instance applies the DataSize detour to all RecalcIdRecord objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="EngineId.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecalcIdRecord, int> EngineIdGet {
                [ShimMethodAttribute("get_EngineId", 20)]
                set {
                    // Every record's EngineId getter is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "get_EngineId", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="EngineId.set"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecalcIdRecord, int> EngineIdSetInt32 {
                // Receives both the record and the int being assigned to its EngineId.
                [ShimMethodAttribute("set_EngineId", 20)]
                set {
                    // Registered as void with one int parameter, which matches the setter
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "set_EngineId", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }

            /// <summary>
            /// 设置 <see cref="IsNeeded.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecalcIdRecord, bool> IsNeededGet {
                [ShimMethodAttribute("get_IsNeeded", 20)]
                set {
                    // IsNeeded is replaced for all records; the delegate can decide per record by
                    // inspecting its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "get_IsNeeded", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="Serialize(NPOI.Util.ILittleEndianOutput)"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecalcIdRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Covers the ILittleEndianOutput Serialize on every RecalcIdRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// 设置 <see cref="Sid.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecalcIdRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // get_Sid detour for all instances, with a short return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="ToString()"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecalcIdRecord, string> ToString01 {
                // Despite the 01 suffix, the string argument below shows this still targets
                // RecalcIdRecord's ToString.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // The null instance makes the ToString detour apply to every RecalcIdRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RecalcIdRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
