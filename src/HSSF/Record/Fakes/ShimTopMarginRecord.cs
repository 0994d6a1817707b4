/*
 * Redirects calls on TopMarginRecord to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. Each write-only property passes its delegate to ShimRuntime together with the
 * target method's name, return type and parameter types, and these together pick the exact member
 * to detour. Properties on a shim object pass its Instance, so their detours affect only that one
 * record. The nested AllInstances class passes null instead, so its detours affect every record.
 * Behavior, set directly or through the two BehaveAs methods, is attached to the type as a whole
 * rather than to one shim.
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
    /// TopMarginRecord 的填充码
    /// </summary>
    [ShimClass(typeof(TopMarginRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("TopMarginRecord 的填充码")]
    public class ShimTopMarginRecord : ShimBase<TopMarginRecord>
    {
        
        /// <summary>
        /// 初始化填充码 TopMarginRecord 的类型 Type
        /// </summary>
        public ShimTopMarginRecord()
        {
        }

        /// <summary>
        /// 使用填充码实例初始化填充码 TopMarginRecord 的类型 Type
        /// </summary>
        /// <param name="instance">填充码实例 TopMarginRecord，所有实例方法均原样委托到该实例。</param>
        public ShimTopMarginRecord(TopMarginRecord instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为“如同”方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour of their own run the real
            // TopMarginRecord code, so a test can shim only the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将行为设置为用于未实现的操作的异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without its own detour throw, which surfaces calls
            // that a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置实例的 TopMarginRecord 和所有实例方法调用的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behavior is in force. It is
            // static because it is attached to the type, not to one instance.
            set
            {
                // The behavior is keyed by typeof(TopMarginRecord), so it applies to every record,
                // not only to the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(TopMarginRecord), value);
            }
        }
        
        /// <summary>将填充码绑定到填充类［目标］类型的实例。</summary>
        /// <param name="target">不得为 null。填充类绑定到的实例。</param>
        /// <returns>正在设置的 Shim。</returns>
        public ShimTopMarginRecord Bind(IMargin target)
        {
            // The cast to object makes this a plain reference comparison with null.
            if ((object)target == null)
            {
                // A null target is rejected before anything reaches ShimRuntime, so no partial
                // binding is made.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface,
            // so the IMargin members of the shimmed record are routed to target's implementation.
            ShimRuntime.Bind<TopMarginRecord, ShimTopMarginRecord, IMargin>(this, target);
            // Returning this lets a test construct, bind and keep the shim in one expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 Clone 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // This is a per-instance detour for Clone. The empty parameter-type array below
            // selects the overload with no arguments, and the object return type completes the
            // signature match.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the delegate that lacks a record parameter into the
                // instance-first form the runtime calls, and Instance limits the detour to the
                // record this shim wraps.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, object>(value),
                     typeof(TopMarginRecord),
                    Instance,
                    "Clone",
                    typeof(object),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 TopMarginRecordcreation casting to Constructor 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TopMarginRecord> Constructor
        {
            // Constructor detours are static because no shim instance exists before construction.
            // The delegate receives the record being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null instead of an instance makes the detour apply to every
                // construction. The empty type array picks the parameterless constructor rather
                // than the one taking RecordInputStream.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                     typeof(TopMarginRecord),
                    null /* static method */,
                    ".ctor",
                    typeof(void),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 TopMarginRecordcreation casting to ConstructorRecordInputStreamin 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TopMarginRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This uses the same ".ctor" name as Constructor. Only the parameter list differs, so
            // the two detours can be set independently.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single RecordInputStream entry is what separates this detour from the
                // parameterless one. The delegate gets the new record first and the stream second.
                ShimRuntime.SetShimPublicInstance((Delegate)value,
                     typeof(TopMarginRecord),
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
            // Unlike the other members, this is registered through SetShimNonPublicInstance, so it
            // is a non-public get_DataSize that is matched.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // As with the public members, Uncurrify supplies the record parameter and Instance
                // restricts the detour to one record.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, int>(value),
                     typeof(TopMarginRecord),
                    Instance,
                    "get_DataSize",
                    typeof(int),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 get_Margin 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarginGet
        {
            // The getter of Margin is matched by the name get_Margin, a double result and no
            // parameters.
            [ShimMethod("get_Margin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, double>(value),
                     typeof(TopMarginRecord),
                    Instance,
                    "get_Margin",
                    typeof(double),
                    new System.Type[]  {

            });
            }
        }

        /// <summary>
        /// 获取或设置 set_Margin 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarginSetDouble
        {
            // This is the setter of Margin. The delegate type is Action<double> because the
            // setter's only argument is the new value.
            [ShimMethod("set_Margin", 20)]
            set
            {
                // Here Uncurrify builds Action<TopMarginRecord, double>, and typeof(void) with the
                // single double entry matches set_Margin(double).
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, double>(value),
                     typeof(TopMarginRecord),
                    Instance,
                    "set_Margin",
                    typeof(void),
                    new System.Type[]  {
                      typeof(double)
            });
            }
        }

        /// <summary>
        /// 获取或设置 Serializeilittleendian 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // This detours Serialize(ILittleEndianOutput) for this record only. The delegate
            // receives the output object the caller passed.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The single ILittleEndianOutput entry in the type array selects the Serialize
                // overload taking that output type.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, ILittleEndianOutput>(value),
                     typeof(TopMarginRecord),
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
            // The short returned by the delegate goes to callers of Sid on this record in place of
            // the real value.
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, short>(value),
                     typeof(TopMarginRecord),
                    Instance,
                    "get_Sid",
                    typeof(short),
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
            // class. The detour itself targets the record's parameterless ToString.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TopMarginRecord, string>(value),
                     typeof(TopMarginRecord),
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
            /// 获取或设置 Clone 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TopMarginRecord, object> Clone
            {
                // AllInstances.Clone receives the record as its first argument, because one
                // delegate serves every instance and must be told which record was called.
                [ShimMethod("Clone", 20)]
                set
                {
                    // No Uncurrify is needed here, since the delegate already has the
                    // instance-first shape. Null as the instance applies the detour to all
                    // TopMarginRecord objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
                                        null /* static method */,
                                        "Clone",
                                        typeof(object),
                                        new System.Type[]  {

                });
                }
            }

            /// <summary>
            /// 获取或设置 get_DataSize 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TopMarginRecord, int> DataSizeGet
            {
                // This type-wide DataSize detour is also registered through the non-public call,
                // matching the per-instance DataSizeGet.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The delegate gets the record whose size is asked for and returns the int
                    // that callers see.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
                                        null /* static method */,
                                        "get_DataSize",
                                        typeof(int),
                                        new System.Type[]  {

                });
                }
            }

            /// <summary>
            /// 获取或设置 get_Margin 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TopMarginRecord, double> MarginGet
            {
                // This is the type-wide Margin getter. The delegate maps each record to the double
                // it should report.
                [ShimMethod("get_Margin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
                                        null /* static method */,
                                        "get_Margin",
                                        typeof(double),
                                        new System.Type[]  {

                });
                }
            }

            /// <summary>
            /// 获取或设置 set_Margin 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TopMarginRecord, double> MarginSetDouble
            {
                // This is the type-wide Margin setter. The delegate receives the record and the
                // value being assigned.
                [ShimMethod("set_Margin", 20)]
                set
                {
                    // typeof(void) and the single double entry pick set_Margin(double) for every
                    // record.
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
                                        null /* static method */,
                                        "set_Margin",
                                        typeof(void),
                                        new System.Type[]  {
                      typeof(double)
                });
                }
            }

            /// <summary>
            /// 获取或设置 Serializeilittleendian 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TopMarginRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate gets both the record being written and the output object, so one
                // detour can handle any instance.
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TopMarginRecord, short> SidGet
            {
                // This is the type-wide Sid getter. Its result replaces the record's own Sid for
                // every instance.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TopMarginRecord, string> ToString01
            {
                // ToString01 detours ToString for every record, and the delegate receives the
                // record being formatted.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value,
                                         typeof(TopMarginRecord),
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
