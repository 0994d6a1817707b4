/*
 * Redirects calls on ExternSheetRecord to test-supplied delegates through the Fakes shim runtime.
 * Each write-only property registers one delegate for one member, which it identifies by member
 * name, return type and an array of parameter types. Properties on a ShimExternSheetRecord bound
 * to an object detour only that object. The static Combine and constructor properties and the
 * AllInstances class pass no instance, so their detours reach every ExternSheetRecord. The static
 * Behavior property and its two helpers decide what members without a shim do, and every
 * registration goes through ShimRuntime, so it only takes effect inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for NPOI.HSSF.Record.ExternSheetRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.Record.ExternSheetRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ExternSheetRecord 的填充码")]
    public class ShimExternSheetRecord : ShimBase<ExternSheetRecord>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimExternSheetRecord()
        {
        }
        
        /// <summary>Initializes a new instance using the specified instance.</summary>
        /// <param name="instance">The instance that the shim will be bound to.</param>
        public ShimExternSheetRecord(ExternSheetRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.AddREFRecord(RefSubRecord rec)</summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.RefSubRecord> AddREFRecordRefSubRecord
        {
            // The attribute's second argument moves in step with the ShimRuntime call below. It is
            // 20 on public instance registrations, 36 on the two non-public ones (get_DataSize and
            // GetRef) and 24 on the static Combine. Keep the two in agreement when editing a
            // registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddREFRecord", 20)]
            set
            {
                // Uncurrify adapts the test's delegate, which has no receiver, to the shape the
                // AllInstances setters use directly, with the ExternSheetRecord as first argument.
                // Passing this.Instance limits the detour to the bound object. The Type array
                // selects the overload by listing the parameter types in order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, RefSubRecord>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "AddREFRecord", typeof(void), new System.Type[] {
                            typeof(RefSubRecord)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.AddRef(Int32 externalBookIndex, Int32 firstSheetIndex, Int32 lastSheetIndex)</summary>
        public FakesDelegates.Func<int, int, int, int> AddRefInt32Int32Int32
        {
            // Three typeof(int) entries stand for the three int parameters in order, and
            // typeof(int) for the result. A delegate that returns 5 makes every AddRef call on the
            // bound record return 5 without running the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRef", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "AddRef", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.AdjustIndex(Int32 externalBookIndex, Int32 rowNumber)</summary>
        public FakesDelegates.Action<int, int> AdjustIndexInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AdjustIndex", 20)]
            set
            {
                // The delegate is an Action with two ints, so typeof(void) is given as the return
                // type. The runtime matches on it together with the two int parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "AdjustIndex", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Stops using the shim and resumes the previous behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so it acts on the whole type rather than
            // on a bound instance.
            ShimExternSheetRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes members without a shim throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // The behavior covers only members without a shim, so delegates already registered
            // through the properties keep running after this call.
            ShimExternSheetRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(ExternSheetRecord) and never to an instance, so the chosen
                // behavior reaches every object of the type whichever shim object was used. With
                // no getter, the current behavior cannot be read back through this class.
                ShimBehaviors.AttachToType(typeof(ExternSheetRecord), value);
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.Combine(ExternSheetRecord[] recs)</summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord[], NPOI.HSSF.Record.ExternSheetRecord> CombineExternSheetRecordArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Combine", 24)]
            set
            {
                // Combine has no receiver, so SetShimPublicStatic takes neither an instance nor
                // Uncurrify. The delegate receives the ExternSheetRecord array as passed, and the
                // record it returns replaces Combine's result.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), "Combine", typeof(NPOI.HSSF.Record.ExternSheetRecord), new System.Type[] {
                            typeof(ExternSheetRecord[])});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.ExternSheetRecord()</summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.ExternSheetRecord> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor has no bound instance yet, so null is passed and the delegate
                // receives the object under construction as its argument. The empty Type array
                // picks the parameterless constructor rather than the one taking
                // RecordInputStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.ExternSheetRecord(RecordInputStream in)</summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.ExternSheetRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registers under the same ".ctor" name as the parameterless shim. Only the single
                // RecordInputStream entry in the Type array keeps the two apart. The delegate
                // replaces the real constructor, so nothing is read from the stream unless the
                // delegate reads it.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // get_DataSize is registered through SetShimNonPublicInstance because the
                // attribute marks it as non-public. A getter is named by its accessor,
                // get_DataSize, with an empty Type array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExternSheetRecord, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.FindRefIndexFromExtBookIndex(Int32 extBookIndex)</summary>
        public FakesDelegates.Func<int, int> FindRefIndexFromExtBookIndexInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindRefIndexFromExtBookIndex", 20)]
            set
            {
                // The int the caller passes reaches the delegate unchanged, and its return value
                // stands in for the lookup result on the bound record only. For example, x => x +
                // 1 makes a call with 3 return 4.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "FindRefIndexFromExtBookIndex", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.GetExtbookIndexFromRefIndex(Int32 extRefIndex)</summary>
        public FakesDelegates.Func<int, int> GetExtbookIndexFromRefIndexInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExtbookIndexFromRefIndex", 20)]
            set
            {
                // Bound to this.Instance, so other ExternSheetRecord objects keep their real
                // GetExtbookIndexFromRefIndex. Use the AllInstances property to cover them all.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "GetExtbookIndexFromRefIndex", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.GetFirstSheetIndexFromRefIndex(Int32 extRefIndex)</summary>
        public FakesDelegates.Func<int, int> GetFirstSheetIndexFromRefIndexInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstSheetIndexFromRefIndex", 20)]
            set
            {
                // The first-sheet and last-sheet lookups are separate registrations. A test that
                // needs a consistent range for one ref index must shim both, or the other keeps
                // its real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "GetFirstSheetIndexFromRefIndex", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.GetLastSheetIndexFromRefIndex(Int32 extRefIndex)</summary>
        public FakesDelegates.Func<int, int> GetLastSheetIndexFromRefIndexInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastSheetIndexFromRefIndex", 20)]
            set
            {
                // Pairs with the first-sheet shim above. A delegate returning, say, 2 here while
                // the real first-sheet lookup yields 4 hands callers a range whose last index is
                // below its first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "GetLastSheetIndexFromRefIndex", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.GetRef(Int32 idx)</summary>
        public FakesDelegates.Func<int, NPOI.HSSF.Record.RefSubRecord> GetRefInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRef", 36)]
            set
            {
                // Also non-public, hence SetShimNonPublicInstance. The return type given is
                // RefSubRecord, which matches the delegate's last type argument, so the object the
                // delegate returns is what callers of GetRef receive.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExternSheetRecord, int, RefSubRecord>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "GetRef", typeof(RefSubRecord), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.GetRefIxForSheet(Int32 extBookIndex, Int32 firstSheetIndex, Int32 lastSheetIndex)</summary>
        public FakesDelegates.Func<int, int, int, int> GetRefIxForSheetInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRefIxForSheet", 20)]
            set
            {
                // Same signature shape as AddRef, three ints in and one int out, but a separate
                // registration. Shimming either one leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int, int, int, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "GetRefIxForSheet", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.get_NumOfREFRecords()</summary>
        public FakesDelegates.Func<int> NumOfREFRecordsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumOfREFRecords", 20)]
            set
            {
                // get_NumOfREFRecords and get_NumOfRefs are distinct accessors. Shimming this one
                // does not change what NumOfRefs returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "get_NumOfREFRecords", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.get_NumOfRefs()</summary>
        public FakesDelegates.Func<int> NumOfRefsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumOfRefs", 20)]
            set
            {
                // The counterpart of the accessor above. Set both if a test relies on the two
                // counts agreeing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "get_NumOfRefs", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.RemoveSheet(Int32 idx)</summary>
        public FakesDelegates.Action<int> RemoveSheetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSheet", 20)]
            set
            {
                // The delegate receives the index the caller passed and replaces the real
                // RemoveSheet on the bound record, so nothing is removed unless the delegate does
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, int>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "RemoveSheet", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.Serialize(ILittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput and replaces the real body, so
                // only what the delegate writes reaches the output for the bound record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // The return type must be typeof(short) to match the Sid getter's short result.
                // Giving typeof(int) would name a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, short>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of ExternSheetRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Replaces the text ExternSheetRecord.ToString returns for the bound instance
                // only. Other records keep their own text unless AllInstances.ToString01 is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExternSheetRecord, string>(), typeof(NPOI.HSSF.Record.ExternSheetRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Defines shims for the instance members of all ExternSheetRecord instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of ExternSheetRecord.AddREFRecord(RefSubRecord rec)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ExternSheetRecord, RefSubRecord> AddREFRecordRefSubRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddREFRecord", 20)]
                set
                {
                    // Here the delegate already takes the record as its first parameter, so no
                    // Uncurrify is needed. The null instance makes the detour apply to every
                    // ExternSheetRecord, including ones created after registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "AddREFRecord", typeof(void), new System.Type[] {
                                typeof(RefSubRecord)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.AddRef(Int32 externalBookIndex, Int32 firstSheetIndex, Int32 lastSheetIndex)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, int, int, int> AddRefInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRef", 20)]
                set
                {
                    // Type-wide form of the bound AddRef shim, with the same three int parameter
                    // types and int result. The delegate can read the record it receives to vary
                    // its answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "AddRef", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.AdjustIndex(Int32 externalBookIndex, Int32 rowNumber)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ExternSheetRecord, int, int> AdjustIndexInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AdjustIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "AdjustIndex", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.get_DataSize()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Non-public like the bound get_DataSize shim, so SetShimNonPublicInstance is
                    // used with a null instance to cover every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.FindRefIndexFromExtBookIndex(Int32 extBookIndex)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, int> FindRefIndexFromExtBookIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindRefIndexFromExtBookIndex", 20)]
                set
                {
                    // The delegate gets the record and the book index, so one registration can
                    // return different ref indexes for different records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "FindRefIndexFromExtBookIndex", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.GetExtbookIndexFromRefIndex(Int32 extRefIndex)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, int> GetExtbookIndexFromRefIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExtbookIndexFromRefIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "GetExtbookIndexFromRefIndex", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.GetFirstSheetIndexFromRefIndex(Int32 extRefIndex)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, int> GetFirstSheetIndexFromRefIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstSheetIndexFromRefIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "GetFirstSheetIndexFromRefIndex", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.GetLastSheetIndexFromRefIndex(Int32 extRefIndex)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, int> GetLastSheetIndexFromRefIndexInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastSheetIndexFromRefIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "GetLastSheetIndexFromRefIndex", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.GetRef(Int32 idx)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, NPOI.HSSF.Record.RefSubRecord> GetRefInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRef", 36)]
                set
                {
                    // Type-wide detour of the non-public GetRef. The delegate's RefSubRecord
                    // result replaces the real lookup for every record and every index passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "GetRef", typeof(RefSubRecord), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.GetRefIxForSheet(Int32 extBookIndex, Int32 firstSheetIndex, Int32 lastSheetIndex)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int, int, int, int> GetRefIxForSheetInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRefIxForSheet", 20)]
                set
                {
                    // Covers GetRefIxForSheet for all records. The Type array is identical to
                    // AddRef's, so only the member name tells the two registrations apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "GetRefIxForSheet", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.get_NumOfREFRecords()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int> NumOfREFRecordsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumOfREFRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "get_NumOfREFRecords", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.get_NumOfRefs()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, int> NumOfRefsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumOfRefs", 20)]
                set
                {
                    // Type-wide form of the NumOfRefs getter. The record argument lets the
                    // delegate report a different count per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "get_NumOfRefs", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.RemoveSheet(Int32 idx)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ExternSheetRecord, int> RemoveSheetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSheet", 20)]
                set
                {
                    // The delegate gets the record and the index to remove, for every
                    // ExternSheetRecord, and replaces the real RemoveSheet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "RemoveSheet", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.Serialize(ILittleEndianOutput out)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ExternSheetRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // For every record, only what the delegate writes to the given output is
                    // produced in place of the real serialization.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.get_Sid()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Covers the Sid getter for every record. As in the bound form, the result
                    // type must stay short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of ExternSheetRecord.ToString()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ExternSheetRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registers the same "ToString" member as the bound ToString property, but for
                    // every record. The delegate receives the record, so it can build text from
                    // that object's state.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ExternSheetRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
