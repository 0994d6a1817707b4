/*
 * Replaces the behaviour of RKRecord members in tests through Microsoft Fakes shims, either for
 * one wrapped RKRecord or, through the nested AllInstances class, for every RKRecord. Each
 * property is write-only: assigning a delegate registers it with ShimRuntime as a detour for the
 * member named in the string argument, and the return type and parameter Type array select the
 * exact signature. Instance setters first Uncurrify the delegate and pass this.Instance, so only
 * the wrapped record is affected. AllInstances and constructor setters pass null, so their
 * delegates take the RKRecord as an explicit first argument and match every object. Members given
 * no delegate follow whatever the static Behavior setter attached to the type, and the registered
 * detours only run while a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// RKRecord 的 Shim 类型
    /// </summary>
    [ShimClassAttribute(typeof(RKRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RKRecord 的填充码")]
    public class ShimRKRecord : ShimBase<RKRecord> {
        /// <summary>
        /// 将 RKRecord 转换为 ShimRKRecord 类型的实例
        /// </summary>
        public ShimRKRecord() {
        }

        /// <summary>
        /// 将 RKRecord 转换为 ShimRKRecord 类型的实例
        /// </summary>
        /// <param name="instance">RKRecord 类型的实例</param>
        public ShimRKRecord(RKRecord instance)
                : 
                base(instance) {
        }

        /// <summary>
        /// 设置 <see cref="AppendValueText(System.Text.StringBuilder)"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder {
            // The second attribute argument is a BindingFlags value: 36 is Instance (4) plus
            // NonPublic (32), which matches the SetShimNonPublicInstance call below, while 20
            // elsewhere is Instance (4) plus Public (16).
            [ShimMethodAttribute("AppendValueText", 36)]
            set {
                // Uncurrify turns the StringBuilder-only delegate into one that also takes the
                // RKRecord as its first argument, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to the wrapped record, so other RKRecord objects
                // keep their own AppendValueText.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, System.Text.StringBuilder>(value))), typeof(RKRecord), this.Instance, "AppendValueText", typeof(void), new System.Type[] {
                            typeof(System.Text.StringBuilder)});
            }
        }

        /// <summary>
        /// 设置委托行为为“Current”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaching CurrentProxy makes each RKRecord member without its own delegate defer to
            // the shim behaviour that is current when the member is called, not to the one current
            // at this moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置委托行为为“NotImplemented”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any RKRecord member that has no delegate
            // assigned throws instead of running, so a test notices calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定用来填充类型的所有实例的 Shim 类型的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behaviour is attached to typeof(RKRecord) as a whole, so it covers
            // every instance rather than only the one this shim wraps.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RKRecord), value);
            }
        }

        /// <summary>
        /// 设置 Shim 类型的当前实例
        /// </summary>
        /// <param name="target">在 Shim 类型中设置 Instance 属性的目标实例</param>
        /// <returns>当前的 Shim 类型</returns>
        /// <remarks>通过此方法，可有效地设置 Shim 类型的单个“当前”实例</remarks>
        public ShimRKRecord Bind(CellValueRecordInterface target) {
            // A null target is rejected before ShimRuntime is touched, so the call either binds or
            // throws ArgumentNullException with nothing changed.
            if ((null == target)) {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument tells the runtime which set of members to route: calls
            // made on the shimmed RKRecord through CellValueRecordInterface are served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RKRecord, ShimRKRecord, CellValueRecordInterface>(this, target);
            // Returning this lets a test chain Bind calls and property assignments on one shim.
            return this;
        }

        /// <summary>
        /// 设置 Shim 类型的当前实例
        /// </summary>
        /// <param name="target">在 Shim 类型中设置 Instance 属性的目标实例</param>
        /// <returns>当前的 Shim 类型</returns>
        /// <remarks>通过此方法，可有效地设置 Shim 类型的单个“当前”实例</remarks>
        public ShimRKRecord Bind(System.IComparable target) {
            // Same null guard as the CellValueRecordInterface overload.
            if ((null == target)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IComparable members are routed here, so a separate Bind is needed for
            // CellValueRecordInterface members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RKRecord, ShimRKRecord, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 <see cref="Clone()"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Clone is public and parameterless, hence flag 20 and the empty Type array below.
            [ShimMethodAttribute("Clone", 20)]
            set {
                // The empty Type array together with the object return type selects the
                // parameterless Clone returning object; the delegate's result replaces the clone
                // that the wrapped record would have produced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, object>(value))), typeof(RKRecord), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="RKRecord()"/> 的静态行为，使之调用 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RKRecord> Constructor {
            // Although this property is static, it registers an instance-style detour: the
            // delegate receives the RKRecord being constructed as its only argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the detour apply to every RKRecord built with
                // the parameterless constructor. The empty Type array keeps it apart from the
                // RecordInputStream constructor, which shares the ".ctor" name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="RKRecord(RecordInputStream)"/> 的静态行为，使之调用 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RKRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Same ".ctor" name as Constructor; only the parameter Type array below tells the two
            // detours apart.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the new RKRecord first and the RecordInputStream second,
                // so a test can stand in for reading a record from a stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>
        /// 设置 <see cref="RKField.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RKFieldGet {
            // Property getters are shimmed under their runtime name, get_ followed by the property
            // name.
            [ShimMethodAttribute("get_RKField", 20)]
            set {
                // Func<int> mirrors RKField's int type; after Uncurrify the runtime calls it with
                // the wrapped record and uses its result in place of the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, int>(value))), typeof(RKRecord), this.Instance, "get_RKField", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="RKNumber.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> RKNumberGet {
            [ShimMethodAttribute("get_RKNumber", 20)]
            set {
                // The double return type passed here matches RKNumber, so the delegate's double is
                // what callers of RKNumber on the wrapped record receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, double>(value))), typeof(RKRecord), this.Instance, "get_RKNumber", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="RKType.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RKTypeGet {
            [ShimMethodAttribute("get_RKType", 20)]
            set {
                // RKType and Sid are both short getters; each detour is keyed by its own get_
                // name, so shimming one leaves the other unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, short>(value))), typeof(RKRecord), this.Instance, "get_RKType", typeof(short), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="RecordName.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet {
            // Flag 36 again: the RecordName getter is non-public, yet it can still be replaced
            // here for the wrapped record.
            [ShimMethodAttribute("get_RecordName", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, string>(value))), typeof(RKRecord), this.Instance, "get_RecordName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="SerializeValue(NPOI.Util.ILittleEndianOutput)"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput {
            // SerializeValue is non-public and writes through an ILittleEndianOutput; replacing it
            // lets a test control what this one record writes.
            [ShimMethodAttribute("SerializeValue", 36)]
            set {
                // The Type array holding ILittleEndianOutput and the void return type identify the
                // one-argument SerializeValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, NPOI.Util.ILittleEndianOutput>(value))), typeof(RKRecord), this.Instance, "SerializeValue", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// 设置 <see cref="Sid.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // get_Sid is public, so flag 20 and SetShimPublicInstance are used, unlike the
            // non-public getters around it.
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, short>(value))), typeof(RKRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="ValueDataSize.get"/> 的实例行为，使之调用 Shim 类型
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueDataSizeGet {
            // ValueDataSize's getter is non-public, hence flag 36 and SetShimNonPublicInstance.
            [ShimMethodAttribute("get_ValueDataSize", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RKRecord, int>(value))), typeof(RKRecord), this.Instance, "get_ValueDataSize", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// <see cref="ShimRKRecord" /> 中的实例行为
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 设置 <see cref="AppendValueText(System.Text.StringBuilder)"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RKRecord, System.Text.StringBuilder> AppendValueTextStringBuilder {
                // AllInstances setters take a delegate whose first parameter is the RKRecord
                // itself, so no Uncurrify is needed and one delegate serves every record.
                [ShimMethodAttribute("AppendValueText", 36)]
                set {
                    // A null instance makes the detour apply to every RKRecord, including those
                    // created inside the code under test where no ShimRKRecord wraps them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "AppendValueText", typeof(void), new System.Type[] {
                                typeof(System.Text.StringBuilder)});
                }
            }

            /// <summary>
            /// 设置 <see cref="Clone()"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    // Registered with the same name, return type and empty parameter list as the
                    // per-instance Clone setter, so both target the same method; only the instance
                    // argument differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "Clone", typeof(object), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="RKField.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, int> RKFieldGet {
                [ShimMethodAttribute("get_RKField", 20)]
                set {
                    // The delegate gets the record whose RKField is read, so it can return a value
                    // that depends on that record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "get_RKField", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="RKNumber.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, double> RKNumberGet {
                [ShimMethodAttribute("get_RKNumber", 20)]
                set {
                    // Applies to RKNumber on every RKRecord while the context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "get_RKNumber", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="RKType.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, short> RKTypeGet {
                [ShimMethodAttribute("get_RKType", 20)]
                set {
                    // Same pattern for RKType: the record comes in and a short goes out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "get_RKType", typeof(short), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="RecordName.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, string> RecordNameGet {
                [ShimMethodAttribute("get_RecordName", 36)]
                set {
                    // Non-public getter registered for all instances through
                    // SetShimNonPublicInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "get_RecordName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="SerializeValue(NPOI.Util.ILittleEndianOutput)"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RKRecord, NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput {
                [ShimMethodAttribute("SerializeValue", 36)]
                set {
                    // Every record's SerializeValue is replaced; the delegate receives both the
                    // record and the output it would write to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "SerializeValue", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// 设置 <see cref="Sid.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // get_Sid for every RKRecord, registered with the public flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }

            /// <summary>
            /// 设置 <see cref="ValueDataSize.get"/> 的实例行为，使之调用 Shim 类型
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RKRecord, int> ValueDataSizeGet {
                [ShimMethodAttribute("get_ValueDataSize", 36)]
                set {
                    // Last of the all-instance detours: ValueDataSize's non-public getter, with
                    // int as its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(RKRecord), null, "get_ValueDataSize", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
