/*
 * Redirects calls on DBCellRecord to delegates supplied by a test, so its constructors, its static
 * size calculation and its instance members can be replaced. Each setter hands ShimRuntime a
 * delegate together with the target type, the member's name, its return type and its parameter
 * types, and that signature picks which member is detoured. Setters on a ShimDBCellRecord bound to
 * a real record pass that record as the instance, so only that record is affected. The static
 * setters and those in AllInstances pass null and reach every DBCellRecord, while Behavior governs
 * members that were given no delegate. Registrations apply while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>ShimDBCellRecord 的填充码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DBCellRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DBCellRecord 的填充码")]
    public class ShimDBCellRecord : ShimBase<DBCellRecord>
    {
        /// <summary>调用此构造函数初始化从 <see cref="ShimDBCellRecord"/> 填充的所有实例。</summary>
        public ShimDBCellRecord()
        {
        }
        
        /// <summary>调用此构造函数可将填充的实例绑定到一个实际实例。</summary>
        /// <param name="instance">DBCellRecord的实际实例</param>
        public ShimDBCellRecord(DBCellRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Action<short> AddCellOffsetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCellOffset", 20)]
            set
            {
                // Uncurrify turns the instance-free Action<short> into one that also receives the
                // DBCellRecord, which is the shape ShimRuntime takes for instance members. Passing
                // this.Instance limits the detour to the record this shim was bound to, so any
                // other DBCellRecord calling AddCellOffset is not redirected by this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, short>(), typeof(DBCellRecord), this.Instance, "AddCellOffset", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        ///切换到实例代理的行为。有关详细信息，请参阅 IShimBehavior.RedirectOnly。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it acts on the DBCellRecord type as a whole,
            // not on the single instance this shim may be bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///切换到特殊行为非自定义存根实例Action。有关详细信息，请参阅
        /// IShimBehavior.ThrowOnUnknown。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same type-wide route as BehaveAsCurrent, so whichever of the two runs acts
            // on the same setting; with NotImplemented, DBCellRecord members that have no delegate
            // throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置为 DBCellRecord 的实例行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // Attaches to typeof(DBCellRecord) with no instance, so the behavior covers every
                // DBCellRecord, whichever ShimDBCellRecord object the test holds, if any.
                ShimBehaviors.AttachToType(typeof(DBCellRecord), value);
            }
        }
        
        /// <summary>获取或设置静态行为的存根。</summary>
        public static FakesDelegates.Func<int, int, int> CalculateSizeOfRecordsInt32Int32
        {
            // In this file the attribute's number follows the registration call: 20 goes with
            // SetShimPublicInstance, 36 with SetShimNonPublicInstance, and 24 appears only here,
            // with SetShimPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateSizeOfRecords", 24)]
            set
            {
                // A static member has no receiving instance, so the Func<int,int,int> goes to
                // ShimRuntime unchanged, without Uncurrify or an instance argument. The Type array
                // {int, int} and the int return type select the two-argument
                // CalculateSizeOfRecords; for example, a delegate (a, b) => 0 makes every call
                // report a size of 0.
                ShimRuntime.SetShimPublicStatic(value, typeof(DBCellRecord), "CalculateSizeOfRecords", typeof(int), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // new Type[0] selects the parameterless Clone, and the object returned by the
                // delegate becomes the bound record's Clone result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, object>(), typeof(DBCellRecord), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>获取或设置构造函数的存根 。</summary>
        public static FakesDelegates.Action<DBCellRecord> Constructor
        {
            // Static, and the delegate's first argument is the DBCellRecord under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance together with new Type[0] targets the parameterless constructor
                // for every DBCellRecord. The three constructor setters differ only in the Type
                // array passed at this point.
                ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置构造函数的存根 。</summary>
        public static FakesDelegates.Action<DBCellRecord, int, short[]> ConstructorInt32Int16Array
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array {int, short[]} separates this constructor from the parameterless
                // one and the RecordInputStream one; the delegate gets the new record, then the
                // int, then the short array.
                ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(short[])});
            }
        }
        
        /// <summary>获取或设置构造函数的存根 。</summary>
        public static FakesDelegates.Action<DBCellRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Detours the constructor that takes a RecordInputStream for every DBCellRecord
                // built from one; the delegate receives the new record and the stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The only member of this class registered through SetShimNonPublicInstance,
                // matching the 36 on its attribute, so get_DataSize is looked up as a non-public
                // instance getter of the bound record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DBCellRecord, int>(), typeof(DBCellRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int, short> GetCellOffsetAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellOffsetAt", 20)]
            set
            {
                // Uncurrify makes the Func<int, short> take the record first and the index second.
                // For example, a delegate i => (short)(i * 2) makes the bound record's
                // GetCellOffsetAt(3) return 6.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, int, short>(), typeof(DBCellRecord), this.Instance, "GetCellOffsetAt", typeof(short), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> NumCellOffsetsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCellOffsets", 20)]
            set
            {
                // Properties are targeted by accessor name, with the get_ prefix, and with an
                // empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, int>(), typeof(DBCellRecord), this.Instance, "get_NumCellOffsets", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<int> RowOffsetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowOffset", 20)]
            set
            {
                // RowOffsetGet and RowOffsetSetInt32 target the two accessors of one property
                // separately, so shimming only the getter leaves set_RowOffset unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, int>(), typeof(DBCellRecord), this.Instance, "get_RowOffset", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Action<int> RowOffsetSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowOffset", 20)]
            set
            {
                // The setter accessor returns void and takes the new int value, hence typeof(void)
                // and {int}. For example, an Action<int> that stores its argument lets a test see
                // what value the bound record was told to set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, int>(), typeof(DBCellRecord), this.Instance, "set_RowOffset", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Serialize is matched by its ILittleEndianOutput parameter, and the delegate
                // receives the output the caller passed, so a test can capture or skip what the
                // bound record would write.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, NPOI.Util.ILittleEndianOutput>(), typeof(DBCellRecord), this.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // typeof(short) here matches the short result of the Func the test supplies for
                // get_Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, short>(), typeof(DBCellRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>获取或设置实例行为的存根。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The property named ToString hides the inherited method name on this class, but
                // the detour is chosen by the "ToString" string and the empty Type array, so it is
                // the bound record's parameterless ToString that is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DBCellRecord, string>(), typeof(DBCellRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Provides access to the fakes instance methods for all instances that can be viewed as type DBCellRecord.</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Action<DBCellRecord, short> AddCellOffsetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCellOffset", 20)]
                set
                {
                    // Unlike the bound AddCellOffsetInt16, this delegate already takes the
                    // DBCellRecord first, so no Uncurrify is needed. The null instance applies it
                    // to every record, and the delegate can tell records apart by its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "AddCellOffset", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Clone on every DBCellRecord is redirected; the delegate gets the record
                    // being cloned, and its result is returned as the clone.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Uses the same non-public registration as the bound DataSizeGet, but with a
                    // null instance, so get_DataSize is replaced on every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DBCellRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, int, short> GetCellOffsetAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellOffsetAt", 20)]
                set
                {
                    // The delegate receives the record, then the index, matching the {int}
                    // parameter list that follows the receiving record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "GetCellOffsetAt", typeof(short), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, int> NumCellOffsetsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCellOffsets", 20)]
                set
                {
                    // With a null instance, every record's NumCellOffsets getter returns whatever
                    // the delegate computes from the record it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "get_NumCellOffsets", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, int> RowOffsetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowOffset", 20)]
                set
                {
                    // Replaces only the getter for all records; RowOffsetSetInt32 below must be
                    // set on its own to cover writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "get_RowOffset", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Action<DBCellRecord, int> RowOffsetSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowOffset", 20)]
                set
                {
                    // The delegate receives the record and the value being assigned, for every
                    // DBCellRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "set_RowOffset", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Action<DBCellRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Every record's Serialize call goes to the delegate, with the record and the
                    // output passed in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // The Sid getter of every record is redirected to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>获取或设置实例行为的存根。</summary>
            public static FakesDelegates.Func<DBCellRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 here, yet the "ToString" string still selects the target,
                    // so this property's name has no bearing on which method is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DBCellRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
