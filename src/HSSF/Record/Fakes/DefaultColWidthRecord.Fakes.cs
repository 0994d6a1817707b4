/*
 * Sends test-supplied delegates to the Fakes shim runtime, so that calls on DefaultColWidthRecord
 * run the delegate instead of the record's own code. Setters on a ShimDefaultColWidthRecord built
 * around a record pass that record as base.Instance and affect only it. The static setters and the
 * AllInstances class pass null and act on every record of the type, with the delegate receiving
 * the record as its first argument. Each registration identifies its target by the member's name
 * string, return type and parameter type array. The static Behavior setter decides what happens
 * when a member is called that has no detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.Util;
    using System.Diagnostics;


    /// <summary>DefaultColWidthRecord 的填充码</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord))]
    [DebuggerDisplay("DefaultColWidthRecord 的填充码")]
    public class ShimDefaultColWidthRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.DefaultColWidthRecord>
    {
        public ShimDefaultColWidthRecord()
        {
        }
        
        /// <summary>
        /// Wrapping an existing record makes it the base.Instance that each instance-level setter
        /// below registers against, so other DefaultColWidthRecord objects keep their normal
        /// behavior.
        /// </summary>
        public ShimDefaultColWidthRecord(global::NPOI.HSSF.Record.DefaultColWidthRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将当前行为设为执行基础方法定义的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour fall through to the record's real
            // implementation. This lets a test detour only ColWidth while Clone or Serialize keep
            // working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设为在方法主体中引发 System.NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member a test did not detour throws when called, which
            // exposes unexpected calls on the record.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充对象工厂中的所有实例方法，以便返回到相同违规行为上，或者设置此类实例方法的行为和返回值。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to a single instance, so it governs
                // every member of every DefaultColWidthRecord that has no detour of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), value);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // The typeof(object) return type must match Clone's signature. For example, a
                // delegate returning a prepared record makes cloning the bound record yield that
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, object>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "Clone", typeof(object), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColWidth", 20)]
            set
            {
                // Uncurrify wraps the instance-less Func<int> so that it ignores the record
                // argument. Setting () => 8 makes ColWidth read 8 on the bound record, while other
                // records return their own width.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, int>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "get_ColWidth", typeof(int), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColWidth", 20)]
            set
            {
                // The typeof(int) entry selects the ColWidth setter. A detour here runs in place
                // of that setter and receives the width being assigned, such as 12.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, int>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "set_ColWidth", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultColWidthRecord> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies this to every record built with the parameterless
                // constructor, which the empty type array selects; the delegate gets the new
                // record as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultColWidthRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The same ".ctor" name as above; the RecordInputStream entry in the type array
                // picks the overload that reads a record from a stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize goes through SetShimNonPublicInstance, so it is matched as a
                // non-public member, unlike the other detours in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, int>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The ILittleEndianOutput entry selects the Serialize overload. The bound record
                // is dropped by Uncurrify, so the delegate sees only the output it would write to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, short>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "get_Sid", typeof(short), new System.Type[] {});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // This property hides the inherited ToString method; the target is chosen by the
                // "ToString" string, not by this member's name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.DefaultColWidthRecord, string>(value), typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), base.Instance, "ToString", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>填充对象工厂中的 DefaultColWidthRecord 的所有实例方法，以便返回到相同违规行为上，或者设置此类实例方法的行为和返回值。</summary>
        public static new class AllInstances
        {
            /// <summary>
            /// The delegate receives the record being cloned, so a single detour registered here
            /// can return a different result for each record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultColWidthRecord, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "Clone", typeof(object), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultColWidthRecord, int> ColWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColWidth", 20)]
                set
                {
                    // With a null instance this covers all records; for example, r => 10 makes
                    // every DefaultColWidthRecord report a width of 10.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "get_ColWidth", typeof(int), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultColWidthRecord, int> ColWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColWidth", 20)]
                set
                {
                    // The int entry in the type array selects the ColWidth setter; the delegate
                    // gets both the record and the width being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "set_ColWidth", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultColWidthRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // As in the per-instance setter, get_DataSize is registered through the
                    // non-public path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "get_DataSize", typeof(int), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultColWidthRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultColWidthRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "get_Sid", typeof(short), new System.Type[] {});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultColWidthRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // The "ToString" string targets the record's ToString for every instance,
                    // whatever name this property carries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DefaultColWidthRecord), null, "ToString", typeof(string), new System.Type[] {});
                }
            }
        }
    }
}
