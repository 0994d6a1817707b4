namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Type Shim of type NPOI.HSSF.Record.StandardRecord
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.StandardRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StandardRecord 的填充码")]
    public class ShimStandardRecord : ShimBase<global::NPOI.HSSF.Record.StandardRecord>
    {
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimStandardRecord(global::NPOI.HSSF.Record.StandardRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the delegate to the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.StandardRecord), (value as IShimBehavior));
            }
        }
        
        /// <summary>
        /// Sets the current behavior be "Forwards" to the proxy instance
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior be "NotImplemented"
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the stub for StandardRecord..ctor
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.StandardRecord> Constructor
        {
            // The StandardRecord constructor is non-public, so this attribute carries 36 and the
            // setter uses SetShimNonPublicInstance.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Derived record constructors chain to this one. With a null instance, the detour
                // therefore runs whenever any record built on StandardRecord is constructed, not
                // only direct instances.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.StandardRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StandardRecord.get_RecordSize
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StandardRecord, int>(), typeof(global::NPOI.HSSF.Record.StandardRecord), base.Instance, "get_RecordSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StandardRecord.Serialize
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // typeof(int) comes first as the return type, followed by the parameter types int
                // and byte[] in declaration order. Uncurrify puts the record ahead of both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StandardRecord, int, byte[], int>(), typeof(global::NPOI.HSSF.Record.StandardRecord), base.Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Type Shim for all instances of type NPOI.HSSF.Record.StandardRecord
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.StandardRecord, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StandardRecord), null, "get_RecordSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.StandardRecord, int, byte[], int> SerializeInt32ByteArray
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // This replaces only StandardRecord's own Serialize body. A subclass that
                    // overrides Serialize keeps running its override.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StandardRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]));
                }
            }
        }
    }
}
