/*
 * Lets tests replace the behavior of BottomMarginRecord members at run time through the Fakes shim
 * runtime. Each settable property takes a delegate and registers it with ShimRuntime as the body
 * of one member, found by member name, return type and parameter types. Properties on a
 * ShimBottomMarginRecord object pass base.Instance, so the replacement applies only to the record
 * that object wraps. The constructor properties and the members of AllInstances pass null and
 * apply to every record. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens
 * to members left without a delegate, and Bind redirects the record's IMargin members to another
 * object.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>BottomMarginRecord 的填充码</summary>
    [ShimClass(typeof(NPOI.HSSF.Record.BottomMarginRecord))]
    [DebuggerDisplay("BottomMarginRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBottomMarginRecord : ShimBase<NPOI.HSSF.Record.BottomMarginRecord> {
        
        /// <summary>初始化 ShimBottomMarginRecord 的新实例</summary>
        public ShimBottomMarginRecord() {
        }
        
        /// <summary>初始化 ShimBottomMarginRecord 的新实例</summary>
        /// <param name="instance">ShimBottomMarginRecord 的原始实例</param>
        public ShimBottomMarginRecord(NPOI.HSSF.Record.BottomMarginRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将 ShimBottomMarginRecord 的行为设为当前行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no registered delegate run their real code, so a
            // test can shim one member and leave the rest of the record working normally.
            ShimBottomMarginRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimBottomMarginRecord 的行为设为未实现</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a registered delegate throw, so calls a test
            // did not expect show up as exceptions.
            ShimBottomMarginRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 ShimBottomMarginRecord 的实例行为</summary>
        public static IShimBehavior Behavior {
            // Only a setter exists: the value goes straight to ShimBehaviors for the whole
            // BottomMarginRecord type and is not kept on this object, so it cannot be read back
            // and it affects every instance.
            set {
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.BottomMarginRecord), value);
            }
        }
        
        /// <summary>将 ShimBottomMarginRecord 的原始实例设为特定的目标值实例</summary>
        /// <param name="target">目标值实例</param>
        /// <returns>ShimBottomMarginRecord 的新实例</returns>
        public ShimBottomMarginRecord Bind(NPOI.HSSF.Record.IMargin target) {
            // A null target is rejected before anything is registered with the runtime.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected, so only the IMargin members of the wrapped record go
            // to target.
            ShimRuntime.Bind<NPOI.HSSF.Record.BottomMarginRecord, Fakes.ShimBottomMarginRecord, NPOI.HSSF.Record.IMargin>(this, target);
            // Returning this lets a test chain Bind with further member assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>在原始类 BottomMarginRecord 中填充 Clone</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The first attribute argument is the runtime member name, which must match the name
            // passed in the registration below.
            [ShimMethod("Clone", 20)]
            set {
                // Uncurrify turns the parameterless Func<object> into one that takes the record as
                // its first argument, the shape the runtime calls detours with. Passing
                // base.Instance limits the detour to the record this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, object>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 Public Constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BottomMarginRecord> Constructor {
            // This property is static because a constructor runs before any shim object could wrap
            // the new record. The delegate receives the record being built and runs in place of
            // the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance makes the replacement apply to every
                // BottomMarginRecord created through the parameterless constructor. typeof(void)
                // is the return type a constructor is looked up with.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 Public Constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BottomMarginRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                // The trailing typeof(RecordInputStream) tells this overload apart from the
                // parameterless one registered by Constructor, since both share the .ctor name.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 DataSize {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // This getter uses 36 rather than 20 to go with its non-public registration through
            // SetShimNonPublicInstance below, unlike the public members around it.
            [ShimMethod("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, int>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 Margin {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarginGet {
            [ShimMethod("get_Margin", 20)]
            set {
                // The delegate supplies the value that every read of Margin on this record
                // returns. For example, () => 0.75 makes Margin read 0.75 whatever value is
                // stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, double>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "get_Margin", typeof(double));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 Margin {Property Setter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarginSetDouble {
            [ShimMethod("set_Margin", 20)]
            set {
                // The setter is found by its void return and single double parameter. Once it is
                // replaced, each assigned value goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, double>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "set_Margin", typeof(void), typeof(double));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 Serialize(ILittleEndianOutput)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                // The delegate receives the ILittleEndianOutput the caller passes, so a test can
                // inspect it or write its own bytes instead of the record's real serialization.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 Sid {Property Getter}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // The return type short is part of the lookup key, so the delegate must produce a
                // short.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, short>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>在原始类 BottomMarginRecord 中填充 ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property shares its name with the inherited ToString method and hides it within
            // this class. Assigning it registers a string-returning replacement for the wrapped
            // record only.
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BottomMarginRecord, string>(), typeof(NPOI.HSSF.Record.BottomMarginRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>BottomMarginRecord 的所有实例的填充码</summary>
        public static class AllInstances {
            /// <summary>在原始类 BottomMarginRecord 中填充 Clone</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BottomMarginRecord, object> Clone {
                // Delegates in this class take the record as their first parameter because one
                // delegate serves every instance and needs to know which record was called.
                [ShimMethod("Clone", 20)]
                set {
                    // Passing null instead of an instance registers the detour for every
                    // BottomMarginRecord. No Uncurrify step is needed because the delegate already
                    // takes the record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>在原始类 BottomMarginRecord 中填充 DataSize {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BottomMarginRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    // This is the same non-public registration as the per-instance DataSizeGet,
                    // but it applies to all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>在原始类 BottomMarginRecord 中填充 Margin {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BottomMarginRecord, double> MarginGet {
                [ShimMethod("get_Margin", 20)]
                set {
                    // A delegate such as r => 1.0 makes the Margin of every record read 1.0. The
                    // delegate can still branch on r to treat records differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "get_Margin", typeof(double));
                }
            }

            /// <summary>在原始类 BottomMarginRecord 中填充 Margin {Property Setter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BottomMarginRecord, double> MarginSetDouble {
                [ShimMethod("set_Margin", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "set_Margin", typeof(void), typeof(double));
                }
            }

            /// <summary>在原始类 BottomMarginRecord 中填充 Serialize(ILittleEndianOutput)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BottomMarginRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>在原始类 BottomMarginRecord 中填充 Sid {Property Getter}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BottomMarginRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>在原始类 BottomMarginRecord 中填充 ToString()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BottomMarginRecord, string> ToString01 {
                // A test sets ToString01 to replace ToString on every record. The registration
                // below still targets the method named ToString.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BottomMarginRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
