/*
 * Lets Microsoft Fakes tests replace MulRKRecord members with delegates, either for one wrapped
 * object or for every object of the type. Each setter hands ShimRuntime a delegate together with
 * the member name, its return type and its parameter types, and those three together pick the
 * exact overload to detour. Per-object setters first turn a delegate with no receiver into one
 * that takes the MulRKRecord as its first argument, and they pass the wrapped Instance. The
 * AllInstances and constructor setters pass null instead, so their detour covers every object. As
 * with other Fakes shims, detours take effect only inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using NPOI.Util.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim wrapper for MulRKRecord; through base.Instance it records which record the per-instance
    /// setters below are bound to.
    /// </summary>
    [ShimClassAttribute(typeof(MulRKRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("MulRKRecord 的填充码")]
    public class ShimMulRKRecord : ShimBase<MulRKRecord>
    {
        
        public ShimMulRKRecord()
        {
        }
        
        /// <summary>
        /// Binds the per-instance setters to the given record, so detours set through this shim
        /// affect only that object and not other MulRKRecord instances.
        /// </summary>
        public ShimMulRKRecord(MulRKRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// After this call, members without a detour run their real MulRKRecord code instead of
        /// failing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimMulRKRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members without a detour throw instead of running their real code, so a
        /// test notices any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimMulRKRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is attached to the MulRKRecord type as a whole, so it reaches
        /// every instance and not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {

                ShimBehaviors.AttachToType(typeof(MulRKRecord), value);
            }
        }

        /// <summary>
        /// The delegate receives the object under construction and runs in place of the
        /// parameterless constructor. The empty Type array is what selects that overload rather
        /// than the RecordInputStream one below.
        /// </summary>
        public static FakesDelegates.Action<MulRKRecord> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        
        /// <summary>
        /// Detours the constructor that reads from a RecordInputStream, so a test can build a
        /// record without real stream data; the delegate gets both the new object and the stream.
        /// </summary>
        public static FakesDelegates.Action<MulRKRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// Unlike the other members here, DataSize goes through SetShimNonPublicInstance because
        /// that getter is not public on MulRKRecord. The delegate still takes no arguments and is
        /// bound to the wrapped instance by Uncurrify.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<MulRKRecord, int>(), 
                    typeof(MulRKRecord), base.Instance, "get_DataSize", typeof(int), new Type[] {});
            }
        }
        
        public FakesDelegates.Func<short> FirstColumnGet
        {
            [ShimMethodAttribute("get_FirstColumn", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, short>(), typeof(MulRKRecord), base.Instance, "get_FirstColumn", typeof(short), new Type[] {});
            }
        }
        
        /// <summary>
        /// The int entry in the Type array picks GetRKNumberAt(int), and the delegate receives that
        /// index and returns the double to report. For example, a delegate i =&gt; i * 1.5 makes
        /// index 2 read as 3.0.
        /// </summary>
        public FakesDelegates.Func<int, double> GetRKNumberAtInt32
        {
            [ShimMethodAttribute("GetRKNumberAt", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, int, double>(), typeof(MulRKRecord), base.Instance, "GetRKNumberAt", typeof(double), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same pattern as GetRKNumberAtInt32, but for GetXFAt(int), which returns a short.
        /// </summary>
        public FakesDelegates.Func<int, short> GetXFAtInt32
        {
            [ShimMethodAttribute("GetXFAt", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, int, short>(), typeof(MulRKRecord), base.Instance, "GetXFAt", typeof(short), new Type[] {
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<short> LastColumnGet
        {
            [ShimMethodAttribute("get_LastColumn", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, short>(), typeof(MulRKRecord), base.Instance, "get_LastColumn", typeof(short), new Type[] {});
            }
        }
        
        public FakesDelegates.Func<int> NumColumnsGet
        {
            [ShimMethodAttribute("get_NumColumns", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, int>(), typeof(MulRKRecord), base.Instance, "get_NumColumns", typeof(int), new Type[] {});
            }
        }
        
        public FakesDelegates.Func<int> RowGet
        {
            [ShimMethodAttribute("get_Row", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, int>(), typeof(MulRKRecord), base.Instance, "get_Row", typeof(int), new Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces writing this one record to an ILittleEndianOutput, so a test can capture the
        /// output or skip it for this object.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, ILittleEndianOutput>(), typeof(MulRKRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, short>(), typeof(MulRKRecord), base.Instance, "get_Sid", typeof(short), new Type[] {});
            }
        }
        
        /// <summary>
        /// Named after the method it detours, like the other setters; assigning it changes ToString
        /// only for the wrapped record.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MulRKRecord, string>(), typeof(MulRKRecord), base.Instance, "ToString", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// Setters here take delegates whose first parameter is the MulRKRecord receiving the call,
        /// and they pass null as the instance. One assignment therefore detours the member on every
        /// MulRKRecord, including ones the test never holds.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of the non-public DataSize detour; the delegate gets the record and
            /// returns the size to report.
            /// </summary>
            public static FakesDelegates.Func<MulRKRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(MulRKRecord), null, "get_DataSize", typeof(int), new Type[] {});
                }
            }

            public static FakesDelegates.Func<MulRKRecord, short> FirstColumnGet
            {
                [ShimMethodAttribute("get_FirstColumn", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "get_FirstColumn", typeof(short), new Type[] {});
                }
            }
            
            public static FakesDelegates.Func<MulRKRecord, int, double> GetRKNumberAtInt32
            {
                [ShimMethodAttribute("GetRKNumberAt", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "GetRKNumberAt", typeof(double), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<MulRKRecord, int, short> GetXFAtInt32
            {
                [ShimMethodAttribute("GetXFAt", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "GetXFAt", typeof(short), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<MulRKRecord, short> LastColumnGet
            {
                [ShimMethodAttribute("get_LastColumn", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "get_LastColumn", typeof(short), new Type[] {});
                }
            }
            
            public static FakesDelegates.Func<MulRKRecord, int> NumColumnsGet
            {
                [ShimMethodAttribute("get_NumColumns", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "get_NumColumns", typeof(int), new Type[] {});
                }
            }
            
            public static FakesDelegates.Func<MulRKRecord, int> RowGet
            {
                [ShimMethodAttribute("get_Row", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "get_Row", typeof(int), new Type[] {});
                }
            }

            public static FakesDelegates.Action<MulRKRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            public static FakesDelegates.Func<MulRKRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "get_Sid", typeof(short), new Type[] {});
                }
            }
            
            /// <summary>
            /// Named ToString01 here while the per-instance setter is named ToString; both detour
            /// the same parameterless ToString.
            /// </summary>
            public static FakesDelegates.Func<MulRKRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(MulRKRecord), null, "ToString", typeof(string), new Type[] {});
                }
            }
        }
    }
}
