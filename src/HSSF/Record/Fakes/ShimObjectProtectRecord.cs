/*
 * Redirects calls on ObjectProtectRecord objects to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime along with the
 * member name, return type and parameter types that pick out one method, getter, setter or
 * constructor. Delegates set through a shim object apply only to the record that shim wraps. The
 * static constructor properties and the AllInstances class apply to every ObjectProtectRecord.
 * Behavior decides what happens when a member with no delegate is called.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// ObjectProtectRecord 的填充码
    /// </summary>
    [ShimClass(typeof(ObjectProtectRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ObjectProtectRecord 的填充码")]
    public class ShimObjectProtectRecord : ShimBase<ObjectProtectRecord>
    {
        
        /// <summary>
        /// Unlike the overload below, passes no record to ShimBase, so the instance setters act on
        /// whatever base.Instance ShimBase supplies.
        /// </summary>
        public ShimObjectProtectRecord()
        {
            
        }
        
        /// <summary>
        /// Binds the shim to an existing record, so the instance properties below detour calls on
        /// that object only.
        /// </summary>
        public ShimObjectProtectRecord(ObjectProtectRecord instance)
            : base(instance)
        {
            
        }
        
        /// <summary>
        /// Members without a shim delegate then keep their own code instead of being detoured.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any call to an ObjectProtectRecord member that has no shim delegate then throws instead
        /// of running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: AttachToType applies to every ObjectProtectRecord, and a later
        /// assignment replaces an earlier one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ObjectProtectRecord), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the receiver-less delegate into one that takes the record first, and
        /// registering it with base.Instance limits the detour to that record's Clone.
        /// </summary>
        public FakesDelegates.Func<Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, Object>())), typeof(ObjectProtectRecord), base.Instance, "Clone", typeof(Object));
            }
        }
        
        /// <summary>
        /// Static with a null instance, so the delegate runs when any ObjectProtectRecord is built
        /// with no arguments. It receives the new record as its only argument.
        /// </summary>
        public static FakesDelegates.Action<ObjectProtectRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The extra RecordInputStream type tells this constructor apart from the parameterless one
        /// above. The delegate gets the new record followed by the stream.
        /// </summary>
        public static FakesDelegates.Action<ObjectProtectRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// The getter is non-public, so it goes through SetShimNonPublicInstance rather than
        /// SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, Int32>())), typeof(ObjectProtectRecord), base.Instance, "get_DataSize", typeof(Int32));
            }
        }
        
        public FakesDelegates.Func<Boolean> ProtectGet
        {
            [ShimMethod("get_Protect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, Boolean>())), typeof(ObjectProtectRecord), base.Instance, "get_Protect", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Matched as a void method taking one Boolean; the delegate receives the value being
        /// assigned to Protect.
        /// </summary>
        public FakesDelegates.Action<Boolean> ProtectSetBoolean
        {
            [ShimMethod("set_Protect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, Boolean>())), typeof(ObjectProtectRecord), base.Instance, "set_Protect", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>
        /// The delegate receives the output that Serialize would have written to, for this record
        /// only.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, ILittleEndianOutput>())), typeof(ObjectProtectRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, Int16>())), typeof(ObjectProtectRecord), base.Instance, "get_Sid", typeof(Int16));
            }
        }
        
        /// <summary>
        /// The property's name hides the inherited ToString method on the shim class; assigning it
        /// replaces ToString on the wrapped record only.
        /// </summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<ObjectProtectRecord, String>())), typeof(ObjectProtectRecord), base.Instance, "ToString", typeof(String));
            }
        }
        /// <summary>
        /// All Instances 方法填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Delegates here take the record explicitly as their first argument and are registered
            /// with a null instance, so no Uncurrify is needed and they cover every
            /// ObjectProtectRecord.
            /// </summary>
            public static FakesDelegates.Func<ObjectProtectRecord, Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "Clone", typeof(Object));
                }
            }
            /// <summary>
            /// Non-public getter, registered with SetShimNonPublicInstance just like the
            /// instance-bound DataSizeGet.
            /// </summary>
            public static FakesDelegates.Func<ObjectProtectRecord, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "get_DataSize", typeof(Int32));
                }
            }
            public static FakesDelegates.Func<ObjectProtectRecord, Boolean> ProtectGet
            {
                [ShimMethod("get_Protect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "get_Protect", typeof(Boolean));
                }
            }
            public static FakesDelegates.Action<ObjectProtectRecord, Boolean> ProtectSetBoolean
            {
                [ShimMethod("set_Protect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "set_Protect", typeof(void), typeof(Boolean));
                }
            }
            /// <summary>
            /// Matched by the "Serialize" name together with its single ILittleEndianOutput
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<ObjectProtectRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            public static FakesDelegates.Func<ObjectProtectRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "get_Sid", typeof(Int16));
                }
            }
            /// <summary>
            /// Named ToString01 but aimed at the same "ToString" method as the instance ToString
            /// property. The delegate gets the record whose text is asked for.
            /// </summary>
            public static FakesDelegates.Func<ObjectProtectRecord, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ObjectProtectRecord), null, "ToString", typeof(String));
                }
            }   
        }
    }
}
