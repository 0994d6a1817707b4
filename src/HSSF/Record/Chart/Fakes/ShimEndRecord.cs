/*
 * Lets Microsoft Fakes tests replace EndRecord's constructors, its static constructor and its
 * instance members with delegates. Every setter registers a delegate with ShimRuntime under the
 * member's runtime name, return type and parameter types. Setters on a shim object bind to the
 * wrapped instance through Uncurrify. Static and AllInstances setters pass null or no instance and
 * so reach every EndRecord. Behavior attaches a type-wide fallback for members left without a
 * delegate.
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
    
    
    /// <summary>Shim 类 NPOI.HSSF.Record.Chart.EndRecord 的填充码。</summary>
    [ShimClass(typeof(EndRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EndRecord 的填充码")]
    public class ShimEndRecord : ShimBase<EndRecord>
    {
        /// <summary>初始化生成的填充类 ShimEndRecord 的新实例。</summary>
        public ShimEndRecord()
        {
        }
        
        /// <summary>初始化生成的填充类 ShimEndRecord 的新实例，以用于横向传播上下文。</summary>
        /// <param name="instance">当前填充的实例</param>
        /// <remarks>当前类是为横向以支持传播上下文而引入。</remarks>
        public ShimEndRecord(EndRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为“调用当前实现”。</summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter, so both paths end in the same AttachToType call.
            ShimEndRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为“不实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Routed through Behavior as well. Unshimmed EndRecord members then throw when called.
            ShimEndRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole EndRecord type. This property has no getter, so the
                // attached behavior cannot be inspected here.
                ShimBehaviors.AttachToType(typeof(EndRecord), value);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // EndRecord's member is matched as Clone with an object return. This differs from
                // EndBlockRecord's lowercase clone, so the two shims are not interchangeable.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndRecord, object>())), typeof(EndRecord), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public static FakesDelegates.Action<EndRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array picks the parameterless constructor. The delegate receives
                // the new object, and the null instance makes it apply to every construction.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public static FakesDelegates.Action<EndRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Targets only the constructor that takes a RecordInputStream. The parameterless
                // overload keeps its own registration.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize is non-public, hence SetShimNonPublicInstance and a different attribute
                // value from the public members.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<EndRecord, int>())), typeof(EndRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Only the wrapped EndRecord's Serialize is replaced. The delegate gets the
                // caller's ILittleEndianOutput.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndRecord, ILittleEndianOutput>())), typeof(EndRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Uncurrify binds this Func<short> to this.Instance, so other EndRecord objects
                // keep their own Sid.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndRecord, short>())), typeof(EndRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Attribute value 40 differs from the instance members' values to match the non-public
            // static registration below.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor takes no receiver, so no instance argument is passed. The
                // delegate runs in place of the type's own static initialization while the shim is
                // set.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(EndRecord), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Matched by the name ToString and a string return. The property hides the
                // inherited object.ToString inside this shim class.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndRecord, string>())), typeof(EndRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的所有实例的方法填充。</summary>
        public static class AllInstances
        {
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Type-wide Clone detour. The delegate receives the EndRecord being cloned and
                    // returns the object handed back to the caller.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Redirects the non-public DataSize getter on every EndRecord, with the
                    // receiver as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
            public static FakesDelegates.Action<EndRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every EndRecord's Serialize now calls the delegate with the object and its
                    // output target.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Type-wide Sid detour. The delegate can vary its answer by inspecting the
                    // receiver it is given.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Registered under the runtime name ToString, although the property here is
                    // named ToString01.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
