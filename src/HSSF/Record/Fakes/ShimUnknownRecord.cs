/*
 * Lets Microsoft Fakes tests replace UnknownRecord behaviour with delegates. Each property hands
 * its delegate, the member name and its signature to ShimRuntime. The per-instance properties pass
 * Instance and touch one object, while the constructor properties, the two static-method
 * properties and AllInstances act type-wide. Besides instance members and constructors, it can
 * detour the static methods GetBiffName and IsObservedButUnknown. Each of these takes an int and
 * has no receiver.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>UnknownRecord 的 Shim 类。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UnknownRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UnknownRecord 的填充码")]
    public class ShimUnknownRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnknownRecord>
    {
        
        /// <summary>初始化 ShimUnknownRecord 类的新实例，该实例可筛选要填充的 UnknownRecord 实例。</summary>
        public ShimUnknownRecord()
        {
        }
        
        /// <summary>初始化 ShimUnknownRecord 类的新实例以填充特定的实例。</summary>
        /// <param name="instance">要填充的 UnknownRecord 的实例。</param>
        public ShimUnknownRecord(UnknownRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充程序将调用当前类型的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes UnknownRecord members that have no delegate defer, when called,
            // to whatever ShimBehaviors.Current is at that moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充程序具有 NotImplemented 的类型的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any UnknownRecord member without a delegate throw when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将行为设置为所有 shim 实例为当前类型。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the UnknownRecord type, not to Instance, so the chosen behaviour
                // covers every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnknownRecord), value);
            }
        }
        
        /// <summary>获取或设置在调用 Clone 方法（对于 shim 实例）时执行的委托的填充。</summary>
        /// <remarks>此成员具有公共辅助函数 AllInstances.Clone。</remarks>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the instance-first form, and
                // Instance restricts the detour to this one record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownRecord, object>(), typeof(UnknownRecord), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>获取或设置在调用构造函数的填充调用 UnknownRecord(int, byte[])。</summary>
        public static FakesDelegates.Action<UnknownRecord, int, byte[]> ConstructorInt32ByteArray
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matched by the (int, byte[]) parameter list. The delegate gets the new object
                // first and then both arguments, and it runs instead of the constructor body for
                // every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownRecord), null, ".ctor", typeof(void), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>获取或设置在调用构造函数的填充调用 UnknownRecord(RecordInputStream)。</summary>
        public static FakesDelegates.Action<UnknownRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Told apart from the (int, byte[]) constructor only by its parameter type list,
                // since both use the name .ctor and a void result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_DataSize 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // get_DataSize is looked up among non-public instance members, so it needs
                // SetShimNonPublicInstance rather than the public call used by Clone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UnknownRecord, int>(), typeof(UnknownRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>获取或设置在调用 GetBiffName 方法时执行的委托的填充。</summary>
        public static FakesDelegates.Func<int, string> GetBiffNameInt32
        {
            [ShimMethodAttribute("GetBiffName", 24)]
            set
            {
                // Static, so SetShimPublicStatic takes no instance argument at all. The delegate's
                // int input and string result must match GetBiffName's signature, and it replaces
                // the method for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(UnknownRecord), "GetBiffName", typeof(string), typeof(int));
            }
        }
        
        /// <summary>获取或设置在调用 IsObservedButUnknown 方法时执行的委托的填充。</summary>
        public static FakesDelegates.Func<int, bool> IsObservedButUnknownInt32
        {
            [ShimMethodAttribute("IsObservedButUnknown", 40)]
            set
            {
                // IsObservedButUnknown is found among non-public static methods, and callers get
                // the delegate's bool instead of the real answer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(UnknownRecord), "IsObservedButUnknown", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 Serialize 方法时执行的委托的填充。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Matched by the void result and the one ILittleEndianOutput parameter; the
                // delegate receives the output the caller passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownRecord, NPOI.Util.ILittleEndianOutput>(), typeof(UnknownRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_Sid 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Detours the Sid getter through its accessor name, for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownRecord, short>(), typeof(UnknownRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 ToString 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Chosen by the string "ToString" and a string result, so it targets
                // UnknownRecord's method even though the property shares that name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownRecord, string>(), typeof(UnknownRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>提供填充所有 UnknownRecord 实例的静态方法的辅助类。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置在调用 Clone 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownRecord, object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The record arrives as the delegate's first parameter, and null as the
                    // instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取或设置在调用 get_DataSize 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Type-wide counterpart of DataSizeGet, with the same non-public lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UnknownRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置在调用 Serialize 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Action<UnknownRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置在调用 get_Sid 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取或设置在调用 ToString 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 in this class, but the runtime still matches the method by
                    // the string "ToString".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
