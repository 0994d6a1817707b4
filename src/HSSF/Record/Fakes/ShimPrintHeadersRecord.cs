/*
 * Gives Microsoft Fakes tests a way to swap the bodies of PrintHeadersRecord members for delegates
 * while a ShimsContext is active. Every property is write-only: its setter hands the delegate to
 * ShimRuntime with the member name, binding flags, return type and parameter types that identify
 * the method to detour. Properties on the shim itself target just the record in Instance, adapting
 * their delegates with Uncurrify. Those in AllInstances pass a null instance and take the record
 * as the first delegate argument, so they affect all objects of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set the fallback for members left without a delegate.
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
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>PrintHeadersRecord 的填充码</summary>
    [ShimClass(typeof(PrintHeadersRecord))]
    [DebuggerDisplay("PrintHeadersRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPrintHeadersRecord : ShimBase<PrintHeadersRecord>
    {
        /// <summary>
        /// Instance is left to the ShimBase default constructor, and the per-instance setters act
        /// on whatever it holds.
        /// </summary>
        public ShimPrintHeadersRecord()
        {
        }
        
        /// <summary>
        /// Ties the shim to one existing PrintHeadersRecord, so detours set through this object's
        /// properties touch only that record.
        /// </summary>
        public ShimPrintHeadersRecord(PrintHeadersRecord instance)
            : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current at the moment an unshimmed member runs,
            // so later changes to the current behaviour still take effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any PrintHeadersRecord member without a delegate throw when
            // called, surfacing unexpected calls in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取一个可用于配置此类型的填充行为实例。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, not per Instance, so it governs all PrintHeadersRecord
                // objects; there is no getter to read it back.
                ShimBehaviors.AttachToType(typeof(PrintHeadersRecord), value);
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes the parameterless delegate to also take the record, the form
                // AllInstances.Clone uses directly; this.Instance restricts the detour, and
                // typeof(object) is Clone's return type in the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintHeadersRecord,                object>(), typeof(PrintHeadersRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.PrintHeadersRecord()</summary>
        public static FakesDelegates.Action<PrintHeadersRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction; the delegate gets
                // the record under construction, and typeof(void) with no parameter types matches
                // the parameterless .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, ".ctor", typeof(void));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.PrintHeadersRecord(RecordInputStream in1)</summary>
        public static FakesDelegates.Action<PrintHeadersRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructor shims share the name .ctor; the added typeof(RecordInputStream)
                // selects the overload taking a RecordInputStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.DataSize { get get; }</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses BindingFlags.NonPublic and SetShimNonPublicInstance because DataSize's
                // getter is not public on the record; all other members here use public access,
                // except the matching AllInstances property.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify< PrintHeadersRecord,                int>(), typeof(PrintHeadersRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.PrintHeaders { get get; }</summary>
        public FakesDelegates.Func<bool> PrintHeadersGet
        {
            [ShimMethod("get_PrintHeaders", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The accessor is found as get_PrintHeaders, and the delegate's bool stands in for
                // what this record reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintHeadersRecord,                bool>(), typeof(PrintHeadersRecord), this.Instance, "get_PrintHeaders", typeof(bool));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.PrintHeaders { set set; }</summary>
        public FakesDelegates.Action<bool> PrintHeadersSetBoolean
        {
            [ShimMethod("set_PrintHeaders", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return with one bool parameter matches the setter, so each assignment to
                // PrintHeaders on this object reaches the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintHeadersRecord,                bool>(), typeof(PrintHeadersRecord), this.Instance, "set_PrintHeaders", typeof(void), typeof(bool));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once replaced, the record's own Serialize does not run for this object; the
                // delegate alone decides what reaches the ILittleEndianOutput.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintHeadersRecord,                ILittleEndianOutput>(), typeof(PrintHeadersRecord), this.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.Sid { get get; }</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintHeadersRecord,                short>(), typeof(PrintHeadersRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        ///<summary>Sets the stub of PrintHeadersRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Although the property hides object.ToString on the shim, the method detoured is
                // the record's ToString, located by name and string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify< PrintHeadersRecord,                string>(), typeof(PrintHeadersRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// These static setters register with a null instance and take delegates whose first
        /// parameter is the called record, so one handler covers every PrintHeadersRecord;
        /// constructor shims remain on the outer class.
        /// </summary>
        public static class AllInstances
        {
            ///<summary>Sets the stub of PrintHeadersRecord.Clone()</summary>
            public static FakesDelegates.Func<PrintHeadersRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the record first, so Uncurrify is not used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, "Clone", typeof(object));
                }
            }
            
            ///<summary>Sets the stub of PrintHeadersRecord.DataSize { get get; }</summary>
            public static FakesDelegates.Func<PrintHeadersRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public lookup, as in the per-instance DataSizeGet, but for all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PrintHeadersRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            ///<summary>Sets the stub of PrintHeadersRecord.PrintHeaders { get get; }</summary>
            public static FakesDelegates.Func<PrintHeadersRecord, bool> PrintHeadersGet
            {
                [ShimMethod("get_PrintHeaders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, "get_PrintHeaders", typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of PrintHeadersRecord.PrintHeaders { set set; }</summary>
            public static FakesDelegates.Action<PrintHeadersRecord, bool> PrintHeadersSetBoolean
            {
                [ShimMethod("set_PrintHeaders", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler gets the record and the bool being assigned, so it can tell
                    // objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, "set_PrintHeaders", typeof(void), typeof(bool));
                }
            }
            
            ///<summary>Sets the stub of PrintHeadersRecord.Serialize(ILittleEndianOutput out1)</summary>
            public static FakesDelegates.Action<PrintHeadersRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            ///<summary>Sets the stub of PrintHeadersRecord.Sid { get get; }</summary>
            public static FakesDelegates.Func<PrintHeadersRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, "get_Sid", typeof(short));
                }
            }
            
            ///<summary>Sets the stub of PrintHeadersRecord.ToString()</summary>
            public static FakesDelegates.Func<PrintHeadersRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The property is ToString01, but the runtime target is ToString, matched by
                    // name and return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintHeadersRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
