/*
 * Lets tests detour members of RadarAreaRecord (its RecordInputStream constructor, DataSize, Sid
 * and Serialize) to delegates through the Microsoft Fakes shim runtime, following the same scheme
 * as the other record shims. Instance properties bind a detour to the single record held by this
 * shim through Uncurrify and this.Instance. The AllInstances properties pass a null target so the
 * detour covers every RadarAreaRecord, and the static members cover construction and whole-type
 * fallback behaviour.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ShimRadarAreaRecord 的填充码</summary>
    [ShimClassAttribute(typeof(RadarAreaRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RadarAreaRecord 的填充码")]
    public class ShimRadarAreaRecord : ShimBase<RadarAreaRecord>
    {
        
        /// <summary>
        /// Supplies no RadarAreaRecord of its own; the Instance used by the per-instance setters is
        /// whatever ShimBase provides by default.
        /// </summary>
        public ShimRadarAreaRecord() { }
        
        /// <summary>
        /// Wraps an existing record so that the instance detours below affect only that object.
        /// </summary>
        public ShimRadarAreaRecord(RadarAreaRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Routes members without their own detour to ShimBehaviors.CurrentProxy for the whole
        /// RadarAreaRecord type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(RadarAreaRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes any member of RadarAreaRecord that has no explicit detour throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(RadarAreaRecord), ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(RadarAreaRecord), value);
            }
        }
        
        /// <summary>
        /// The only constructor detour offered here, and it is selected by the RecordInputStream
        /// entry in the type array; the delegate receives the record under construction and the
        /// stream.
        /// </summary>
        public static FakesDelegates.Action<RadarAreaRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(RadarAreaRecord), null, ".ctor", typeof(void), ( new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)}));
            }
        }
        
        /// <summary>
        /// get_DataSize is non-public on RadarAreaRecord, hence SetShimNonPublicInstance instead of
        /// the public registration used for Serialize and Sid.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<RadarAreaRecord, int>(value))), typeof(RadarAreaRecord), ((object)(this.Instance)), "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate replaces what this one record writes to the ILittleEndianOutput when
        /// serialized.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<RadarAreaRecord, ILittleEndianOutput>(value))), typeof(RadarAreaRecord), ((object)(this.Instance)), "Serialize", typeof(void), ( new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)}));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<RadarAreaRecord, short>(value))), typeof(RadarAreaRecord), ((object)(this.Instance)), "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Type-wide detours; each delegate receives the RadarAreaRecord as its first argument, and
        /// the null target applies it to all such objects.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<RadarAreaRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(RadarAreaRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<RadarAreaRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(RadarAreaRecord), null, "Serialize", typeof(void), ( new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)}));
                }
            }
            
            public static FakesDelegates.Func<RadarAreaRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(RadarAreaRecord), null, "get_Sid", typeof(short));
                }
            }
        }
    }
}
