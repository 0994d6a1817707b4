/*
 * Lets tests swap WindowProtectRecord's constructors, static constructor and its DataSize,
 * Protect, Sid, Serialize and ToString members for delegates. The instance-level setters register
 * a delegate for the one record held in base.Instance. The static constructor setters and the
 * nested AllInstances setters pass null as the instance, so their detour covers every record. Each
 * setter gives ShimRuntime the target type, the member name, the return type and a parameter type
 * array, and together these pick the exact overload to replace. All setters are write-only
 * properties, so a registered delegate cannot be read back.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using NPOI.Util;
    
    
    /// <summary>
    ///WindowProtectRecord 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.WindowProtectRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("WindowProtectRecord 的填充码")]
    public class ShimWindowProtectRecord : ShimBase<WindowProtectRecord>
    {
        
        /// <summary>
        /// Passes no record to ShimBase, so the instance-level setters below bind to whatever
        /// base.Instance holds after ShimBase's own parameterless construction.
        /// </summary>
        public ShimWindowProtectRecord()
        {
        }
        
        /// <summary>
        /// Wraps an existing record, so DataSizeGet, ProtectGet and the other instance setters
        /// detour calls on that object alone and leave other records running their real code.
        /// </summary>
        public ShimWindowProtectRecord(WindowProtectRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes members that have no registered delegate fall through to the real
        /// WindowProtectRecord code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members that have no registered delegate throw instead of running, which exposes
        /// calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached by type rather than by instance, so the chosen behavior applies
        /// to every WindowProtectRecord at once.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.WindowProtectRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the record under construction and the bool argument. The
        /// single-element type array is what separates this overload from the int and
        /// RecordInputStream constructors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowProtectRecord, bool> ConstructorBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same registration as ConstructorBoolean except for typeof(int) in the type array, so
        /// each overload can be detoured on its own.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowProtectRecord, int> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detouring this overload lets a test build a record without the real constructor reading
        /// from a RecordInputStream.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowProtectRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// DataSize's getter is non-public, so this uses SetShimNonPublicInstance. Uncurrify turns
        /// the parameterless Func&lt;int&gt; into the record-first form the runtime calls, and
        /// base.Instance limits the detour to the wrapped record. The attribute carries 36 here
        /// where the public members carry 20.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowProtectRecord, int>(value))), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Protect read on the wrapped record only. The empty type array matches the
        /// parameterless getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProtectGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowProtectRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), base.Instance, "get_Protect", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Targets set_Protect with a void return and one bool parameter. Code that assigns Protect
        /// on the wrapped record calls the delegate in place of storing the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProtectSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowProtectRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), base.Instance, "set_Protect", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces Serialize on the wrapped record, so anything written to the ILittleEndianOutput
        /// comes from the delegate rather than the real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowProtectRecord, NPOI.Util.ILittleEndianOutput>(value))), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Lets a test change the short record id the wrapped record reports, through the get_Sid
        /// member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowProtectRecord, short>(value))), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A static constructor is non-public and static, so this uses SetShimNonPublicStatic. That
        /// call takes no instance argument and registers the detour for the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Matches "ToString" with no parameters and a string return, so the detour covers only the
        /// wrapped record's parameterless ToString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowProtectRecord, string>(value))), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Each delegate here takes the record as its first parameter and is registered with a null
        /// instance. That lets one delegate serve every WindowProtectRecord and tell the objects
        /// apart by that argument.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Uses the non-public path for the same reason as the instance-level DataSizeGet.
            /// Because the instance is null, no Uncurrify step is needed: the delegate already has
            /// the record-first form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowProtectRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Protect read on every record. The record is passed in so the delegate
            /// can still answer per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowProtectRecord, bool> ProtectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protect", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, "get_Protect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the record and the value being assigned. It is keyed by set_Protect and the
            /// bool parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowProtectRecord, bool> ProtectSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protect", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, "set_Protect", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Detours Serialize for every record. The delegate gets both the record and the
            /// ILittleEndianOutput it would have written to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowProtectRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// Replaces the short id returned by get_Sid on every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowProtectRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Named ToString01 here, yet the runtime still matches on the member name "ToString"
            /// and the empty type array, so it detours the same parameterless method for all
            /// records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowProtectRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.WindowProtectRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
