/*
 * Lets a test swap in delegates for members of BopPopRecord, registering them with the Fakes
 * ShimRuntime against one wrapped record or, through AllInstances, against every BopPopRecord. An
 * instance-level setter reshapes its delegate with Uncurrify so it takes the record as its first
 * argument, then passes Instance as the target. The static setters pass null instead, which is how
 * the runtime applies them to any record. The members covered are the RecordInputStream
 * constructor, the non-public DataSize getter, Serialize and Sid. Behavior choices made through
 * BehaveAsCurrent or BehaveAsNotImplemented are attached to the type.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// BopPopRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord))]
    [DebuggerDisplay("BopPopRecord 的填充码")]
    public class ShimBopPopRecord : ShimBase<global::NPOI.HSSF.Record.Chart.BopPopRecord>
    {
        
        public ShimBopPopRecord()
        {
        }
        
        /// <summary>
        /// Wraps an existing BopPopRecord so that the DataSize, Serialize and Sid setters below
        /// target just that object.
        /// </summary>
        public ShimBopPopRecord(global::NPOI.HSSF.Record.Chart.BopPopRecord instance) : 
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
        /// Has no getter; the assigned behavior is attached to typeof(BopPopRecord) through
        /// ShimBehaviors.AttachToType.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), value);
            }
        }
        
        /// <summary>
        /// Static, with a null target, so the delegate replaces the RecordInputStream constructor
        /// for every new BopPopRecord; it receives the record being built and the stream.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BopPopRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// Uses the non-public registration path because DataSize is not a public member of
        /// BopPopRecord.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BopPopRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// The void return type and the ILittleEndianOutput parameter type passed at the end
        /// identify the Serialize signature being replaced on this Instance.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BopPopRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BopPopRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Type-wide versions: each setter registers with a null target and a delegate that takes
        /// the BopPopRecord explicitly, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BopPopRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BopPopRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// Makes every BopPopRecord report the short returned by the delegate, which is called
            /// with the record whose Sid is read.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BopPopRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), (object)null, "get_Sid", typeof(short));
                }
            }
        }
    }
}
#pragma warning restore 1591
