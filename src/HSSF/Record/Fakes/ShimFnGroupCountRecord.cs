/*
 * Lets tests running under Microsoft Fakes replace the behavior of FnGroupCountRecord's
 * constructors, Count, DataSize and Sid accessors, Serialize and ToString with delegates, either
 * for one wrapped instance or for every instance. Each setter hands a delegate to ShimRuntime
 * together with the target type, the member name, its return type and its parameter types, and
 * together these pick the exact member to detour. Instance-level setters bind the detour to the
 * object held by the base class. The static members and the nested AllInstances class pass null
 * instead, so their detours apply type-wide. Behavior decides what members with no delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// FnGroupCountRecord 的 Shim 类
    /// </summary>
	[ShimClass(typeof(FnGroupCountRecord))]
    [DebuggerDisplay("FnGroupCountRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFnGroupCountRecord : ShimBase<FnGroupCountRecord>
    {
       /// <summary>
        /// 初始化ShimFnGroupCountRecord类的新实例
       /// </summary>
        public ShimFnGroupCountRecord ()
        {
        }

       /// <summary>
        /// 初始化ShimFnGroupCountRecord类的新实例
       /// </summary>
       /// <param name="instance">FnGroupCountRecord的实例。</param>
        public ShimFnGroupCountRecord (FnGroupCountRecord instance): base(instance)
        {
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.HSSF.Record.FnGroupCountRecord"/> 的所有实例和所有虚拟成员更改为将当前行为传递到基础对象。
        /// </summary>
        public static void BehaveAsCurrent ()
        {
			// Routes members that have no shim delegate to the real FnGroupCountRecord code, so a
			// test can shim one member and keep the rest working.
			Behavior = ShimBehaviors.CurrentProxy;
        }
        
         /// <summary>
        /// 将 <see cref="NPOI.HSSF.Record.FnGroupCountRecord"/> 的所有实例和所有虚拟成员更改为将未实现的行为传递到基础对象。
        /// </summary>
       public static void BehaveAsNotImplemented ()
        {
			// Makes members without a shim delegate report that they are not implemented instead
			// of running the real code, which exposes calls a test did not set up.
			Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置一个值，该值指示 <see cref="NPOI.HSSF.Record.FnGroupCountRecord"/> 的所有实例的和所有虚拟成员的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this property.
            set
            {
                // Attaches the behavior to the type rather than to one object, so it affects every
                // FnGroupCountRecord instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), value);
            }
        }
        
        /// <summary>
        /// 设置 <see cref="NPOI.HSSF.Record.FnGroupCountRecord" /> 所有实例的构造函数的 Shim。
        /// </summary>
        public static FakesDelegates.Action<FnGroupCountRecord> Constructor
        {
            // The delegate gets the freshly created object as its argument, letting a test
            // initialize it in place of the real constructor body.
            [ShimMethod(".ctor", 20)] // HSSF.Record.FnGroupCountRecord..ctor()
            set
            {
                // The empty Type array selects the parameterless constructor, and null as the
                // instance makes the detour apply to every construction.
                ShimRuntime.SetShimPublicInstance ((global::System.Delegate) value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="NPOI.HSSF.Record.FnGroupCountRecord" /> 所有实例的构造函数的 Shim。
        /// </summary>
        public static FakesDelegates.Action<FnGroupCountRecord,RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)] // HSSF.Record.FnGroupCountRecord..ctor(RecordInputStream)
            set
            {
                // The single RecordInputStream entry selects the reading constructor; the delegate
                // receives the new object and the stream, so a test decides what, if anything, is
                // read.
                ShimRuntime.SetShimPublicInstance ((global::System.Delegate) value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, ".ctor", typeof (void), new global::System.Type[] {typeof (global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 设置 Count 属性 getter 的委托。
        /// </summary>
        public FakesDelegates.Func<System.Int16> CountGet
        {
            [ShimMethod("get_Count", 20)] // HSSF.Record.FnGroupCountRecord.get_Count()
            set
            {
                // Uncurrify turns the receiver-less delegate into one taking the
                // FnGroupCountRecord first, and this.Instance limits the detour to the wrapped
                // object, so other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<FnGroupCountRecord, System.Int16>(), typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), this.Instance, "get_Count", typeof (global::System.Int16), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Count 属性 setter 的委托。
        /// </summary>
        public FakesDelegates.Action<System.Int16> CountSetInt16
        {
            [ShimMethod("set_Count", 20)] // HSSF.Record.FnGroupCountRecord.set_Count(Int16)
            set
            {
                // Same binding as the getter, with Int16 in the parameter list so the setter is
                // matched; a value assigned through the shim goes to the delegate, not to the
                // record.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<FnGroupCountRecord, System.Int16>(), typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), this.Instance, "set_Count", typeof (void), new global::System.Type[] {typeof (global::System.Int16)});
            }
        }

        /// <summary>
        /// 设置 DataSize 属性 getter 的委托。
        /// </summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)] // HSSF.Record.FnGroupCountRecord.get_DataSize()
            set
            {
                // Uses the non-public registration, so the getter is matched among
                // FnGroupCountRecord's non-public members rather than its public ones.
                ShimRuntime.SetShimNonPublicInstance (value.Uncurrify<FnGroupCountRecord, System.Int32>(), typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), this.Instance, "get_DataSize", typeof (global::System.Int32), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 Serialize 方法的委托。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)] // HSSF.Record.FnGroupCountRecord.Serialize(ILittleEndianOutput)
            set
            {
                // The delegate receives the output, so a test can record or suppress what this one
                // record would write.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<FnGroupCountRecord, ILittleEndianOutput>(), typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), this.Instance, "Serialize", typeof (void), new global::System.Type[] {typeof (global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 设置 Sid 属性 getter 的委托。
        /// </summary>
        public FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)] // HSSF.Record.FnGroupCountRecord.get_Sid()
            set
            {
                // Lets a test fake the record identifier reported by this one instance without
                // touching other records.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<FnGroupCountRecord, System.Int16>(), typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), this.Instance, "get_Sid", typeof (global::System.Int16), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 ToString 方法的委托。
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            // This property's name matches the inherited ToString method; the nested AllInstances
            // class uses ToString01 for the type-wide version.
            [ShimMethod("ToString", 20)] // HSSF.Record.FnGroupCountRecord.ToString()
            set
            {
                // The empty parameter list selects the parameterless ToString.
                ShimRuntime.SetShimPublicInstance (value.Uncurrify<FnGroupCountRecord, System.String>(), typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), this.Instance, "ToString", typeof (global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 包含对 FnGroupCountRecord 的所有实例进行 Shim 的成员
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 FnGroupCountRecord 的所有实例的 Count 属性 getter 的委托。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.FnGroupCountRecord, System.Int16> CountGet
            {
                // Unlike the instance version, the delegate takes the record as its first
                // argument, because one delegate serves every instance.
                [ShimMethod("get_Count", 20)] // HSSF.Record.FnGroupCountRecord.get_Count()
                set
                {
                    // No Uncurrify is needed since the delegate already has the receiver
                    // parameter, and null as the instance applies it type-wide.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, "get_Count", typeof (global::System.Int16), new global::System.Type[0]);
                }
            }

             /// <summary>
            /// 设置 FnGroupCountRecord 的所有实例的 Count 属性 setter 的委托。
             /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.FnGroupCountRecord, System.Int16> CountSetInt16
            {
                [ShimMethod("set_Count", 20)] // HSSF.Record.FnGroupCountRecord.set_Count(Int16)
                set
                {
                    // Intercepts assignments to Count across all records; the delegate sees which
                    // record was assigned and the Int16 value.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, "set_Count", typeof (void), new global::System.Type[] {typeof (global::System.Int16)});
                }
            }
            
                       /// <summary>
            /// 设置 FnGroupCountRecord 的所有实例的 DataSize 属性 getter 的委托。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.FnGroupCountRecord, System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)] // HSSF.Record.FnGroupCountRecord.get_DataSize()
                set
                {
                    // Type-wide counterpart of the non-public DataSize registration, again matched
                    // among non-public members.
                    ShimRuntime.SetShimNonPublicInstance (value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, "get_DataSize", typeof (global::System.Int32), new global::System.Type[0]);
                }
            }

                    /// <summary>
            /// 设置 FnGroupCountRecord 的所有实例的 Serialize 方法的委托。
                    /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.FnGroupCountRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)] // HSSF.Record.FnGroupCountRecord.Serialize(ILittleEndianOutput)
                set
                {
                    // Every record's Serialize call goes to the delegate with the record and the
                    // output, which lets a test check what each record would write.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, "Serialize", typeof (void), new global::System.Type[] {typeof (global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
                                    /// <summary>
            /// 设置 FnGroupCountRecord 的所有实例的 Sid 属性 getter 的委托。
                                    /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.FnGroupCountRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)] // HSSF.Record.FnGroupCountRecord.get_Sid()
                set
                {
                    // Lets every record report a faked identifier through one delegate that
                    // receives the record.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, "get_Sid", typeof (global::System.Int16), new global::System.Type[0]);
                }
            }

                                            /// <summary>
            /// 设置 FnGroupCountRecord 的所有实例的 ToString 方法的委托。
                                            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.FnGroupCountRecord, System.String> ToString01
            {
                [ShimMethod("ToString", 20)] // HSSF.Record.FnGroupCountRecord.ToString()
                set
                {
                    // Same member as the instance ToString shim, registered with null so it covers
                    // every instance.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::NPOI.HSSF.Record.FnGroupCountRecord), null, "ToString", typeof (global::System.String), new global::System.Type[0]);
                }
            }
        }
    }
}
