/*
 * Lets tests running under Microsoft Fakes replace UnitsRecord behaviour with delegates. Each
 * write-only property gives its delegate to ShimRuntime along with the target type, the member
 * name as a string, and the return and parameter types, which together pick the method to detour.
 * The instance properties pass the shim's Instance, so only that one object is affected. The
 * static constructor properties and the AllInstances class pass null and affect every UnitsRecord.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens when a member with no
 * delegate is called, and detours only take effect inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>UnitsRecord 的 Shim 类。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UnitsRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UnitsRecord 的填充码")]
    public class ShimUnitsRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnitsRecord>
    {
        
        /// <summary>初始化 ShimUnitsRecord 类的新实例，该实例可筛选要填充的 UnitsRecord 实例。</summary>
        public ShimUnitsRecord()
        {
        }
        
        /// <summary>初始化 ShimUnitsRecord 类的新实例以填充特定的实例。</summary>
        /// <param name="instance">要填充的 UnitsRecord 的实例。</param>
        public ShimUnitsRecord(UnitsRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充程序将调用当前类型的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers at call time to whatever ShimBehaviors.Current is then, so
            // UnitsRecord members with no delegate follow that global setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充程序具有 NotImplemented 的类型的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any UnitsRecord member that has no delegate assigned
            // throws instead of running, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将行为设置为所有 shim 实例为当前类型。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behaviour is attached to the UnitsRecord type as a whole, not to
            // this shim's Instance, so it reaches every instance.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnitsRecord), value);
            }
        }
        
        /// <summary>获取或设置在调用 Clone 方法（对于 shim 实例）时执行的委托的填充。</summary>
        /// <remarks>此成员具有公共辅助函数 AllInstances.Clone。</remarks>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<object> into the instance-first form the
                // runtime calls. Passing Instance limits the detour to that one UnitsRecord, and
                // typeof(object) is the return type used to match Clone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnitsRecord, object>(), typeof(UnitsRecord), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>获取或设置在调用构造函数的填充调用 UnitsRecord()。</summary>
        public static FakesDelegates.Action<UnitsRecord> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction as its first argument and runs
                // in place of the parameterless constructor body. Null is passed instead of
                // Instance, so the detour applies to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置在调用构造函数的填充调用 UnitsRecord(RecordInputStream)。</summary>
        public static FakesDelegates.Action<UnitsRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the trailing typeof(RecordInputStream) tells this detour apart from the
                // parameterless one above, since both name .ctor with a void result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_DataSize 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // DataSize goes through SetShimNonPublicInstance, so the runtime looks for
                // get_DataSize among non-public members. The string names the property getter, not
                // DataSize.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UnitsRecord, int>(), typeof(UnitsRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 Serialize 方法时执行的委托的填充。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Serialize is matched by its void result and its single ILittleEndianOutput
                // parameter, and the delegate receives the output object the caller passes in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnitsRecord, NPOI.Util.ILittleEndianOutput>(), typeof(UnitsRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_Sid 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Sid is detoured through its accessor name get_Sid, so the delegate replaces the
                // property getter and its short result is what callers see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnitsRecord, short>(), typeof(UnitsRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 ToString 方法时执行的委托的填充。</summary>
        /// <remarks>此成员具有公共辅助函数 AllInstances.ToString。</remarks>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Although this property shares its name with object.ToString, the detour is
                // chosen by the string "ToString" and the string return type, so it targets
                // UnitsRecord's own ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnitsRecord, string>(), typeof(UnitsRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_Units 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<short> UnitsGet
        {
            [ShimMethodAttribute("get_Units", 20)]
            set
            {
                // The getter for Units; the delegate's short is returned wherever Units is read on
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnitsRecord, short>(), typeof(UnitsRecord), Instance, "get_Units", typeof(short));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 set_Units 方法时执行的委托的填充。</summary>
        public FakesDelegates.Action<short> UnitsSetInt16
        {
            [ShimMethodAttribute("set_Units", 20)]
            set
            {
                // set_Units is the setter. The delegate receives the short being assigned and runs
                // in place of the setter body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnitsRecord, short>(), typeof(UnitsRecord), Instance, "set_Units", typeof(void), typeof(short));
            }
        }
        
        /// <summary>提供填充所有 UnitsRecord 实例的静态方法的辅助类。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置在调用 Clone 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnitsRecord, object> Clone
            {
                // AllInstances delegates take the record as an explicit first parameter, so no
                // Uncurrify is needed. Null as the instance makes the detour apply to every
                // UnitsRecord.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取或设置在调用 get_DataSize 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnitsRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Same non-public lookup as the per-instance DataSizeGet, but type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UnitsRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置在调用 Serialize 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Action<UnitsRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置在调用 get_Sid 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnitsRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取或设置在调用 ToString 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnitsRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 here, yet the runtime still picks the method by the string
                    // "ToString".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>获取或设置在调用 get_Units 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnitsRecord, short> UnitsGet
            {
                [ShimMethodAttribute("get_Units", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, "get_Units", typeof(short));
                }
            }
            
            /// <summary>获取或设置在调用 set_Units 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Action<UnitsRecord, short> UnitsSetInt16
            {
                [ShimMethodAttribute("set_Units", 20)]
                set
                {
                    // The delegate receives both the record being changed and the new short value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnitsRecord), null, "set_Units", typeof(void), typeof(short));
                }
            }
        }
    }
}
