/*
 * Lets a test replace what SheetExtRecord members do through the Microsoft Fakes shim runtime,
 * either for one wrapped object or, through the nested AllInstances class, for every object of the
 * type. Each property is write-only: assigning a delegate registers it with ShimRuntime under a
 * member name, a return type and parameter types, and that name-and-signature set, not the
 * property's own name, picks the member that is detoured. Instance-level properties first uncurry
 * the delegate so it takes the record as its first argument, then pass base.Instance, while
 * constructor and AllInstances properties pass null. The Behavior setter and its two helper
 * methods decide, for the whole type, what members with no delegate assigned do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Type Shim of type NPOI.HSSF.Record.SheetExtRecord
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.SheetExtRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SheetExtRecord 的填充码")]
    public class ShimSheetExtRecord : ShimBase<global::NPOI.HSSF.Record.SheetExtRecord>
    {
        /// <summary>
        /// Initializes a new shim for a new instance
        /// </summary>
        public ShimSheetExtRecord()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimSheetExtRecord(global::NPOI.HSSF.Record.SheetExtRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the delegate to the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The value is attached to the SheetExtRecord type itself, so it covers
            // the type as a whole, not just the object this shim wraps.
            set
            {
                // The Type passed here matches the one named in the ShimClass attribute above. The
                // shim classes for other records attach to their own types.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.SheetExtRecord), (value as IShimBehavior));
            }
        }
        
        /// <summary>
        /// Sets the current behavior be "Forwards" to the proxy instance
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This method is static and goes through the Behavior setter, so it changes the
            // setting for SheetExtRecord as a type, not for a single shimmed object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior be "NotImplemented"
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent. Only the behavior object handed to
            // AttachToType differs.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.Clone
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // The Func<object> takes no record argument because the runtime target is fixed to
            // this shim's Instance.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into the Func<SheetExtRecord,
                // object> shape used for instance members. Passing base.Instance limits the detour
                // to that one record, whereas AllInstances.Clone passes null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, object>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord..ctor
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord> Constructor
        {
            // Constructor detours are static even though they act on one object, because there is
            // no shim instance before construction. The delegate receives the record being built
            // as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target, the void return type and the absence of further parameter types
                // pick the parameterless constructor, not the RecordInputStream overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord..ctor
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Shares the .ctor name with Constructor. The extra RecordInputStream in the
            // registration is what tells the two overloads apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new record first and the RecordInputStream second, in the
                // same order as the trailing parameter type listed here.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.get_DataSize
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is not public, so its attribute value differs from the one on the
            // public members, and the registration below uses the non-public entry point.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Apart from the entry point, this follows the public getters: the Func<int> is
                // uncurried to Func<SheetExtRecord, int> and bound to this shim's Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, int>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.get_EvaluateConditionalFormatting
        /// </summary>
        public FakesDelegates.Func<bool> EvaluateConditionalFormattingGet
        {
            // The getter and the setter of EvaluateConditionalFormatting are shimmed separately.
            // Assigning only this property leaves set_EvaluateConditionalFormatting untouched by
            // this delegate.
            [ShimMethod("get_EvaluateConditionalFormatting", 20)]
            set
            {
                // Matched as get_EvaluateConditionalFormatting returning bool with no parameter
                // types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, bool>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "get_EvaluateConditionalFormatting", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.set_EvaluateConditionalFormatting
        /// </summary>
        public FakesDelegates.Action<bool> EvaluateConditionalFormattingSetBoolean
        {
            // The Action<bool> receives the value being assigned to the property on this one
            // instance.
            [ShimMethod("set_EvaluateConditionalFormatting", 20)]
            set
            {
                // The type list gives the return type first and then the parameters, here void and
                // then bool. The bool parameter is what matches the setter rather than the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, bool>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "set_EvaluateConditionalFormatting", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.get_IsAutoColor
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoColorGet
        {
            // Assigning () => true here, for example, makes IsAutoColor read true on this instance
            // only. Other SheetExtRecord objects are unaffected by this delegate.
            [ShimMethod("get_IsAutoColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, bool>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "get_IsAutoColor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.set_IsAutoColor
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoColorSetBoolean
        {
            [ShimMethod("set_IsAutoColor", 20)]
            set
            {
                // Uncurrify is given <SheetExtRecord, bool>: the record type plus the single
                // argument type, because an Action has no return type to list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, bool>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "set_IsAutoColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.get_IsSheetPublished
        /// </summary>
        public FakesDelegates.Func<bool> IsSheetPublishedGet
        {
            [ShimMethod("get_IsSheetPublished", 20)]
            set
            {
                // Assigning this leaves set_IsSheetPublished as it was. A test that needs both
                // directions detoured assigns both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, bool>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "get_IsSheetPublished", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.set_IsSheetPublished
        /// </summary>
        public FakesDelegates.Action<bool> IsSheetPublishedSetBoolean
        {
            [ShimMethod("set_IsSheetPublished", 20)]
            set
            {
                // Only this instance's setter is detoured. A call on another SheetExtRecord is not
                // routed to this delegate unless AllInstances.IsSheetPublishedSetBoolean is also
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, bool>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "set_IsSheetPublished", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.Serialize
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize is matched by its ILittleEndianOutput parameter. A Serialize overload with
            // a different parameter list would need a registration of its own.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The delegate receives the output object the caller passed, so the test can
                // inspect it or write to it in place of the real serialization.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.get_Sid
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Registered with short as the return type, matching the Func<short> the test
                // supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, short>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.get_TabColorIndex
        /// </summary>
        public FakesDelegates.Func<short> TabColorIndexGet
        {
            [ShimMethod("get_TabColorIndex", 20)]
            set
            {
                // Same getter pattern as SidGet, with short as the return type and no parameter
                // types, bound to this shim's Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, short>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "get_TabColorIndex", typeof(short));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.set_TabColorIndex
        /// </summary>
        public FakesDelegates.Action<short> TabColorIndexSetInt16
        {
            // Int16 in the property name is the CLR name of short, the parameter type listed last
            // in the registration below.
            [ShimMethod("set_TabColorIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, short>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "set_TabColorIndex", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// Gets or sets the stub for SheetExtRecord.ToString
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property shares its name with the object method it detours. The runtime target
            // comes from the "ToString" string and typeof(string), not from the property's name.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.SheetExtRecord, string>(), typeof(global::NPOI.HSSF.Record.SheetExtRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Type Shim for all instances of type NPOI.HSSF.Record.SheetExtRecord
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, object> Clone
            {
                // Unlike the instance-level Clone, this delegate takes the record explicitly as
                // its first parameter, so no Uncurrify step is needed.
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance makes the detour apply to every SheetExtRecord rather than
                    // to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The non-public getter again, registered through the non-public entry point
                    // with no instance, so DataSize is detoured on every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, bool> EvaluateConditionalFormattingGet
            {
                [ShimMethod("get_EvaluateConditionalFormatting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "get_EvaluateConditionalFormatting", typeof(bool));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord, bool> EvaluateConditionalFormattingSetBoolean
            {
                // The first parameter tells the delegate which record the assignment is happening
                // on, so one delegate can handle each instance differently.
                [ShimMethod("set_EvaluateConditionalFormatting", 20)]
                set
                {
                    // The list void, bool selects the setter. Compare the getter registration
                    // above, which lists bool alone as its return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "set_EvaluateConditionalFormatting", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, bool> IsAutoColorGet
            {
                [ShimMethod("get_IsAutoColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "get_IsAutoColor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord, bool> IsAutoColorSetBoolean
            {
                [ShimMethod("set_IsAutoColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "set_IsAutoColor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, bool> IsSheetPublishedGet
            {
                [ShimMethod("get_IsSheetPublished", 20)]
                set
                {
                    // Covers get_IsSheetPublished on all records. An instance-level
                    // IsSheetPublishedGet is a separate registration bound to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "get_IsSheetPublished", typeof(bool));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord, bool> IsSheetPublishedSetBoolean
            {
                [ShimMethod("set_IsSheetPublished", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "set_IsSheetPublished", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // A delegate such as (r, o) => { } here, for example, makes Serialize write
                // nothing for every SheetExtRecord, because the null target covers all instances.
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Sid is matched by name and short return type with a null target, so every
                    // instance's Sid getter is routed to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, short> TabColorIndexGet
            {
                [ShimMethod("get_TabColorIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "get_TabColorIndex", typeof(short));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.SheetExtRecord, short> TabColorIndexSetInt16
            {
                [ShimMethod("set_TabColorIndex", 20)]
                set
                {
                    // The delegate takes the record and then the short being assigned, in the same
                    // order as the types passed to the registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "set_TabColorIndex", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// Undocumented
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.SheetExtRecord, string> ToString01
            {
                // Named ToString01, yet still bound to the "ToString" member through the string
                // below, covering all SheetExtRecord instances.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SheetExtRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
