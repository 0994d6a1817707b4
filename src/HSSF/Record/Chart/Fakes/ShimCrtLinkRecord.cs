/*
 * Detours CrtLinkRecord members (Clone, the DataSize getter, Serialize, the Sid getter, ToString
 * and both constructors) to test delegates via the Microsoft Fakes runtime. Shims set through
 * AllInstances, the constructors and Behavior are static and pass a null instance, so they reach
 * every CrtLinkRecord. The instance properties pass the Instance wrapped by this shim, and
 * Uncurrify adapts their parameterless delegates to the record-first form the runtime invokes.
 * Nothing is stored in this class; each setter registers immediately, and detours hold only while
 * a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    ///CrtLinkRecord 的填充码。
    ///</summary>
    [ShimClass(typeof(CrtLinkRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CrtLinkRecord 的填充码")]
    public class ShimCrtLinkRecord : ShimBase<CrtLinkRecord>
    {
        /// <summary>
        /// Delegates in this class receive the target record first, so a single replacement can act
        /// differently per object.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///设置 CrtLinkRecord.Clone 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtLinkRecord, object> Clone
            {
                [ShimMethod("Clone", 20)] set
                {
                    // Clone is matched by name plus its object return type; a delegate returning a
                    // fixed record makes every Clone call hand back that same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLinkRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            ///设置 CrtLinkRecord.DataSize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtLinkRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)] set
                {
                    // Only DataSize is bound as a non-public method here; the other members use
                    // the public variant, and mixing them up would fail to locate the getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CrtLinkRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            ///设置 CrtLinkRecord.Serialize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtLinkRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)] set
                {
                    // The void return type and the ILittleEndianOutput parameter type identify
                    // which Serialize method is replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLinkRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            ///设置 CrtLinkRecord.Sid 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtLinkRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)] set
                {
                    // The null instance argument is what widens this Sid detour to all
                    // CrtLinkRecord objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLinkRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            ///设置 CrtLinkRecord.ToString 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtLinkRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)] set
                {
                    // This all-instances ToString detour is exposed as ToString01, while the
                    // instance-level property below is named ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLinkRecord), null, "ToString", typeof(string));
                }
            }
        }
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtLinkRecord"/> class.
        ///</summary>
        public ShimCrtLinkRecord()
        {
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtLinkRecord"/> class.
        ///</summary>
        public ShimCrtLinkRecord(CrtLinkRecord instance) : base(instance)
        {
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 CurrentBehavior。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then fall through to the real CrtLinkRecord implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 NotImplementedBehavior。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw when called, which exposes any call a test did not
            // expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///将实例行为设置参数化。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set {
                // Attaching to the type means the chosen behavior applies across all instances for
                // any member without an explicit delegate.
                ShimBehaviors.AttachToType(typeof(CrtLinkRecord), value);
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord.Clone 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)] set
            {
                // Uncurrify wraps the Func<object> so the runtime can call it with the record,
                // which the wrapper then drops; Instance limits the detour to this shim's target.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLinkRecord, object>(value), typeof(CrtLinkRecord), Instance, "Clone", typeof(object));
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord..ctor 方法的 Shim 行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtLinkRecord> Constructor
        {
            [ShimMethod(".ctor", 20)] set
            {
                // This registration lists no parameter types, so it replaces only the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLinkRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord..ctor 方法的 Shim 行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtLinkRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)] set
            {
                // Here the extra RecordInputStream type selects the reading constructor instead;
                // the two constructor shims are independent and a test can set either or both.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLinkRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord.DataSize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)] set
            {
                // Registered against Instance through the non-public path, so only that record's
                // DataSize comes from the delegate.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLinkRecord, int>(value), typeof(CrtLinkRecord), Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord.Serialize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)] set
            {
                // A no-op delegate here stops this record from writing anything to the
                // ILittleEndianOutput, while other records serialize as usual.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLinkRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(CrtLinkRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord.Sid 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)] set
            {
                // For example, SidGet = () => 3 makes Instance report Sid 3 while every other
                // record keeps its real or all-instances value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLinkRecord, short>(value), typeof(CrtLinkRecord), Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>
        ///设置 CrtLinkRecord.ToString 方法的 Shim 行为。
        ///</summary>
        public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)] set
            {
                // The property hides the inherited ToString member by name through new; assigning
                // it sets the string that Instance returns from ToString.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLinkRecord, string>(value), typeof(CrtLinkRecord), Instance, "ToString", typeof(string));
            }
        }
    }
}
