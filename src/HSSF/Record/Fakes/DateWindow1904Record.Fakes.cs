/*
 * Lets tests replace the constructors, properties and methods of DateWindow1904Record with
 * delegates by handing those delegates to the Fakes shim runtime. Setters on a
 * ShimDateWindow1904Record instance pass the bound record in base.Instance, so their detours
 * affect only that object. The static setters and those in AllInstances pass null and cover every
 * record of the type. Each setter names its target by a member name string, a return type and a
 * parameter type array, and the runtime matches that signature. The properties have no getters, so
 * a registered detour cannot be read back, and detours take effect only while a ShimsContext is
 * open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.Util;
    using System.Diagnostics;


    /// <summary>DateWindow1904Record 的填充码</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.DateWindow1904Record))]
    [DebuggerDisplay("DateWindow1904Record 的填充码")]
    public class ShimDateWindow1904Record : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.DateWindow1904Record>
    {
        public ShimDateWindow1904Record()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing record; every instance-level setter below passes this
        /// record as base.Instance, so its detours fire only for calls made on that object.
        /// </summary>
        public ShimDateWindow1904Record(global::NPOI.HSSF.Record.DateWindow1904Record instance) : 
                base(instance)
        {
        }
        
        /// <summary>将当前行为设为执行基础方法定义的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls to members that have no registered detour run the record's
            // own code instead of being replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设为在方法主体中引发 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充对象工厂中的所有实例方法，以便返回到相同违规行为上，或者设置此类实例方法的行为和返回值。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DateWindow1904Record type as a whole, not to
                // base.Instance, which is why this setter and the two helpers above are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.DateWindow1904Record), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateWindow1904Record> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // This is static because no instance exists before construction: the delegate
                // receives the record being built, the null instance applies it to every
                // construction, and the empty type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateWindow1904Record, RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // This shares the ".ctor" name with the constructor shim above; only the single
                // RecordInputStream entry in the type array tells the runtime which overload to
                // replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // Unlike the other setters, this one uses SetShimNonPublicInstance, so
                // get_DataSize is matched as a non-public member. Uncurrify adapts the
                // instance-less Func<int> into a delegate that takes the record, so setting () =>
                // 4 makes DataSize return 4 for the bound record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DateWindow1904Record, int>(value), typeof(global::NPOI.HSSF.Record.DateWindow1904Record), base.Instance, "get_DataSize", typeof(int), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The Action takes only the output. Uncurrify turns it into one that also takes
                // the record, and the ILittleEndianOutput entry in the type array selects the
                // Serialize overload with that parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DateWindow1904Record, ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.DateWindow1904Record), base.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DateWindow1904Record, short>(value), typeof(global::NPOI.HSSF.Record.DateWindow1904Record), base.Instance, "get_Sid", typeof(short), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// This property hides the inherited ToString method by name; the "ToString" string passed
        /// below, not the property name, picks the record method to detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DateWindow1904Record, string>(value), typeof(global::NPOI.HSSF.Record.DateWindow1904Record), base.Instance, "ToString", typeof(string), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> WindowingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Windowing", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DateWindow1904Record, short>(value), typeof(global::NPOI.HSSF.Record.DateWindow1904Record), base.Instance, "get_Windowing", typeof(short), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> WindowingSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Windowing", 20)]
            set
            {
                // The typeof(short) entry matches the argument of the Windowing setter; the
                // delegate runs in place of that setter and receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DateWindow1904Record, short>(value), typeof(global::NPOI.HSSF.Record.DateWindow1904Record), base.Instance, "set_Windowing", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>填充对象工厂中的 DateWindow1904Record 的所有实例方法，以便返回到相同违规行为上，或者设置此类实例方法的行为和返回值。</summary>
        public static new class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level setters, these delegates take the record as their first
            /// argument and are registered with a null instance, so one detour serves every
            /// DateWindow1904Record and can still tell records apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateWindow1904Record, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // get_DataSize is again registered through the non-public path, matching the
                    // per-instance setter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, "get_DataSize", typeof(int), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateWindow1904Record, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateWindow1904Record, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, "get_Sid", typeof(short), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateWindow1904Record, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // The "ToString" string selects the target, so this detour replaces ToString
                    // for all records even though the property is named ToString01.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, "ToString", typeof(string), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateWindow1904Record, short> WindowingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Windowing", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, "get_Windowing", typeof(short), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateWindow1904Record, short> WindowingSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Windowing", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DateWindow1904Record), null, "set_Windowing", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
        }
    }
}
