/*
 * Lets tests under Microsoft Fakes replace what PrintGridlinesRecord members do with delegates, as
 * long as a ShimsContext is open. Each write-only property passes its delegate to ShimRuntime
 * together with the target member's name, binding flags, return type and parameter types, so the
 * detour is matched by that signature and not by the property's own name. The per-instance
 * properties register against the single object held in Instance. The static members of
 * AllInstances pass null and receive the record as the delegate's first argument, so one detour
 * covers every object. Behavior and the two BehaveAs methods choose what happens when a member has
 * no delegate set.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>PrintGridlinesRecord 的填充码</summary>
    [ShimClass(typeof(PrintGridlinesRecord))]
    [DebuggerDisplay("PrintGridlinesRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPrintGridlinesRecord : ShimBase<PrintGridlinesRecord>
    {
        /// <summary>
        /// Leaves Instance to the ShimBase default constructor; the per-instance setters register
        /// against whatever Instance then holds.
        /// </summary>
        public ShimPrintGridlinesRecord()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing record, so the per-instance setters below detour calls on
        /// that object and leave other PrintGridlinesRecord objects alone.
        /// </summary>
        public ShimPrintGridlinesRecord(PrintGridlinesRecord instance)
            : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current as it stands when an unshimmed member
            // is called, instead of fixing one behaviour now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a PrintGridlinesRecord member that has no delegate set
            // throws, which makes calls a test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取一个可用于配置此类型的填充行为实例。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type rather than to Instance, so it applies to
                // every PrintGridlinesRecord; the property has no getter, so it cannot be read
                // back.
                ShimBehaviors.AttachToType(typeof(PrintGridlinesRecord), value);
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate into the record-taking form that
                // AllInstances.Clone already has; passing this.Instance limits the detour to that
                // object, and typeof(object) is the return type used to locate Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintGridlinesRecord,                object>(), typeof(PrintGridlinesRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.PrintGridlinesRecord()</summary>
        public static FakesDelegates.Action<PrintGridlinesRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null is passed as the instance, so the detour applies to every construction; the
                // delegate receives the record being built, and typeof(void) with no parameter
                // types selects the parameterless .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, ".ctor", typeof(void));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.PrintGridlinesRecord(RecordInputStream in1)</summary>
        public static FakesDelegates.Action<PrintGridlinesRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructor shims use the name .ctor, so the trailing
                // typeof(RecordInputStream) is what picks the overload that takes a
                // RecordInputStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.DataSize { get get; }</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DataSize is reached with BindingFlags.NonPublic and SetShimNonPublicInstance,
                // unlike every other member here apart from its AllInstances counterpart, because
                // this getter is not public on the record; the flags and the runtime call must
                // agree on that access.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify< PrintGridlinesRecord,                int>(), typeof(PrintGridlinesRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.PrintGridlines { get get; }</summary>
        public FakesDelegates.Func<bool> PrintGridlinesGet
        {
            [ShimMethod("get_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Accessors are shimmed through their get_ and set_ method names; the delegate's
                // bool replaces what this record reports for PrintGridlines.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintGridlinesRecord,                bool>(), typeof(PrintGridlinesRecord), this.Instance, "get_PrintGridlines", typeof(bool));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.PrintGridlines { set set; }</summary>
        public FakesDelegates.Action<bool> PrintGridlinesSetBoolean
        {
            [ShimMethod("set_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by a void return plus one bool parameter, so the delegate sees each
                // value assigned to PrintGridlines on this object, in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintGridlinesRecord,                bool>(), typeof(PrintGridlinesRecord), this.Instance, "set_PrintGridlines", typeof(void), typeof(bool));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With Serialize replaced, the real writing code does not run for this object, and
                // the delegate decides what, if anything, goes to the ILittleEndianOutput it is
                // given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintGridlinesRecord,                ILittleEndianOutput>(), typeof(PrintGridlinesRecord), this.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.Sid { get get; }</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintGridlinesRecord,                short>(), typeof(PrintGridlinesRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        ///<summary>Sets the stub of PrintGridlinesRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property named ToString hides object.ToString on the shim, but the runtime
                // target is the record's ToString method, found by name and string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintGridlinesRecord,                string>(), typeof(PrintGridlinesRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Each setter here passes null as the instance and takes a delegate whose first parameter
        /// is the record being called, so one handler serves every PrintGridlinesRecord; the
        /// constructor shims stay on the outer class.
        /// </summary>
        public static class AllInstances
        {
            ///<summary>Sets the stub of PrintGridlinesRecord.Clone()</summary>
            public static FakesDelegates.Func<PrintGridlinesRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the record first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, "Clone", typeof(object));
                }
            }
            
            ///<summary>Sets the stub of PrintGridlinesRecord.DataSize { get get; }</summary>
            public static FakesDelegates.Func<PrintGridlinesRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same non-public lookup as the per-instance DataSizeGet, applied to all
                    // records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PrintGridlinesRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            ///<summary>Sets the stub of PrintGridlinesRecord.PrintGridlines { get get; }</summary>
            public static FakesDelegates.Func<PrintGridlinesRecord, bool> PrintGridlinesGet
            {
                [ShimMethod("get_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, "get_PrintGridlines", typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of PrintGridlinesRecord.PrintGridlines { set set; }</summary>
            public static FakesDelegates.Action<PrintGridlinesRecord, bool> PrintGridlinesSetBoolean
            {
                [ShimMethod("set_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler receives both the record and the assigned bool, so it can tell
                    // which object is being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, "set_PrintGridlines", typeof(void), typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of PrintGridlinesRecord.Serialize(ILittleEndianOutput out1)</summary>
            public static FakesDelegates.Action<PrintGridlinesRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            ///<summary>Sets the stub of PrintGridlinesRecord.Sid { get get; }</summary>
            public static FakesDelegates.Func<PrintGridlinesRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, "get_Sid", typeof(short));
                }
            }
            
            ///<summary>Sets the stub of PrintGridlinesRecord.ToString()</summary>
            public static FakesDelegates.Func<PrintGridlinesRecord, string> ToString01
            {
                // Named ToString01, yet the target is still the ToString method, because the
                // runtime matches on the string name and return type.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintGridlinesRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
