/*
 * Lets tests replace the members of DConRefRecord with delegates: its two constructors, its range
 * getters, its path members, Serialize, Sid and ToString. Every setter gives ShimRuntime a
 * delegate together with the target type, member name, return type and parameter types, and that
 * signature, not the property's own name, selects what is detoured. Instance setters on a
 * ShimDConRefRecord bound to a record narrow the detour to that record. Constructor setters and
 * those in AllInstances pass null and reach every DConRefRecord. Behavior, set directly or through
 * the two BehaveAs methods, decides type-wide what members with no delegate do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>ShimDConRefRecord 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DConRefRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DConRefRecord 的填充码")]
    public class ShimDConRefRecord : ShimBase<DConRefRecord>
    {
        /// <summary>调用此构造函数初始化从 <see cref="ShimDConRefRecord"/> 填充的所有实例。</summary>
        public ShimDConRefRecord()
        {
        }
        
        /// <summary>调用此构造函数可将填充的实例绑定到一个实际实例。</summary>
        /// <param name="instance">DConRefRecord的实际实例</param>
        public ShimDConRefRecord(DConRefRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///切换到实例代理的行为。有关详细信息，请参阅 IShimBehavior.RedirectOnly。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the Behavior setter, so it changes the setting for the DConRefRecord
            // type as a whole rather than for the bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///切换到特殊行为非自定义存根实例Action。有关详细信息，请参阅
        /// IShimBehavior.ThrowOnUnknown。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the type-wide setting with BehaveAsCurrent; with NotImplemented,
            // DConRefRecord members that have no delegate throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置为 DConRefRecord 的实例行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only property with no getter, so the attached behavior cannot be read back
            // through this class.
            set
            {
                // No instance is passed, so the behavior attaches to every DConRefRecord.
                ShimBehaviors.AttachToType(typeof(DConRefRecord), value);
            }
        }
        
        /// <summary>获取或设置构造函数的存根 。</summary>
        public static FakesDelegates.Action<DConRefRecord, byte[]> ConstructorByteArray
        {
            // Static, because the delegate receives the DConRefRecord being constructed as its
            // first argument instead of an instance bound in advance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array {byte[]} picks the constructor taking a byte array; the delegate
                // gets the new record and that array for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>获取或设置构造函数的存根 。</summary>
        public static FakesDelegates.Action<DConRefRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array {RecordInputStream} separates this constructor from the byte[]
                // one, so both can be shimmed independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // In this class, 36 appears only on DataSize and pairs with the non-public
            // registration below; the other members carry 20 and use the public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // get_DataSize is registered as a non-public instance getter of the bound record,
                // with Uncurrify prepending the record argument the instance-free Func<int> lacks.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DConRefRecord, int>(), typeof(DConRefRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> FirstColumnGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", 20)]
            set
            {
                // Only the bound record's get_FirstColumn is replaced; other DConRefRecords keep
                // their own getter unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, int>(), typeof(DConRefRecord), this.Instance, "get_FirstColumn", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> FirstRowGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
            set
            {
                // For example, FirstRowGet set to () => 0 and LastRowGet set to () => 9 make the
                // bound record report rows 0 through 9, whatever it was built from.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, int>(), typeof(DConRefRecord), this.Instance, "get_FirstRow", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<byte[]> GetPath
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPath", 20)]
            set
            {
                // GetPath is a method, not a property, so it is targeted by its plain name with an
                // empty parameter list and a byte[] return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, byte[]>(), typeof(DConRefRecord), this.Instance, "GetPath", typeof(byte[]), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<bool> IsExternalRefGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExternalRef", 20)]
            set
            {
                // typeof(bool) matches the Func<bool> result; a delegate () => true makes the
                // bound record report itself as an external reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, bool>(), typeof(DConRefRecord), this.Instance, "get_IsExternalRef", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> LastColumnGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", 20)]
            set
            {
                // Targets the column getter by its accessor name, get_LastColumn, with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, int>(), typeof(DConRefRecord), this.Instance, "get_LastColumn", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> LastRowGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
            set
            {
                // The four range getters are independent detours, so shimming LastRow alone leaves
                // FirstRow, FirstColumn and LastColumn unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, int>(), typeof(DConRefRecord), this.Instance, "get_LastRow", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<string> ReadablePathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadablePath", 20)]
            set
            {
                // ReadablePath and GetPath are separate members, so replacing one does not change
                // what the other returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, string>(), typeof(DConRefRecord), this.Instance, "get_ReadablePath", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput passed to Serialize, so a test can
                // record or suppress what the bound record writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, NPOI.Util.ILittleEndianOutput>(), typeof(DConRefRecord), this.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // typeof(short) matches the short that the test's Func supplies as the bound
                // record's Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, short>(), typeof(DConRefRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The property named ToString hides the inherited method name on this class, while
                // the "ToString" string with an empty Type array selects the record's
                // parameterless ToString as the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DConRefRecord, string>(), typeof(DConRefRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Provides access to the fakes instance methods for all instances that can be viewed as type DConRefRecord.</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // The delegate takes the DConRefRecord first, so no Uncurrify is needed, and
                    // the null instance applies the non-public getter detour to every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DConRefRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, int> FirstColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", 20)]
                set
                {
                    // Every record's FirstColumn comes from the delegate, which can compute it
                    // from the record it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_FirstColumn", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, int> FirstRowGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
                set
                {
                    // Applies to all instances, so a delegate such as r => 0 makes every
                    // DConRefRecord start at row 0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_FirstRow", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, byte[]> GetPath
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPath", 20)]
                set
                {
                    // GetPath on every record returns the delegate's byte array for the record it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "GetPath", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, bool> IsExternalRefGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExternalRef", 20)]
                set
                {
                    // The delegate decides IsExternalRef per record, since each call passes the
                    // record being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_IsExternalRef", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, int> LastColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", 20)]
                set
                {
                    // Replaces the LastColumn getter on every DConRefRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_LastColumn", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, int> LastRowGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
                set
                {
                    // Replaces the LastRow getter on every DConRefRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_LastRow", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, string> ReadablePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadablePath", 20)]
                set
                {
                    // Every record's ReadablePath string comes from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_ReadablePath", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Action<DConRefRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The delegate receives the record and the output in that order, for every
                    // Serialize call on a DConRefRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // The Sid getter of every record is redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DConRefRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01, but the "ToString" string fixes the target, so this
                    // property's name does not affect which method is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DConRefRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
