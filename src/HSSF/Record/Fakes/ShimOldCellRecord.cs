/*
 * Lets tests swap the members of OldCellRecord for their own delegates through the Microsoft Fakes
 * shim runtime. A shim built around one record detours calls on that record only, by binding each
 * receiver-less delegate to it with Uncurrify. The static constructor property and AllInstances
 * apply to every OldCellRecord, passing a null instance and the record as the delegate's first
 * argument. Behavior sets what unshimmed members do for the whole type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// OldCellRecord 的填充码
    /// </summary>
    [ShimClass(typeof(OldCellRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("OldCellRecord 的填充码")]
    public class ShimOldCellRecord : ShimBase<OldCellRecord>
    {
        
        
        /// <summary>
        /// The only constructor here binds the shim to an existing record; instance properties
        /// below affect that record alone.
        /// </summary>
        public ShimOldCellRecord(OldCellRecord instance)
            : base(instance)
        {
            
        }
        
        /// <summary>
        /// Unshimmed OldCellRecord members keep running their own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to unshimmed OldCellRecord members then throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType is type-wide, so this affects every OldCellRecord, not just the wrapped
        /// one; there is no getter to read it back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(OldCellRecord), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the delegate into one that takes the record first. Registering it with
        /// base.Instance limits the detour to this record's CellAttrs getter.
        /// </summary>
        public FakesDelegates.Func<Int32> CellAttrsGet
        {
            [ShimMethod("get_CellAttrs", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, Int32>())), typeof(OldCellRecord), base.Instance, "get_CellAttrs", typeof(Int32));
            }
        }
        
        public FakesDelegates.Func<Int16> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, Int16>())), typeof(OldCellRecord), base.Instance, "get_Column", typeof(Int16));
            }
        }
        
        /// <summary>
        /// This constructor is non-public and takes a RecordInputStream and a Boolean, which is how
        /// ShimRuntime selects it. The delegate receives the record being built followed by both
        /// arguments.
        /// </summary>
        public static FakesDelegates.Action<OldCellRecord, RecordInputStream, Boolean> ConstructorRecordInputStreamBoolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, ".ctor", typeof(void), typeof(RecordInputStream), typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Only this record's IsBiff2 answer is replaced; other OldCellRecord objects keep theirs.
        /// </summary>
        public FakesDelegates.Func<Boolean> IsBiff2Get
        {
            [ShimMethod("get_IsBiff2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, Boolean>())), typeof(OldCellRecord), base.Instance, "get_IsBiff2", typeof(Boolean));
            }
        }
        
        public FakesDelegates.Func<Int32> RowGet
        {
            [ShimMethod("get_Row", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, Int32>())), typeof(OldCellRecord), base.Instance, "get_Row", typeof(Int32));
            }
        }
        
        /// <summary>
        /// Replaces the Sid getter for the wrapped record; its Int16 return type is part of the
        /// match.
        /// </summary>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, Int16>())), typeof(OldCellRecord), base.Instance, "get_Sid", typeof(Int16));
            }
        }
        
        /// <summary>
        /// The property's name hides the inherited ToString method on the shim class; it replaces
        /// ToString only on the wrapped record.
        /// </summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, String>())), typeof(OldCellRecord), base.Instance, "ToString", typeof(String));
            }
        }
        
        /// <summary>
        /// Matched by "get_XFIndex" and its Int16 return type, for this record only.
        /// </summary>
        public FakesDelegates.Func<Int16> XFIndexGet
        {
            [ShimMethod("get_XFIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<OldCellRecord, Int16>())), typeof(OldCellRecord), base.Instance, "get_XFIndex", typeof(Int16));
            }
        }
        /// <summary>
        /// All Instances 方法填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Registered with a null instance, so the delegate covers every OldCellRecord and is
            /// given the record it is called on.
            /// </summary>
            public static FakesDelegates.Func<OldCellRecord, Int32> CellAttrsGet
            {
                [ShimMethod("get_CellAttrs", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "get_CellAttrs", typeof(Int32));
                }
            }
            public static FakesDelegates.Func<OldCellRecord, Int16> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "get_Column", typeof(Int16));
                }
            }
            public static FakesDelegates.Func<OldCellRecord, Boolean> IsBiff2Get
            {
                [ShimMethod("get_IsBiff2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "get_IsBiff2", typeof(Boolean));
                }
            }
            public static FakesDelegates.Func<OldCellRecord, Int32> RowGet
            {
                [ShimMethod("get_Row", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "get_Row", typeof(Int32));
                }
            }
            public static FakesDelegates.Func<OldCellRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "get_Sid", typeof(Int16));
                }
            }
            /// <summary>
            /// Named ToString01 but aimed at the same "ToString" method as the instance ToString
            /// property, for all records.
            /// </summary>
            public static FakesDelegates.Func<OldCellRecord, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "ToString", typeof(String));
                }
            }
            /// <summary>
            /// Replaces XFIndex for every OldCellRecord.
            /// </summary>
            public static FakesDelegates.Func<OldCellRecord, Int16> XFIndexGet
            {
                [ShimMethod("get_XFIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldCellRecord), null, "get_XFIndex", typeof(Int16));
                }
            }
  
        }
    }
}
