/*
 * Lets a test detour StringRecord members through the Microsoft Fakes shim runtime, either on one
 * object through this class's instance properties or for the whole type through AllInstances. Each
 * write-only property hands its delegate to ShimRuntime with the member name, return type and
 * parameter types that pick the target. Instance properties uncurry the delegate so it gains the
 * record as its first argument and bind it to base.Instance, while constructor and AllInstances
 * properties pass null. Behavior and its two helper methods set what StringRecord members with no
 * delegate assigned do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Cont;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Type Shim of type NPOI.HSSF.Record.StringRecord
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.StringRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StringRecord 的填充码")]
    public class ShimStringRecord : ShimBase<global::NPOI.HSSF.Record.StringRecord>
    {
        /// <summary>
        /// Initializes a new shim for a new instance
        /// </summary>
        public ShimStringRecord()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimStringRecord(global::NPOI.HSSF.Record.StringRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the delegate to the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. It affects StringRecord as a type, not only the record this shim wraps.
            set
            {
                // Passes the same Type as the ShimClass attribute, so the setting does not reach
                // the other record shims in this namespace.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.StringRecord), (value as IShimBehavior));
            }
        }
        
        /// <summary>
        /// Sets the current behavior be "Forwards" to the proxy instance
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Static, and it sets the type-wide Behavior, so no shim instance is needed before
            // calling it.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior be "NotImplemented"
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent. Only the behavior object differs.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord.Clone
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // The test's Func<object> has no record parameter. The record is supplied by binding
            // the detour to this shim's Instance below.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adds the StringRecord as a leading argument, producing
                // Func<StringRecord, object>, before the detour is registered against
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StringRecord, object>(), typeof(global::NPOI.HSSF.Record.StringRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord..ctor
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.StringRecord> Constructor
        {
            // Static, because the object under construction is passed to the delegate as its only
            // argument rather than being fixed in advance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null target, void return and no parameter types select the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord..ctor
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.StringRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // The trailing RecordInputStream type is all that separates this registration from the
            // parameterless constructor above.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord.Serialize
        /// </summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput
        {
            // This Serialize is not public, so its attribute value matches the other non-public
            // entry and differs from the public members'.
            [ShimMethod("Serialize", 36)]
            set
            {
                // Registered through the non-public entry point. The ContinuableRecordOutput
                // parameter type picks this Serialize overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StringRecord, ContinuableRecordOutput>(), typeof(global::NPOI.HSSF.Record.StringRecord), base.Instance, "Serialize", typeof(void), typeof(ContinuableRecordOutput));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord.get_Sid
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            // For example, () => 0 here makes Sid return 0 on this instance only, while other
            // StringRecord objects are unaffected.
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StringRecord, short>(), typeof(global::NPOI.HSSF.Record.StringRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord.get_String
        /// </summary>
        public FakesDelegates.Func<string> StringGet
        {
            [ShimMethod("get_String", 20)]
            set
            {
                // Detours get_String, the getter only. Assigning a value to String still goes to
                // the setter unless StringSetString is assigned too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StringRecord, string>(), typeof(global::NPOI.HSSF.Record.StringRecord), base.Instance, "get_String", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord.set_String
        /// </summary>
        public FakesDelegates.Action<string> StringSetString
        {
            [ShimMethod("set_String", 20)]
            set
            {
                // The registration lists void and then string: the setter's return type followed
                // by the value's type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StringRecord, string>(), typeof(global::NPOI.HSSF.Record.StringRecord), base.Instance, "set_String", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for StringRecord.ToString
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Named like the object method it detours. The "ToString" string and typeof(string) in
            // the registration are what select the target.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.StringRecord, string>(), typeof(global::NPOI.HSSF.Record.StringRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Type Shim for all instances of type NPOI.HSSF.Record.StringRecord
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.StringRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the record first. The
                    // null target spreads the detour across every StringRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.StringRecord, ContinuableRecordOutput> SerializeContinuableRecordOutput
            {
                [ShimMethod("Serialize", 36)]
                set
                {
                    // The non-public Serialize again, with no instance, so every StringRecord's
                    // output through ContinuableRecordOutput goes to this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, "Serialize", typeof(void), typeof(ContinuableRecordOutput));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.StringRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Matches get_Sid by name and short return type on all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.StringRecord, string> StringGet
            {
                [ShimMethod("get_String", 20)]
                set
                {
                    // The delegate's first argument tells it which record is being read, so one
                    // delegate can return a different string per record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, "get_String", typeof(string));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.StringRecord, string> StringSetString
            {
                [ShimMethod("set_String", 20)]
                set
                {
                    // Receives the record and then the string being assigned, in the order of the
                    // types listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, "set_String", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.StringRecord, string> ToString01
            {
                // Named ToString01 but bound to "ToString" through the string passed below.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.StringRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
