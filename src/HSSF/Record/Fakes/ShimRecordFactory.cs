/*
 * Routes calls to RecordFactory's static and instance members to delegates supplied by a test.
 * Each write-only property passes its delegate to ShimRuntime along with the target type, member
 * name, return type and parameter types, which together select one overload. Because the setter is
 * the only accessor, a registered delegate cannot be read back. Behavior decides what happens on
 * members that were given no delegate, and BehaveAsCurrent and BehaveAsNotImplemented are
 * shortcuts that assign it. The wrapping constructor ties a shim to one existing instance through
 * ShimBase.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>RecordFactory 的 Shim 类。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RecordFactory 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.RecordFactory))]
    public class ShimRecordFactory : ShimBase<global::NPOI.HSSF.Record.RecordFactory>
    {
        /// <summary>初始化 RecordFactory 类的新填充码实例。</summary>
        public ShimRecordFactory()
        {
        }
        
        /// <summary>使用指定的实例初始化 RecordFactory 类的新填充码实例。</summary>
        /// <param name="instance">将由填充码包装的实例。</param>
        public ShimRecordFactory(global::NPOI.HSSF.Record.RecordFactory instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>将 Behavior 设置为 CurrentProxy 以重置填充码的行为。</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为 NotImplemented 以使默认填充码引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Detours the non-public static AddAll that takes a record list and a record array. The
        /// delegate receives those same two arguments, and typeof(void) marks the target as
        /// returning nothing.
        /// </summary>
        public static FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>, global::NPOI.HSSF.Record.Record[]> AddAllListOfRecordRecordArray
        {
            [ShimMethod("AddAll", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "AddAll", typeof(void), typeof(System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>), typeof(global::NPOI.HSSF.Record.Record[]));
            }
        }
        
        /// <summary>
        /// Attaches the behavior to the whole RecordFactory type, so it covers every member without
        /// its own delegate rather than a single instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.RecordFactory), value);
            }
        }
        /// <summary>
        /// Replaces the non-public static CheckZeros(Stream, int). Since the target returns void,
        /// the delegate is an Action over the same two arguments.
        /// </summary>
        public static FakesDelegates.Action<System.IO.Stream, int> CheckZerosStreamInt32
        {
            [ShimMethod("CheckZeros", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "CheckZeros", typeof(void), typeof(System.IO.Stream), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor. Passing null as the instance argument
        /// makes the delegate run for every RecordFactory created, and the delegate receives the
        /// new object as its only argument.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.RecordFactory> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RecordFactory), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate's return value becomes the BlankRecord array that the caller of
        /// ConvertBlankRecords gets back for the given MulBlankRecord.
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.HSSF.Record.MulBlankRecord, global::NPOI.HSSF.Record.BlankRecord[]> ConvertBlankRecordsMulBlankRecord
        {
            [ShimMethod("ConvertBlankRecords", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "ConvertBlankRecords", typeof(global::NPOI.HSSF.Record.BlankRecord[]), typeof(global::NPOI.HSSF.Record.MulBlankRecord));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ConvertBlankRecords, here mapping a MulRKRecord to the
        /// NumberRecord array returned to the caller.
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.HSSF.Record.MulRKRecord, global::NPOI.HSSF.Record.NumberRecord[]> ConvertRKRecordsMulRKRecord
        {
            [ShimMethod("ConvertRKRecords", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "ConvertRKRecords", typeof(global::NPOI.HSSF.Record.NumberRecord[]), typeof(global::NPOI.HSSF.Record.MulRKRecord));
            }
        }
        
        public static FakesDelegates.Func<global::NPOI.HSSF.Record.RKRecord, global::NPOI.HSSF.Record.NumberRecord> ConvertToNumberRecordRKRecord
        {
            [ShimMethod("ConvertToNumberRecord", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "ConvertToNumberRecord", typeof(global::NPOI.HSSF.Record.NumberRecord), typeof(global::NPOI.HSSF.Record.RKRecord));
            }
        }
        
        /// <summary>
        /// Detours CreateRecord, which maps one RecordInputStream to a Record array. The last two
        /// typeof arguments pin the return and parameter types, so only this overload is replaced.
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.HSSF.Record.RecordInputStream, global::NPOI.HSSF.Record.Record[]> CreateRecordRecordInputStream
        {
            [ShimMethod("CreateRecord", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "CreateRecord", typeof(global::NPOI.HSSF.Record.Record[]), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// Replacing CreateRecords lets a test hand back a prepared record list for the given
        /// Stream in place of the real result.
        /// </summary>
        public static FakesDelegates.Func<System.IO.Stream, System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>> CreateRecordsStream
        {
            [ShimMethod("CreateRecords", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "CreateRecords", typeof(System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>), typeof(System.IO.Stream));
            }
        }
        
        public static FakesDelegates.Func<global::NPOI.HSSF.Record.RecordInputStream, global::NPOI.HSSF.Record.Record> CreateSingleRecordRecordInputStream
        {
            [ShimMethod("CreateSingleRecord", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "CreateSingleRecord", typeof(global::NPOI.HSSF.Record.Record), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// No parameter types follow the return type, so this binds only to a parameterless
        /// GetAllKnownRecordSIDs returning short[].
        /// </summary>
        public static FakesDelegates.Func<short[]> GetAllKnownRecordSIDs
        {
            [ShimMethod("GetAllKnownRecordSIDs", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "GetAllKnownRecordSIDs", typeof(short[]));
            }
        }
        
        /// <summary>
        /// The delegate maps an int to a System.Type in place of GetRecordClass.
        /// </summary>
        public static FakesDelegates.Func<int, System.Type> GetRecordClassInt32
        {
            [ShimMethod("GetRecordClass", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "GetRecordClass", typeof(System.Type), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the public static SetCapacity(int). The delegate gets the int argument and
        /// returns nothing.
        /// </summary>
        public static FakesDelegates.Action<int> SetCapacityInt32
        {
            [ShimMethod("SetCapacity", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), "SetCapacity", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the type initializer (.cctor) itself, which is registered as non-public static
        /// with no parameters.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.RecordFactory), ".cctor", typeof(void));
            }
        }
    }
}
