#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>DSFRecord 的填充码</summary>
    [DebuggerDisplay("DSFRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.HSSF.Record.DSFRecord))]
    public class ShimDSFRecord : ShimBase<global::NPOI.HSSF.Record.DSFRecord>
    {
        /// <summary>
        /// Passes no record to the base, so the instance-level setters below register against
        /// whatever base.Instance holds after this constructor; use the other constructor to bind
        /// the shim to a record you already have.
        /// </summary>
        public ShimDSFRecord()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing DSFRecord; base.Instance then names that record in every
        /// instance-level registration below, so those detours change only it and leave other
        /// DSFRecord objects alone.
        /// </summary>
        public ShimDSFRecord(global::NPOI.HSSF.Record.DSFRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用 Fakes Shim 将所有方法的行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole DSFRecord type, so members with no delegate
            // registered follow whichever shim behavior is current when they are called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用 Fakes Shim 将所有方法的行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so a DSFRecord member with no delegate throws
            // instead of running its own body, which makes an unexpected call in a test fail
            // visibly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为特定类型附加外壳程序。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assigning attaches the behavior to the DSFRecord type as a whole, and
            // there is no getter to read back which behavior was attached.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.DSFRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 .ctor 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义: System.Void NPOI.HSSF.Record.DSFRecord.#ctor(System.Boolean)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DSFRecord, System.Boolean> ConstructorBoolean
        {
            // All three constructor shims use the name .ctor, so ShimRuntime tells them apart only
            // by the Type array: bool here, Int32 in the next, RecordInputStream in the last.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this a type-wide detour: the delegate receives each
                // DSFRecord under construction plus the bool argument, and it runs in place of the
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 .ctor 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     NPOI.HSSF.Record.DSFRecord.#ctor(System.Int32)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DSFRecord, System.Int32> ConstructorInt32
        {
            // The attribute value 36 goes with the SetShimNonPublicInstance call below, while
            // public members pair 20 with SetShimPublicInstance; keep the two in step when
            // editing.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Int32 constructor is registered through the non-public call, unlike the bool
                // and RecordInputStream constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 .ctor 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     NPOI.HSSF.Record.DSFRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DSFRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Replaces the RecordInputStream constructor for every new DSFRecord; the delegate
                // gets the fresh object and the stream and runs instead of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_DataSize 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int32 NPOI.HSSF.Record.DSFRecord.get_DataSize()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> a test supplies to the record-first
                // form the runtime registers, bound here to base.Instance only; typeof(int) and
                // the empty Type array must match the getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DSFRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.DSFRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_IsBiff5BookStreamPresent 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Boolean
        ///     NPOI.HSSF.Record.DSFRecord.get_IsBiff5BookStreamPresent()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsBiff5BookStreamPresentGet
        {
            [ShimMethodAttribute("get_IsBiff5BookStreamPresent", 20)]
            set
            {
                // Whatever bool the delegate returns becomes this property's value for the wrapped
                // record alone; other DSFRecord objects keep their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DSFRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.DSFRecord), base.Instance, "get_IsBiff5BookStreamPresent", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 Serialize 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Void
        ///     NPOI.HSSF.Record.DSFRecord.Serialize(NPOI.Util.ILittleEndianOutput)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput passed to Serialize and runs in
                // place of this record's Serialize body, so only what it writes reaches the
                // output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DSFRecord, NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.DSFRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 获取或设置要将 get_Sid 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.Int16
        ///     NPOI.HSSF.Record.DSFRecord.get_Sid()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // typeof(short) matches the Int16 getter; the name, return type and empty Type
                // array together identify get_Sid to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DSFRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.DSFRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 .cctor 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     NPOI.HSSF.Record.DSFRecord.#cctor()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The type initializer is static and non-public, so no instance is passed and the
                // parameterless Action runs in place of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.DSFRecord), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置要将 ToString 方法替换为的填充实现的外壳调用处理程序。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        ///     System.String NPOI.HSSF.Record.DSFRecord.ToString()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // This property's name hides object.ToString on the shim class; assigning it
                // changes what the wrapped record's ToString returns, not the shim's own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.DSFRecord, System.String>(), typeof(global::NPOI.HSSF.Record.DSFRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide forms of the instance setters: each delegate takes the DSFRecord explicitly as
        /// its first argument, needs no Uncurrify, and registers with a null instance so it covers
        /// every DSFRecord.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Fakes Framework 需要此设计。")]
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置要将 get_DataSize 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int32
            ///     NPOI.HSSF.Record.DSFRecord.get_DataSize()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DSFRecord, System.Int32> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Non-public like the instance-level DataSizeGet, so it uses the non-public
                    // registration; the delegate gets the record and can compute a size per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_IsBiff5BookStreamPresent 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Boolean
            ///     NPOI.HSSF.Record.DSFRecord.get_IsBiff5BookStreamPresent()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DSFRecord, System.Boolean> IsBiff5BookStreamPresentGet
            {
                [ShimMethodAttribute("get_IsBiff5BookStreamPresent", 20)]
                set
                {
                    // Because the record is passed in, one delegate can answer differently per
                    // object, for example true for one record and false for another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, "get_IsBiff5BookStreamPresent", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 Serialize 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Void
            ///     NPOI.HSSF.Record.DSFRecord.Serialize(NPOI.Util.ILittleEndianOutput)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.DSFRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Every DSFRecord's Serialize call lands in this delegate with the record and
                    // the output it was given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// 获取或设置要将 get_Sid 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.Int16
            ///     NPOI.HSSF.Record.DSFRecord.get_Sid()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DSFRecord, System.Int16> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Sets the Int16 that every DSFRecord returns from Sid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置要将 ToString 方法替换为的填充实现的外壳调用处理程序。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            ///     System.String NPOI.HSSF.Record.DSFRecord.ToString()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.DSFRecord, System.String> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Replaces ToString for every DSFRecord; the delegate gets the record, so it
                    // can build the text from that record's state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.DSFRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
