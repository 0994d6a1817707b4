/*
 * Lets Microsoft Fakes tests redirect Fbi2Record's RecordInputStream constructor and its DataSize,
 * Serialize and Sid members to delegates. Each setter registers a delegate with ShimRuntime by
 * member name, return type and parameter types. Instance setters use Uncurrify and this.Instance
 * to affect only the wrapped object. The constructor setter and AllInstances pass null to affect
 * every Fbi2Record. Behavior sets the type-wide fallback for members given no delegate.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim 类 NPOI.HSSF.Record.Chart.Fbi2Record 的填充码。</summary>
    [ShimClass(typeof(Fbi2Record))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Fbi2Record 的填充码")]
    public class ShimFbi2Record : ShimBase<Fbi2Record>
    {
        /// <summary>初始化生成的填充类 ShimFbi2Record 的新实例。</summary>
        public ShimFbi2Record()
        {
        }
        
        /// <summary>初始化生成的填充类 ShimFbi2Record 的新实例，以用于横向传播上下文。</summary>
        /// <param name="instance">当前填充的实例</param>
        /// <remarks>当前类是为横向以支持传播上下文而引入。</remarks>
        public ShimFbi2Record(Fbi2Record instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为“调用当前实现”。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior property, so it ends in the same AttachToType call as a
            // direct assignment.
            ShimFbi2Record.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为“不实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also routed through Behavior. Afterwards, any Fbi2Record member left without a
            // delegate throws when called.
            ShimFbi2Record.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the Fbi2Record type, not to this shim's instance.
                ShimBehaviors.AttachToType(typeof(Fbi2Record), value);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
        public static FakesDelegates.Action<Fbi2Record, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the RecordInputStream overload is shimmable from this class. The delegate
                // receives the object under construction and the stream, for every construction
                // while it is set.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Fbi2Record), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize is non-public, so it is registered through SetShimNonPublicInstance and
                // carries a different attribute value from the public members.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Fbi2Record, int>())), typeof(Fbi2Record), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Replaces Serialize for the wrapped Fbi2Record only. The supplied delegate sees
                // the output target but not the receiver.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Fbi2Record, ILittleEndianOutput>())), typeof(Fbi2Record), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Uncurrify adapts Func<short> to the receiver-first form and binds it to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Fbi2Record, short>())), typeof(Fbi2Record), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的所有实例的方法填充。</summary>
        public static class AllInstances
        {
            /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
            public static FakesDelegates.Func<Fbi2Record, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Type-wide DataSize detour. The receiver arrives as the first argument, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(Fbi2Record), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
            public static FakesDelegates.Action<Fbi2Record, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every Fbi2Record's Serialize calls the delegate with the object and its
                    // output target.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Fbi2Record), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.Fbi2Record 的方法填充。</summary>
            public static FakesDelegates.Func<Fbi2Record, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Null as the instance makes this Sid detour reach every Fbi2Record.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Fbi2Record), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
        }
    }
}
