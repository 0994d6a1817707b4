/*
 * Routes delegates that replace CatLabRecord members into the Fakes ShimRuntime, scoped either to
 * one wrapped record or, through the nested AllInstances class, to every CatLabRecord.
 * Instance-level setters adapt their delegate with Uncurrify and register it against Instance. The
 * AllInstances setters and the constructor setter register with a null target and take the record
 * as their first parameter. The RecordInputStream constructor, the non-public DataSize getter,
 * Serialize, Sid and ToString can be replaced, but not Clone or a parameterless or static
 * constructor. BehaveAsCurrent and BehaveAsNotImplemented apply a behavior to the type as a whole.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CatLabRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord))]
    [DebuggerDisplay("CatLabRecord 的填充码")]
    public class ShimCatLabRecord : ShimBase<global::NPOI.HSSF.Record.Chart.CatLabRecord>
    {
        
        public ShimCatLabRecord()
        {
        }
        
        /// <summary>
        /// Associates the instance-level setters with this CatLabRecord; they pass it as the
        /// target, so other CatLabRecord objects keep their own behavior.
        /// </summary>
        public ShimCatLabRecord(global::NPOI.HSSF.Record.Chart.CatLabRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide behavior to ShimBehaviors.CurrentProxy through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide behavior to ShimBehaviors.NotImplemented through the same setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), value);
            }
        }
        
        /// <summary>
        /// Registered with a null target, so the delegate runs in place of the RecordInputStream
        /// constructor for any CatLabRecord, receiving the new record and the stream.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.CatLabRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// DataSize is shimmed through SetShimNonPublicInstance, so the getter it replaces is not
        /// public on CatLabRecord.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.CatLabRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)Instance, "get_DataSize", typeof(int));
            }
        }
        
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.CatLabRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.CatLabRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Replaces ToString on this Instance only; the property's name hides the ToString method
        /// the shim class inherits.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.CatLabRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Static variants registered with a null target, so a delegate covers every CatLabRecord
        /// and receives the record explicitly instead of going through Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.CatLabRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.CatLabRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.CatLabRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Named ToString01 yet registered under the member name ToString, so it replaces the
            /// same method as the instance-level ToString property, but for all records.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.CatLabRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), (object)null, "ToString", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
