/*
 * Lets a test replace members of ContinuableRecord through Microsoft Fakes shims: its non-public
 * parameterless constructor, the RecordSize getter and Serialize(int, byte[]). The instance
 * properties register their delegate against the wrapped record, so only that record is affected.
 * The nested AllInstances class registers with a null target, so the delegate applies to every
 * record and receives the record as its first argument. Behavior attaches a fallback to the whole
 * type, covering members that have no delegate. Each setter registers with ShimRuntime as soon as
 * it is assigned, so a test must assign it, inside an open ShimsContext, before the code under
 * test calls the member.
 */
namespace NPOI.HSSF.Record.Cont.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///ContinuableRecord 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ContinuableRecord))]
    [DebuggerDisplay("ContinuableRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimContinuableRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ContinuableRecord> {

        /// <summary>
        /// Wraps a record the test already holds, and base.Instance in the instance setters below
        /// then refers to it.
        /// </summary>
        public ShimContinuableRecord(ContinuableRecord instance)
            : base(instance) {
        }

        /// <summary>
        ///设置填充码的行为以调用基类或默认为当前行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置填充码的行为以抛出 System.NotImplementedException，如果该代码没有指定行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置和重设填充码行为，行为被附加到 ContinuableRecord。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property can only be set, and the value goes to the ContinuableRecord type
                // rather than to the wrapped instance, so it affects every record; BehaveAsCurrent
                // and BehaveAsNotImplemented both pass through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ContinuableRecord), value);
            }
        }

        /// <summary>
        ///设置构造函数填充码
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContinuableRecord> Constructor {
            // Static because a constructor detour belongs to the type; the delegate receives the
            // record being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // SetShimNonPublicInstance with a null target, a void return and an empty Type
                // array selects the non-public parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(ContinuableRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set {
                // Uncurrify turns the parameterless Func<int> into a delegate that also takes the
                // ContinuableRecord, the shape ShimRuntime needs, and base.Instance limits the
                // detour to the wrapped record; for example, RecordSizeGet = () => 8 makes
                // RecordSize read 8 on this record only, while other records keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ContinuableRecord, int>(value), typeof(ContinuableRecord), base.Instance, "get_RecordSize", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The Type array of int and byte[] picks the Serialize overload with those
                // parameters; the delegate gets the same two arguments, and its int result
                // replaces the real return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ContinuableRecord, int, byte[], int>(value), typeof(ContinuableRecord), base.Instance, "Serialize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(byte[])});
            }
        }

        /// <summary>
        ///为填写打开方法的每个实例定义行为
        ///</summary>
        public static class AllInstances {

            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContinuableRecord, int> RecordSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set {
                    // A null target applies the delegate to every ContinuableRecord; the delegate
                    // already takes the record as its first argument, so it is passed without
                    // Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ContinuableRecord), null, "get_RecordSize", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ContinuableRecord, int, byte[], int> SerializeInt32ByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Same overload choice as the instance Serialize setter, but for all records;
                    // the delegate's first parameter is the record, followed by the int and the
                    // byte array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ContinuableRecord), null, "Serialize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(byte[])});
                }
            }
        }
    }
}
