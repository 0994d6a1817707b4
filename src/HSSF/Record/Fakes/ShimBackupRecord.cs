/*
 * Redirects calls on BackupRecord objects to delegates that a test supplies, through the Microsoft
 * Fakes shim runtime, while that test runs inside a ShimsContext. The members that can be replaced
 * are the Backup getter and setter, the DataSize and Sid getters, Serialize, ToString and both
 * constructors. Every member is a write-only property, and assigning a delegate registers it with
 * ShimRuntime under the target method's name and signature. It is registered either for the single
 * record held in Instance or, with a null instance, for every BackupRecord. Per-object delegates
 * lack the record parameter and are widened by Uncurrify first, while AllInstances and constructor
 * delegates already take the record as their first argument.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// BackupRecord 的填充类型。
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Designed for use with Microsoft Fakes.")]
    [DebuggerDisplay("BackupRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.HSSF.Record.BackupRecord))]
    public class ShimBackupRecord : ShimBase<global::NPOI.HSSF.Record.BackupRecord>
    {
        /// <summary>
        /// Leaves the choice of Instance to the parameterless ShimBase constructor; use the other
        /// overload to shim a record that already exists, such as one received inside a Constructor
        /// delegate.
        /// </summary>
        public ShimBackupRecord()
        {
        }
        
        /// <summary>
        /// Ties this shim to the given record, so the per-object setters below detour only that
        /// record and every other BackupRecord keeps running its real members.
        /// </summary>
        public ShimBackupRecord(global::NPOI.HSSF.Record.BackupRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 Backup 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> BackupGet
        {
            [ShimMethod("get_Backup", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<short> into a Func<BackupRecord, short>,
                // the form the runtime calls with the record as first argument; for example,
                // BackupGet = () => 7 makes only Instance.Backup return 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BackupRecord, short>(value), typeof(global::NPOI.HSSF.Record.BackupRecord), this.Instance, "get_Backup", typeof(short));
            }
        }
        
        /// <summary>
        /// 获取或设置 Backup 的方法 set 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> BackupSetInt16
        {
            [ShimMethod("set_Backup", 20)]
            set
            {
                // The method name plus the void return type and the single short parameter type
                // pick out set_Backup; the getter and setter are separate registrations, so
                // shimming one leaves the other on its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BackupRecord, short>(value), typeof(global::NPOI.HSSF.Record.BackupRecord), this.Instance, "set_Backup", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// 设置要应用于所有 ShimBackupRecord 实例的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the whole BackupRecord type rather than to
                // Instance, deciding what members without a registered delegate do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.BackupRecord), value);
            }
        }
        
        /// <summary>
        /// 设置行为，与实际实现或返回 null，基类既没有实现这个方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBackupRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置行为，抛出 System.NotImplementedException 的异常，<c> null < /c>，或默认的行为
        /// 如果基类没有实现这个方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member that no delegate replaces throws NotImplementedException
            // instead of running its real code.
            ShimBackupRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.HSSF.Record.BackupRecord.BackupRecord() 的方法调用的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BackupRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor delegates already take the newly created record as their argument,
                // so no Uncurrify is needed, and the null instance makes the detour cover every
                // construction; the delegate can pass its argument to new
                // ShimBackupRecord(instance) to shim that record further.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 BackupRecord(RecordInputStream) 的方法调用的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BackupRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered under the same ".ctor" name as Constructor; only the extra
                // RecordInputStream parameter type tells the runtime which constructor this
                // delegate replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// 获取或设置 DataSize 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize is not public, so it is registered through SetShimNonPublicInstance
                // rather than the public path used by every other member here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BackupRecord, int>(value), typeof(global::NPOI.HSSF.Record.BackupRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Serialize 的方法调用的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Once this is set, the real Serialize does not run for Instance, so nothing is
                // written to the ILittleEndianOutput unless the delegate writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BackupRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.BackupRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 获取或设置 Sid 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BackupRecord, short>(value), typeof(global::NPOI.HSSF.Record.BackupRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的方法调用的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property shares its name with object.ToString, so on a ShimBackupRecord the
                // name refers to this write-only setter; the nested class uses the name ToString01
                // for the same target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BackupRecord, string>(value), typeof(global::NPOI.HSSF.Record.BackupRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有 BackupRecord 实例提供访问
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Designed for use with Microsoft Fakes.")]
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Backup 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BackupRecord, short> BackupGet
            {
                [ShimMethod("get_Backup", 20)]
                set
                {
                    // The null instance and a delegate that already takes the record make this
                    // apply to every BackupRecord, and the delegate learns which record was called
                    // from its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, "get_Backup", typeof(short));
                }
            }
            
            /// <summary>
            /// 获取或设置 Backup 的方法 set 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BackupRecord, short> BackupSetInt16
            {
                [ShimMethod("set_Backup", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, "set_Backup", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// 获取或设置 DataSize 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BackupRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Uses the non-public registration again, here for all records at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Serialize 的方法调用的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BackupRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Replaces Serialize on every BackupRecord; each record's output then depends
                    // only on what this delegate writes to the ILittleEndianOutput it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 获取或设置 Sid 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BackupRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString 的方法调用的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BackupRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BackupRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
