/*
 * Lets Microsoft Fakes tests replace EndBlockRecord's constructors, its static CreateEndBlock
 * factory and its instance members with test delegates. Each setter hands a delegate to
 * ShimRuntime together with the target type, the member's runtime name, its return type and its
 * parameter types, and those four together pick exactly one member. Setters on a shim object pass
 * this.Instance, so the detour reaches only the wrapped object. The static setters and those in
 * AllInstances pass null and reach every EndBlockRecord. Behavior attaches a type-wide fallback
 * for members that have no delegate assigned.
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
    
    
    /// <summary>Shim 类 NPOI.HSSF.Record.Chart.EndBlockRecord 的填充码。</summary>
    [ShimClass(typeof(EndBlockRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EndBlockRecord 的填充码")]
    public class ShimEndBlockRecord : ShimBase<EndBlockRecord>
    {
        /// <summary>初始化生成的填充类 ShimEndBlockRecord 的新实例。</summary>
        public ShimEndBlockRecord()
        {
        }
        
        /// <summary>初始化生成的填充类 ShimEndBlockRecord 的新实例，以用于横向传播上下文。</summary>
        /// <param name="instance">当前填充的实例</param>
        /// <remarks>当前类是为横向以支持传播上下文而引入。</remarks>
        public ShimEndBlockRecord(EndBlockRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为“调用当前实现”。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it has the same effect as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            ShimEndBlockRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为“不实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also routed through Behavior. After this, calling a member that has no delegate
            // assigned throws instead of running the real code.
            ShimEndBlockRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the EndBlockRecord type as a whole, not to one object.
                // The property is set-only, so a behavior attached here cannot be read back
                // through this class.
                ShimBehaviors.AttachToType(typeof(EndBlockRecord), value);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public static FakesDelegates.Action<EndBlockRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty parameter-type array selects the parameterless constructor. The
                // delegate receives the object under construction as its argument. The null
                // instance makes the detour apply to every construction while it is set.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public static FakesDelegates.Action<EndBlockRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single RecordInputStream entry selects the constructor overload taking that
                // type. The parameterless overload above is registered separately, so each can be
                // shimmed without touching the other.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind, EndBlockRecord> CreateEndBlockObjectKind
        {
            [ShimMethod("CreateEndBlock", 24)]
            set
            {
                // CreateEndBlock is static, so the delegate is registered unchanged with no
                // receiver to bind. Its ObjectKind argument is the caller's, and its return value
                // becomes the factory's result.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(EndBlockRecord), "CreateEndBlock", typeof(EndBlockRecord), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Chart.ObjectKind)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is non-public, so this setter registers through SetShimNonPublicInstance,
            // and its attribute value differs from the public members' value of 20. Keep the
            // attribute and the registration call in agreement when editing.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> into a Func<EndBlockRecord, int>,
                // the form the runtime invokes with the receiver first. The supplied delegate
                // never sees that receiver.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, int>())), typeof(EndBlockRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindGet
        {
            [ShimMethod("get_ObjectKind", 20)]
            set
            {
                // Registered against this.Instance, so only the wrapped object's ObjectKind getter
                // is redirected.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, NPOI.HSSF.Record.Chart.ObjectKind>())), typeof(EndBlockRecord), this.Instance, "get_ObjectKind", typeof(NPOI.HSSF.Record.Chart.ObjectKind), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindSetObjectKind
        {
            [ShimMethod("set_ObjectKind", 20)]
            set
            {
                // Matched by the name set_ObjectKind, a void return and one ObjectKind parameter.
                // Shimming the setter leaves the getter untouched, so a test that reads the value
                // back needs ObjectKindGet as well.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, NPOI.HSSF.Record.Chart.ObjectKind>())), typeof(EndBlockRecord), this.Instance, "set_ObjectKind", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Chart.ObjectKind)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Replaces Serialize for the wrapped object only. The delegate receives the
                // ILittleEndianOutput that the caller passed.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, ILittleEndianOutput>())), typeof(EndBlockRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid is redirected only for this.Instance. Other EndBlockRecord objects keep
                // their unshimmed Sid unless AllInstances.SidGet is set.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, short>())), typeof(EndBlockRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The runtime looks up the method named ToString with a string return. Within this
                // shim class the property hides the inherited object.ToString.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, string>())), typeof(EndBlockRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
        public FakesDelegates.Func<EndBlockRecord> clone
        {
            [ShimMethod("clone", 20)]
            set
            {
                // The lookup uses the lowercase name clone and the EndBlockRecord return type
                // exactly. Renaming or retyping that member in EndBlockRecord breaks this match.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<EndBlockRecord, EndBlockRecord>())), typeof(EndBlockRecord), this.Instance, "clone", typeof(EndBlockRecord), new System.Type[0]);
            }
        }
        
        /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的所有实例的方法填充。</summary>
        public static class AllInstances
        {
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndBlockRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // AllInstances delegates take the receiver as an explicit first parameter, so
                    // no Uncurrify step is needed. Null as the instance means every
                    // EndBlockRecord's non-public DataSize getter is redirected.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndBlockRecord, NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindGet
            {
                [ShimMethod("get_ObjectKind", 20)]
                set
                {
                    // The delegate's first argument tells which EndBlockRecord is being read, so
                    // one delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "get_ObjectKind", typeof(NPOI.HSSF.Record.Chart.ObjectKind), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Action<EndBlockRecord, NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindSetObjectKind
            {
                [ShimMethod("set_ObjectKind", 20)]
                set
                {
                    // Receives both the target object and the ObjectKind being assigned.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "set_ObjectKind", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.Chart.ObjectKind)});
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Action<EndBlockRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Redirects Serialize on every EndBlockRecord, passing the object and its
                    // output target to the delegate.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndBlockRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // A type-wide detour for the Sid getter. The receiver comes first, as in the
                    // other AllInstances setters.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndBlockRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Registered under the runtime name ToString, although the property here is
                    // named ToString01.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>设置 NPOI.HSSF.Record.Chart.EndBlockRecord 的方法填充。</summary>
            public static FakesDelegates.Func<EndBlockRecord, EndBlockRecord> clone
            {
                [ShimMethod("clone", 20)]
                set
                {
                    // Type-wide counterpart of the instance clone shim above, matched by the same
                    // lowercase name and return type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(EndBlockRecord), null, "clone", typeof(EndBlockRecord), new System.Type[0]);
                }
            }
        }
    }
}
