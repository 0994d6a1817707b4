/*
 * Routes test delegates for BopPopCustomRecord members into the Fakes ShimRuntime, either for the
 * single record wrapped by the shim or, through the nested AllInstances class, for every record of
 * that type. Instance-level setters adapt their delegates with Uncurrify and pass Instance as the
 * target. AllInstances and the constructor setter pass null and take the record as an explicit
 * first argument. Only the RecordInputStream constructor, DataSize, Serialize and Sid can be
 * replaced here; there is no Clone, ToString or static-constructor shim. Settings made through
 * BehaveAsCurrent or BehaveAsNotImplemented apply to the type, not to one object.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// BopPopCustomRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord))]
    [DebuggerDisplay("BopPopCustomRecord 的填充码")]
    public class ShimBopPopCustomRecord : ShimBase<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord>
    {
        
        public ShimBopPopCustomRecord()
        {
        }
        
        /// <summary>
        /// Ties the instance-level properties to the given record, which becomes the Instance they
        /// register against.
        /// </summary>
        public ShimBopPopCustomRecord(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; forwards the behavior to ShimBehaviors.AttachToType for
        /// typeof(BopPopCustomRecord).
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), value);
            }
        }
        
        /// <summary>
        /// The only constructor shim offered here; with a null target it intercepts every
        /// construction from a RecordInputStream and passes the delegate the new record and the
        /// stream.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance because DataSize is not public on the
        /// record, unlike Sid and Serialize.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)Instance, "get_DataSize", typeof(int));
            }
        }
        
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Replaces the Sid getter for this Instance; callers then read the short the delegate
        /// returns instead of the record's own value.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Static variants with a null target that cover every BopPopCustomRecord; their delegates
        /// already take the record first, so they reach the runtime without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), (object)null, "get_Sid", typeof(short));
                }
            }
        }
    }
}
#pragma warning restore 1591
