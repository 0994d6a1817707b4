/*
 * Lets a test replace members of BeginRecord by handing delegates to the Fakes ShimRuntime, either
 * for the one record wrapped by this shim or, through the nested AllInstances class, for every
 * BeginRecord. Most write-only properties forward their delegate to SetShimPublicInstance or
 * SetShimNonPublicInstance along with the target type, the member name and its signature types.
 * Instance-level setters pass the wrapped Instance as the target, while AllInstances and the
 * constructor setters pass null. Instance-level delegates have no record parameter, so Uncurrify
 * first adapts them to take the record as their first argument. BehaveAsCurrent and
 * BehaveAsNotImplemented set a behavior for the whole type through Behavior.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// BeginRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord))]
    [DebuggerDisplay("BeginRecord 的填充码")]
    public class ShimBeginRecord : ShimBase<global::NPOI.HSSF.Record.Chart.BeginRecord>
    {
        
        public ShimBeginRecord()
        {
        }
        
        /// <summary>
        /// Binds the instance-level shim properties to an existing BeginRecord, which the base
        /// keeps as Instance and which those setters then pass as their shim target.
        /// </summary>
        public ShimBeginRecord(global::NPOI.HSSF.Record.Chart.BeginRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy through the Behavior setter, so it affects the
        /// BeginRecord type rather than one object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.NotImplemented through the same type-wide Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value goes to ShimBehaviors.AttachToType for typeof(BeginRecord) and
        /// cannot be read back from here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), value);
            }
        }
        
        /// <summary>
        /// Replaces Clone on the wrapped Instance only; the delegate returns the object Clone
        /// should yield, and Uncurrify turns it into the record-first form the runtime registers.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BeginRecord, object>(), typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Constructor shims are static and register with a null target, so the delegate runs for
        /// any BeginRecord built with the parameterless constructor and receives the new record as
        /// its argument.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BeginRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Like Constructor, but matched to the constructor that takes a RecordInputStream, which
        /// arrives as the delegate's second argument.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BeginRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// DataSize goes through the non-public registration path, unlike Clone, Sid, Serialize and
        /// ToString, so the getter it replaces is not a public member of BeginRecord.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BeginRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Serialize returns nothing, so the void return type and the ILittleEndianOutput parameter
        /// type together pick out the method signature to replace.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BeginRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BeginRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Replaces the static constructor through the non-public static path, which takes no
        /// instance or target argument at all.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Intercepts ToString on this Instance; because the property is named ToString, it hides
        /// the ToString method the shim class inherits.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BeginRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Static counterparts that register with a null target, so a delegate applies to every
        /// BeginRecord and takes the record explicitly as its first parameter; no Uncurrify step is
        /// needed.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BeginRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, "Clone", typeof(object));
                }
            }
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BeginRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BeginRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BeginRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Named ToString01 but registered under the member name ToString, the same method the
            /// instance-level ToString property replaces.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BeginRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), (object)null, "ToString", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
