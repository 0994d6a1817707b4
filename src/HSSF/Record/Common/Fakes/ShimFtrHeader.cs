/*
 * Lets tests replace the behavior of FtrHeader members through the Microsoft Fakes shim runtime.
 * Each setter gives ShimRuntime a delegate plus the member's compiled name, return type and
 * parameter types, which together select what gets detoured. Instance setters are limited to the
 * FtrHeader this shim wraps and drop the instance argument through Uncurrify. AllInstances and the
 * constructor setters register with a null instance and so reach every FtrHeader. GetDataSize is
 * the one static member and is registered through a separate static path. Property accessors are
 * addressed by their get_ and set_ names.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>FtrHeader 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("FtrHeader 的填充码")]
    [ShimClassAttribute(typeof(FtrHeader))]
    public class ShimFtrHeader : ShimBase<FtrHeader>
    {
        
        /// <summary>
        ///初始化<see cref="ShimFtrHeader"/>填充器的新实例。
        ///</summary>
        public ShimFtrHeader()
        {
        }

        /// <summary>
        /// 初始化<see cref="ShimFtrHeader"/>填充器的新实例。
        /// <param name="instance">
        /// <see cref="FtrHeader"/>实例将使用填充码并全部绑定到此实例。
        /// </param>
        /// </summary>
        public ShimFtrHeader(FtrHeader instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the FtrHeader type
            // as a whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented type-wide, so FtrHeader members without their own detour
            // fall to that behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value is forwarded without being stored, so this property has no getter.
                ShimBehaviors.AttachToType(typeof(FtrHeader), value);
            }
        }

        /// <summary>构造函数 的填充程序。</summary>
        public static FakesDelegates.Action<FtrHeader> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless FtrHeader constructor; the detour
                // is static because no instance exists before construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>构造函数 的填充程序。</summary>
        public static FakesDelegates.Action<FtrHeader, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single RecordInputStream parameter type picks the stream-reading constructor
                // rather than the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>GetDataSize 的填充程序。</summary>
        public static FakesDelegates.Func<int> GetDataSize
        {
            // This is the only static member shimmed here, so it lives on the shim type itself and
            // has no AllInstances counterpart.
            [ShimMethodAttribute("GetDataSize", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, and the Func<int> is passed
                // without Uncurrify because a static method has no instance to drop.
                ShimRuntime.SetShimPublicStatic(value, typeof(FtrHeader), "GetDataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>get_GetReserved 的填充程序。</summary>
        public FakesDelegates.Func<byte[]> GetReservedGet
        {
            [ShimMethodAttribute("get_GetReserved", 20)]
            set
            {
                // The target property is named GetReserved, so its getter's compiled name is
                // get_GetReserved; typeof(byte).MakeArrayType() builds the byte[] return type the
                // signature must match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, byte[]>(value), typeof(FtrHeader), base.Instance, "get_GetReserved", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>set_GetReserved 的填充程序。</summary>
        public FakesDelegates.Action<byte[]> GetReservedSetByteArray
        {
            [ShimMethodAttribute("set_GetReserved", 20)]
            set
            {
                // The setter returns void and takes one byte[], again built with MakeArrayType;
                // only the array reaches the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, byte[]>(value), typeof(FtrHeader), base.Instance, "set_GetReserved", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType()});
            }
        }

        /// <summary>获取 GrbitFrt 的填充程序。</summary>
        public FakesDelegates.Func<short> GrbitFrtGet
        {
            [ShimMethodAttribute("get_GrbitFrt", 20)]
            set
            {
                // GrbitFrt is a short property, so both the Func<short> and the declared return
                // type use short; a mismatch would select no member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, short>(value), typeof(FtrHeader), base.Instance, "get_GrbitFrt", typeof(short), new Type[0]);
            }
        }

        /// <summary>设置 GrbitFrt 的填充程序。</summary>
        public FakesDelegates.Action<short> GrbitFrtSetInt16
        {
            [ShimMethodAttribute("set_GrbitFrt", 20)]
            set
            {
                // The setter's short argument reaches the delegate while Uncurrify drops the
                // FtrHeader it was called on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, short>(value), typeof(FtrHeader), base.Instance, "set_GrbitFrt", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>获取 RecordType 的填充程序。</summary>
        public FakesDelegates.Func<short> RecordTypeGet
        {
            [ShimMethodAttribute("get_RecordType", 20)]
            set
            {
                // Same shape as GrbitFrtGet, applied to the RecordType getter of this shim's
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, short>(value), typeof(FtrHeader), base.Instance, "get_RecordType", typeof(short), new Type[0]);
            }
        }

        /// <summary>设置 RecordType 的填充程序。</summary>
        public FakesDelegates.Action<short> RecordTypeSetInt16
        {
            [ShimMethodAttribute("set_RecordType", 20)]
            set
            {
                // Detours only the RecordType setter on the wrapped instance; the getter is
                // shimmed separately by RecordTypeGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, short>(value), typeof(FtrHeader), base.Instance, "set_RecordType", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>Serialize 的填充程序。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput passed to Serialize; the void
                // return and single parameter must match the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, NPOI.Util.ILittleEndianOutput>(value), typeof(FtrHeader), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>ToString 的填充程序。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // This property shares the name ToString with the inherited method; the
                // AllInstances version is named ToString01.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FtrHeader, string>(value), typeof(FtrHeader), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 用于将填充码绑定到<see cref="FtrHeader"/>的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>get_GetReserved 的填充程序。</summary>
            public static FakesDelegates.Func<FtrHeader, byte[]> GetReservedGet
            {
                [ShimMethodAttribute("get_GetReserved", 20)]
                set
                {
                    // A null instance applies the detour to every FtrHeader, and the delegate
                    // takes the FtrHeader as its first parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "get_GetReserved", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>set_GetReserved 的填充程序。</summary>
            public static FakesDelegates.Action<FtrHeader, byte[]> GetReservedSetByteArray
            {
                [ShimMethodAttribute("set_GetReserved", 20)]
                set
                {
                    // The delegate receives the FtrHeader first and the byte array being assigned
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "set_GetReserved", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType()});
                }
            }

            /// <summary>获取 GrbitFrt 的填充程序。</summary>
            public static FakesDelegates.Func<FtrHeader, short> GrbitFrtGet
            {
                [ShimMethodAttribute("get_GrbitFrt", 20)]
                set
                {
                    // Applies type-wide, so every FtrHeader's GrbitFrt read goes through this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "get_GrbitFrt", typeof(short), new Type[0]);
                }
            }

            /// <summary>设置 GrbitFrt 的填充程序。</summary>
            public static FakesDelegates.Action<FtrHeader, short> GrbitFrtSetInt16
            {
                [ShimMethodAttribute("set_GrbitFrt", 20)]
                set
                {
                    // The delegate receives the FtrHeader and the short value being assigned to
                    // GrbitFrt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "set_GrbitFrt", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>获取 RecordType 的填充程序。</summary>
            public static FakesDelegates.Func<FtrHeader, short> RecordTypeGet
            {
                [ShimMethodAttribute("get_RecordType", 20)]
                set
                {
                    // Covers RecordType reads on every FtrHeader; the delegate takes the instance
                    // and returns the short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "get_RecordType", typeof(short), new Type[0]);
                }
            }

            /// <summary>设置 RecordType 的填充程序。</summary>
            public static FakesDelegates.Action<FtrHeader, short> RecordTypeSetInt16
            {
                [ShimMethodAttribute("set_RecordType", 20)]
                set
                {
                    // Covers RecordType assignments on all instances; the delegate receives the
                    // instance and the new short value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "set_RecordType", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>Serialize 的填充程序。</summary>
            public static FakesDelegates.Action<FtrHeader, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The two-argument Action receives the FtrHeader being serialized and its
                    // output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>ToString 的填充程序。</summary>
            public static FakesDelegates.Func<FtrHeader, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Reached as ToString01, while the string "ToString" names the method that is
                    // detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtrHeader), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
