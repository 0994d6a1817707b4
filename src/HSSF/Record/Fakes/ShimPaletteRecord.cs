/*
 * Lets tests swap PaletteRecord members for delegates through Microsoft Fakes shims. The instance
 * properties of ShimPaletteRecord take a delegate without the record argument.
 * FakesExtensions.Uncurrify turns it into one that takes the record first, and ShimRuntime
 * registers it for the single record this shim wraps. The static Constructor properties and the
 * nested AllInstances class register with a null instance instead, so their delegates cover every
 * PaletteRecord. Each registration passes the member's runtime name, its return type and its
 * parameter types so the exact overload is picked. All properties here are set-only, and Fakes
 * applies shims only while a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PaletteRecord 的自动填充码。
    /// </summary>
    [ShimClassAttribute(typeof(PaletteRecord))]
    [DebuggerDisplay("PaletteRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimPaletteRecord : ShimBase<PaletteRecord>
    {
        
        /// <summary>
        /// 创建类型为“PaletteRecord”的新填充程序
        /// </summary>
        public ShimPaletteRecord()
        {
        }
        
        /// <summary>
        /// 使用指定的实例创建类型为“PaletteRecord”的新填充
        /// </summary>
        /// <param name="instance">将PaletteRecord的类型属性设置为其值的实例</param>
        public ShimPaletteRecord(PaletteRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置代理行为指定对此填充的所有呼叫执行Microsoft Fakes产生的代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same as assigning ShimBehaviors.CurrentProxy to Behavior, so it acts on the whole
            // PaletteRecord type through AttachToType rather than on one wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置代理行为指定所有调用此填充会出现未实现的异常(除非明确填写)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same type-wide Behavior setter as BehaveAsCurrent, so any
            // PaletteRecord member a test has not given a delegate fails loudly instead of running
            // unnoticed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置定义此类型所有填充方法如何触发的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior now in force cannot be read back
            // from this class.
            set
            {
                // Keyed by typeof(PaletteRecord), not by base.Instance, which is why the property
                // is static.
                ShimBehaviors.AttachToType(typeof(PaletteRecord), value);
            }
        }

        /// <summary>
        /// 获取或设置 ClearColors() 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action ClearColors
        {
            // Per-instance shim: only calls made on base.Instance, the record handed to the
            // constructor, are redirected, and other PaletteRecord objects keep their own
            // ClearColors.
            [ShimMethodAttribute("ClearColors", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into an Action<PaletteRecord>, the
                // receiver-first shape the runtime invokes; for example shim.ClearColors = () =>
                // cleared = true sets the flag when ClearColors() is called on the wrapped record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord>(value), typeof(PaletteRecord), base.Instance, "ClearColors", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor() 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public static FakesDelegates.Action<PaletteRecord> Constructor
        {
            // Static, because no instance exists before construction; the delegate is passed the
            // object being built as its first argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance plus an empty Type[] selects the parameterless constructor for
                // every PaletteRecord created while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor(RecordInputStream) 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public static FakesDelegates.Action<PaletteRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Shares the .ctor name with Constructor; the two are told apart only by their
            // parameter type arrays.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element array holding RecordInputStream is what binds this to the
                // reading constructor; an empty array here would target the parameterless one
                // instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 DataSize的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize alone uses SetShimNonPublicInstance and a different attribute flag,
            // matching a get_DataSize accessor that is not public on PaletteRecord.
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The delegate's int result replaces whatever get_DataSize would compute for the
                // wrapped record.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, int>(value), typeof(PaletteRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetColor(Int16)方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short, byte[]> GetColorInt16
        {
            // Replaces the indexed colour lookup on the wrapped record only.
            [ShimMethodAttribute("GetColor", 20)]
            set
            {
                // For example, shim.GetColorInt16 = i => new byte[] { 1, 2, 3 } becomes a
                // Func<PaletteRecord, short, byte[]>, and GetColor(8) on that record then returns
                // the three-byte array for any index.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, short, byte[]>(value), typeof(PaletteRecord), base.Instance, "GetColor", typeof(byte[]), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置 NumColors的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> NumColorsGet
        {
            // Registered under the accessor name get_NumColors, which is the name the runtime
            // looks up, not the property name NumColors.
            [ShimMethodAttribute("get_NumColors", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, short>(value), typeof(PaletteRecord), base.Instance, "get_NumColors", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Serialize(ILittleEndianOutput) 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate is handed the same ILittleEndianOutput the caller passed, so a test can
            // write its own bytes or none.
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(PaletteRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetColor(Int16, Byte, Byte, Byte) 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<short, byte, byte, byte> SetColorInt16ByteByteByte
        {
            // The Action's four type arguments must line up one to one with the short, byte, byte,
            // byte array passed below.
            [ShimMethodAttribute("SetColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, short, byte, byte, byte>(value), typeof(PaletteRecord), base.Instance, "SetColor", typeof(void), new System.Type[] {
                            typeof(short),
                            typeof(byte),
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Sid的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> SidGet
        {
            // The short the delegate returns becomes the record's Sid only when read through the
            // wrapped instance.
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, short>(value), typeof(PaletteRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString() 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<string> ToString
        {
            // Replaces the text the wrapped record gives when ToString is called on it; other
            // records are untouched.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaletteRecord, string>(value), typeof(PaletteRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为 PaletteRecord 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 ClearColors() 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaletteRecord> ClearColors
            {
                // Delegates in AllInstances already take the PaletteRecord first, so no Uncurrify
                // is needed, and the null instance applies them to every record.
                [ShimMethodAttribute("ClearColors", 20)]
                set
                {
                    // Same member name and signature as the per-instance ClearColors; only the
                    // null instance widens the scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "ClearColors", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 DataSize的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaletteRecord, int> DataSizeGet
            {
                // Like the per-instance DataSizeGet, this goes through the non-public registration
                // call.
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetColor(Int16)方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaletteRecord, short, byte[]> GetColorInt16
            {
                // The record argument lets one delegate answer differently per record, for example
                // by comparing it with a known object.
                [ShimMethodAttribute("GetColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "GetColor", typeof(byte[]), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 NumColors的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaletteRecord, short> NumColorsGet
            {
                // Every PaletteRecord reports the delegate's count while the shim is active.
                [ShimMethodAttribute("get_NumColors", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "get_NumColors", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Serialize(ILittleEndianOutput) 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaletteRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Receives both the record being serialized and its output, so a single delegate
                // can tell records apart.
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "Serialize", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetColor(Int16, Byte, Byte, Byte) 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaletteRecord, short, byte, byte, byte> SetColorInt16ByteByteByte
            {
                // The record comes first, then the same four parameters as SetColor itself.
                [ShimMethodAttribute("SetColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "SetColor", typeof(void), new System.Type[] {
                                typeof(short),
                                typeof(byte),
                                typeof(byte),
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Sid的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaletteRecord, short> SidGet
            {
                // Replaces get_Sid across all instances, keyed by the empty parameter list.
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString() 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaletteRecord, string> ToString01
            {
                // Covers ToString for every PaletteRecord, unlike the per-instance ToString
                // property.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaletteRecord), null/* Instance */, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
