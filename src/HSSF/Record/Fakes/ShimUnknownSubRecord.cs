/*
 * Lets Microsoft Fakes tests replace UnknownSubRecord behaviour with delegates. A detour can apply
 * to the one object held as Instance, or to every instance through AllInstances and the
 * constructor property. Each property forwards its delegate with the member name and signature to
 * ShimRuntime. Bind also lets a test route the record's ICloneable members to another object and
 * then keep setting properties on the returned shim.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>UnknownSubRecord 的 Shim 类。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UnknownSubRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UnknownSubRecord 的填充码")]
    public class ShimUnknownSubRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnknownSubRecord>
    {
        
        /// <summary>初始化 ShimUnknownSubRecord 类的新实例，该实例可筛选要填充的 UnknownSubRecord 实例。</summary>
        public ShimUnknownSubRecord()
        {
        }
        
        /// <summary>初始化 ShimUnknownSubRecord 类的新实例以填充特定的实例。</summary>
        /// <param name="instance">要填充的 UnknownSubRecord 的实例。</param>
        public ShimUnknownSubRecord(UnknownSubRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置填充程序将调用当前类型的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes UnknownSubRecord members that have no delegate defer, when
            // called, to whatever ShimBehaviors.Current is then.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置填充程序具有 NotImplemented 的类型的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any UnknownSubRecord member without a delegate throw when
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将行为设置为所有 shim 实例为当前类型。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the UnknownSubRecord type rather than Instance, so it covers every
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnknownSubRecord), value);
            }
        }
        
        /// <summary>Bind object instances to a shim.</summary>
        /// <param name="target">shim target.</param>
        public ShimUnknownSubRecord Bind(global::System.ICloneable target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter, before
            // anything reaches ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds this shim's UnknownSubRecord so that its ICloneable members are served by
            // target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UnknownSubRecord, ShimUnknownSubRecord, global::System.ICloneable>(this, target);
            // Returning the shim itself lets a test chain Bind with further calls.
            return this;
        }
        
        /// <summary>获取或设置在调用 Clone 方法（对于 shim 实例）时执行的委托的填充。</summary>
        /// <remarks>此成员具有公共辅助函数 AllInstances.Clone。</remarks>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the instance-first form, and
                // Instance limits the detour to one record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownSubRecord, object>(), typeof(UnknownSubRecord), Instance, "Clone", typeof(object));
            }
        }

        /// <summary>获取或设置在调用构造函数的填充调用 UnknownSubRecord(ILittleEndianInput, int, int)。</summary>
        public static FakesDelegates.Action<UnknownSubRecord, NPOI.Util.ILittleEndianInput, int, int> ConstructorILittleEndianInputInt32Int32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matched by the (ILittleEndianInput, int, int) parameter list. The delegate gets
                // the new object followed by all three arguments, and it runs instead of the
                // constructor body for every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownSubRecord), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput), typeof(int), typeof(int));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_DataSize 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 20)]
            set
            {
                // Here get_DataSize is detoured through SetShimPublicInstance, so it is looked up
                // among public members, unlike in the two record shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownSubRecord, int>(), typeof(UnknownSubRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 Serialize 方法时执行的委托的填充。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Serialize is matched by its void result and single ILittleEndianOutput
                // parameter; the delegate receives the caller's output object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownSubRecord, NPOI.Util.ILittleEndianOutput>(), typeof(UnknownSubRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 get_Sid 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Replaces the Sid getter for this instance only, looked up by the accessor name
                // get_Sid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownSubRecord, short>(), typeof(UnknownSubRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取或设置在调用此 shim 实例的 ToString 方法时执行的委托的填充。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Picked by the string "ToString" and a string result, so it targets the record's
                // method despite sharing its name with this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnknownSubRecord, string>(), typeof(UnknownSubRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>提供填充所有 UnknownSubRecord 实例的静态方法的辅助类。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置在调用 Clone 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownSubRecord, object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The record is the delegate's explicit first parameter, and null as the
                    // instance makes the detour apply to every UnknownSubRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownSubRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取或设置在调用 get_DataSize 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownSubRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 20)]
                set
                {
                    // The type-wide version keeps the same public lookup as the per-instance
                    // DataSizeGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownSubRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置在调用 Serialize 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Action<UnknownSubRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownSubRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置在调用 get_Sid 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownSubRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownSubRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取或设置在调用 ToString 方法时执行的委托的填充。</summary>
            public static FakesDelegates.Func<UnknownSubRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 here, but the runtime still finds the method by the string
                    // "ToString".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnknownSubRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
