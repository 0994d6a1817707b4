/*
 * Redirects calls on UncalcedRecord to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. Per-instance properties pass the wrapped Instance and adapt their delegates with
 * Uncurrify. The AllInstances class passes null, so its detours apply to every record. The
 * constructor and StaticRecordSize detours belong to the type itself. Each registration gives the
 * method name, return type and parameter types, so overloads such as the two constructors are told
 * apart.
 */
using System;
using NPOI.HSSF.Record;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record.Fakes;
using NPOI.Util;
using NPOI.Util.Fakes;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    
    /// <summary>
    /// UncalcedRecord 的填充码
    /// </summary>
    [ShimClass(typeof(UncalcedRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("UncalcedRecord 的填充码")]
    public class ShimUncalcedRecord : ShimBase<UncalcedRecord>
    {
        
        /// <summary>
        /// 初始化填充码 UncalcedRecord 的类型 Type
        /// </summary>
        public ShimUncalcedRecord()
        {
        }

        /// <summary>
        /// 使用填充码实例初始化填充码 UncalcedRecord 的类型 Type
        /// </summary>
        /// <param name="instance">填充码实例 UncalcedRecord，所有实例方法均原样委托到该实例。</param>
        public ShimUncalcedRecord(UncalcedRecord instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为“如同”方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of UncalcedRecord without their own detour run the real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将行为设置为用于未实现的操作的异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置实例的 UncalcedRecord 和所有实例方法调用的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only and static, since the behavior attaches to the
            // UncalcedRecord type rather than to this shim's instance.
            set
            {
                // Keyed by typeof(UncalcedRecord), the setting reaches every record of that type.
                ShimBehaviors.AttachToType(typeof(UncalcedRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 UncalcedRecordcreation casting to Constructor 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UncalcedRecord> Constructor
        {
            // This is the parameterless constructor detour. The delegate receives the record under
            // construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance plus the empty type array select the constructor with no
                // arguments, for all constructions.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                     typeof(UncalcedRecord),
                    null /* static method */,
                    ".ctor",
                    typeof(void),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 UncalcedRecordcreation casting to ConstructorRecordInputStreamin 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UncalcedRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This has the same ".ctor" name as Constructor. The RecordInputStream parameter is
            // what distinguishes it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is called with the new record and the stream passed to the
                // constructor, in that order.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                     typeof(UncalcedRecord),
                    null /* static method */,
                    ".ctor",
                    typeof(void),
                    new System.Type[]  {
                      typeof(RecordInputStream)
            });
            }
        }

        /// <summary>
        /// 获取或设置 get_DataSize 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // This is registered through SetShimNonPublicInstance, so a non-public get_DataSize is
            // the member matched.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adds the record parameter the runtime expects, and Instance confines
                // the detour to this shim's record.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<UncalcedRecord, int>(value),
                     typeof(UncalcedRecord),
                    Instance,
                    "get_DataSize",
                    typeof(int),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 Serializeilittleendian 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // This is the per-instance detour of Serialize(ILittleEndianOutput). The delegate
            // receives the caller's output object.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The single ILittleEndianOutput entry in the type array picks this Serialize
                // overload.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<UncalcedRecord, ILittleEndianOutput>(value),
                     typeof(UncalcedRecord),
                    Instance,
                    "Serialize",
                    typeof(void),
                    new System.Type[]  {
                      typeof(ILittleEndianOutput)
            });
            }
        }

        /// <summary>
        /// 获取或设置 get_Sid 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // The Sid getter detour returns the delegate's short to callers of this record.
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<UncalcedRecord, short>(value),
                     typeof(UncalcedRecord),
                    Instance,
                    "get_Sid",
                    typeof(short),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 get_StaticRecordSize 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StaticRecordSizeGet
        {
            // StaticRecordSize is matched as a static getter, so this detour is static and its
            // delegate takes no record.
            [ShimMethod("get_StaticRecordSize", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, and the plain Func<int> is
                // passed unchanged because there is no receiver to add.
                ShimRuntime.SetShimPublicStatic((Delegate)value,
                     typeof(UncalcedRecord),
                    "get_StaticRecordSize",
                    typeof(int),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 ToString 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // A property named ToString hides the inherited object.ToString method on this shim
            // class. The detour targets the record's parameterless ToString.
            [ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify and Instance restrict the ToString detour to the wrapped record.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<UncalcedRecord, string>(value),
                     typeof(UncalcedRecord),
                    Instance,
                    "ToString",
                    typeof(string),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>为某一类型的所有实例定义填充码行为。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_DataSize 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UncalcedRecord, int> DataSizeGet
            {
                // This is the type-wide DataSize detour, again registered through the non-public
                // call. The delegate receives the record asked for its size.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Null as the instance makes this apply to every UncalcedRecord instead of
                    // one.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value,
                                         typeof(UncalcedRecord),
                                        null /* static method */,
                                        "get_DataSize",
                                        typeof(int),
                                        new System.Type[]  {

                });
                }
            }

            /// <summary>
            /// 获取或设置 Serializeilittleendian 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UncalcedRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate gets both the record being serialized and the output object, so one
                // detour serves all instances.
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(UncalcedRecord),
                                        null /* static method */,
                                        "Serialize",
                                        typeof(void),
                                        new System.Type[]  {
                      typeof(ILittleEndianOutput)
                });
                }
            }

            /// <summary>
            /// 获取或设置 get_Sid 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UncalcedRecord, short> SidGet
            {
                // This is the type-wide Sid getter. The delegate maps each record to the short
                // reported for it.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(UncalcedRecord),
                                        null /* static method */,
                                        "get_Sid",
                                        typeof(short),
                                        new System.Type[]  {

                });
                }
            }

            /// <summary>
            /// 获取或设置 ToString 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UncalcedRecord, string> ToString01
            {
                // ToString01 detours ToString for every record and receives the record being
                // formatted.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(UncalcedRecord),
                                        null /* static method */,
                                        "ToString",
                                        typeof(string),
                                        new System.Type[]  {

                });
                }
            }
        }
    }
}
