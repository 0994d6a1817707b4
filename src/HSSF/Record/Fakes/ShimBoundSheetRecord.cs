/*
 * Lets tests replace BoundSheetRecord members at run time through the Fakes shim runtime, in the
 * same way as ShimBottomMarginRecord. Per-instance properties register detours tied to
 * base.Instance, while AllInstances registers them for every record. Besides the instance getters
 * and setters for the sheet name, hidden flags, BOF position, size and serialization, it can
 * replace both public constructors, the type initializer and the static OrderByBofPosition helper,
 * which are all registered without an instance. Behavior and its two helpers choose whether
 * members left unshimmed run their real code or throw.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>BoundSheetRecord 的填充码</summary>
    [ShimClass(typeof(NPOI.HSSF.Record.BoundSheetRecord))]
    [DebuggerDisplay("BoundSheetRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBoundSheetRecord : ShimBase<NPOI.HSSF.Record.BoundSheetRecord> {
        
        /// <summary>初始化 ShimBoundSheetRecord 的新实例</summary>
        public ShimBoundSheetRecord() {
        }
        
        /// <summary>初始化 ShimBoundSheetRecord 的新实例</summary>
        /// <param name="instance">ShimBoundSheetRecord 的原始实例</param>
        public ShimBoundSheetRecord(NPOI.HSSF.Record.BoundSheetRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将 ShimBoundSheetRecord 的行为设为当前行为</summary>
        public static void BehaveAsCurrent() {
            // After this call, a record with only SheetnameGet shimmed still computes IsHidden and
            // PositionOfBof with its real code.
            ShimBoundSheetRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimBoundSheetRecord 的行为设为未实现</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any BoundSheetRecord member left without a delegate throws when
            // called, so unexpected calls surface as exceptions.
            ShimBoundSheetRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 ShimBoundSheetRecord 的实例行为</summary>
        public static IShimBehavior Behavior {
            // This property is write-only: the behavior is handed to ShimBehaviors for the
            // BoundSheetRecord type and is not stored on this object.
            set {
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.BoundSheetRecord), value);
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Public Constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // This property is static and has no instance because no shim could wrap the record
            // before it is constructed. The delegate gets the record under construction plus the
            // RecordInputStream argument.
            [ShimMethod(".ctor", 20)]
            set {
                // typeof(void) and the RecordInputStream parameter type together select this
                // overload of .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Public Constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, string> ConstructorString {
            // The string overload is a separate detour, so replacing one constructor does not
            // replace the other.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the record and the same string the caller passed, so a
                // test can capture the names that records are created with.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, ".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 DataSize {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // The 36 here matches the non-public registration below, as with IsMultibyteGet. The
            // public members in this class use 20.
            [ShimMethod("get_DataSize", 36)]
            set {
                // Uncurrify adapts Func<int> to the record-first shape the runtime calls, and
                // base.Instance keeps the size override to this one record, so other records are
                // unaffected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, int>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 IsHidden {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHiddenGet {
            [ShimMethod("get_IsHidden", 20)]
            set {
                // For example, () => true makes this record report itself as hidden while every
                // other BoundSheetRecord keeps its real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, bool>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_IsHidden", typeof(bool));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 IsHidden {Property Setter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsHiddenSetBoolean {
            [ShimMethod("set_IsHidden", 20)]
            set {
                // Each value assigned to IsHidden on this record goes to the delegate in place of
                // the real setter, so the real getter will not reflect it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, bool>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "set_IsHidden", typeof(void), typeof(bool));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 IsMultibyte {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMultibyteGet {
            // This getter is registered as a non-public instance member, like DataSizeGet.
            [ShimMethod("get_IsMultibyte", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, bool>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_IsMultibyte", typeof(bool));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 IsVeryHidden {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVeryHiddenGet {
            [ShimMethod("get_IsVeryHidden", 20)]
            set {
                // Hidden and very hidden are separate getters with separate detours, so shimming
                // one leaves the real logic of the other in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, bool>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_IsVeryHidden", typeof(bool));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 IsVeryHidden {Property Setter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsVeryHiddenSetBoolean {
            [ShimMethod("set_IsVeryHidden", 20)]
            set {
                // As with IsHiddenSetBoolean, the delegate takes over each assignment to
                // IsVeryHidden on this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, bool>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "set_IsVeryHidden", typeof(void), typeof(bool));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 OrderByBofPosition(System.Collections.Generic.List`1[[NPOI.HSSF.Record.BoundSheetRecord]])</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HSSF.Record.BoundSheetRecord>, NPOI.HSSF.Record.BoundSheetRecord[]> OrderByBofPositionListOfBoundSheetRecord {
            // OrderByBofPosition is public and static, so it is registered through
            // SetShimPublicStatic with no instance argument and applies to every call. The 24 here
            // goes with this static registration.
            [ShimMethod("OrderByBofPosition", 24)]
            set {
                // The key is the method name, the BoundSheetRecord[] return type and the
                // List<BoundSheetRecord> parameter type. For example, a delegate returning
                // list.ToArray() hands records back in list order without the real ordering.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), "OrderByBofPosition", typeof(NPOI.HSSF.Record.BoundSheetRecord [ ]), typeof(System.Collections.Generic.List<NPOI.HSSF.Record.BoundSheetRecord>));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 PositionOfBof {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionOfBofGet {
            [ShimMethod("get_PositionOfBof", 20)]
            set {
                // A delegate such as () => 2048 makes this record report 2048 as its BOF position
                // without changing anything stored in it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, int>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_PositionOfBof", typeof(int));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 PositionOfBof {Property Setter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionOfBofSetInt32 {
            [ShimMethod("set_PositionOfBof", 20)]
            set {
                // Assignments to PositionOfBof on this record go to the delegate, so values
                // assigned while the detour is registered are not stored by the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, int>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "set_PositionOfBof", typeof(void), typeof(int));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Serialize(ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                // The delegate receives the ILittleEndianOutput the caller passes, so a test can
                // write its own bytes, or none, for this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Sheetname {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetnameGet {
            [ShimMethod("get_Sheetname", 20)]
            set {
                // Only the name of this record changes, and the real stored name is not consulted
                // while the delegate is registered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, string>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_Sheetname", typeof(string));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Sheetname {Property Setter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SheetnameSetString {
            [ShimMethod("set_Sheetname", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, string>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "set_Sheetname", typeof(void), typeof(string));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Sid {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // The delegate must return a short, matching the typeof(short) in the lookup key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, short>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 Static Constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // This uses 40 with SetShimNonPublicStatic below because a type initializer is neither
            // public nor tied to an instance.
            [ShimMethod(".cctor", 40)]
            set {
                // With no instance and no parameter types, the type initializer is found by the
                // .cctor name and void return alone. The delegate takes the place of the real
                // static initialization.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), ".cctor", typeof(void));
            }
        }

        /// <summary>在原始类 BoundSheetRecord 中填充 ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property shares its name with the inherited ToString method and hides it within
            // this class. Assigning it replaces ToString on the wrapped record only.
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BoundSheetRecord, string>(), typeof(NPOI.HSSF.Record.BoundSheetRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>BoundSheetRecord 的所有实例的填充码</summary>
        public static class AllInstances {
            /// <summary>在原始类 BoundSheetRecord 中填充 DataSize {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, int> DataSizeGet {
                // From here on, every delegate takes the record first and is registered with a
                // null instance. One delegate then serves every BoundSheetRecord and can branch on
                // the record it receives.
                [ShimMethod("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 IsHidden {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, bool> IsHiddenGet {
                [ShimMethod("get_IsHidden", 20)]
                set {
                    // For example, r => r.PositionOfBof > 0 makes every record with a positive BOF
                    // position report itself as hidden.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_IsHidden", typeof(bool));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 IsHidden {Property Setter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, bool> IsHiddenSetBoolean {
                [ShimMethod("set_IsHidden", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "set_IsHidden", typeof(void), typeof(bool));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 IsMultibyte {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, bool> IsMultibyteGet {
                [ShimMethod("get_IsMultibyte", 36)]
                set {
                    // This is a non-public registration, matching the per-instance IsMultibyteGet.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_IsMultibyte", typeof(bool));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 IsVeryHidden {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, bool> IsVeryHiddenGet {
                [ShimMethod("get_IsVeryHidden", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_IsVeryHidden", typeof(bool));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 IsVeryHidden {Property Setter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, bool> IsVeryHiddenSetBoolean {
                [ShimMethod("set_IsVeryHidden", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "set_IsVeryHidden", typeof(void), typeof(bool));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 PositionOfBof {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, int> PositionOfBofGet {
                [ShimMethod("get_PositionOfBof", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_PositionOfBof", typeof(int));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 PositionOfBof {Property Setter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, int> PositionOfBofSetInt32 {
                [ShimMethod("set_PositionOfBof", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "set_PositionOfBof", typeof(void), typeof(int));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 Serialize(ILittleEndianOutput)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 Sheetname {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, string> SheetnameGet {
                [ShimMethod("get_Sheetname", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_Sheetname", typeof(string));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 Sheetname {Property Setter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BoundSheetRecord, string> SheetnameSetString {
                [ShimMethod("set_Sheetname", 20)]
                set {
                    // The delegate receives the record and the assigned name, and replaces the
                    // real setter for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "set_Sheetname", typeof(void), typeof(string));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 Sid {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>在原始类 BoundSheetRecord 中填充 ToString()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BoundSheetRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // A test sets ToString01 to replace ToString on every record. The registration
                    // still targets the method named ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BoundSheetRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
