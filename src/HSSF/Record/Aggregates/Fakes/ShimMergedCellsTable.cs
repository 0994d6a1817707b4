namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// MergedCellsTable 的填充类型。
    /// </summary>
    /// <remarks>
    /// 它将类型 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> 的所有实例方法替换为委托。
    /// <para>每个方法将其行为委托给可从属性 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> 获取的 shim 实例。</para></remarks>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MergedCellsTable 的填充码")]
    [ShimClass(typeof(MergedCellsTable))]
    public class ShimMergedCellsTable : ShimBase<MergedCellsTable>
    {
        
        /// <summary>
        /// 创建 MergedCellsTable 中 ShimMergedCellsTable 类型的填充程序实例。
        /// </summary>
        [ExcludeFromCodeCoverage()]
        [DebuggerHidden()]
        public ShimMergedCellsTable()
        {
        }
        
        /// <summary>
        /// 创建 MergedCellsTable 中 ShimMergedCellsTable 类型的填充程序实例。
        /// </summary>
        /// <param name="instance">
        /// 实例化填充程序时要存储的参数。
        /// </param>
        [ExcludeFromCodeCoverage()]
        [DebuggerHidden()]
        public ShimMergedCellsTable(MergedCellsTable instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\AddAreaInt32Int32Int32Int32_Image.jpg" alt=" AddArea(Int32 x, Int32 y, Int32 w, Int32 h) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.AddArea(Int32,Int32,Int32,Int32)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> AddAreaInt32Int32Int32Int32
        {
            // The name in ShimMethod must be the same member as the name passed in the setter.
            // Every public member here uses 20 and every non-public one uses 36, so the two must
            // change together with the call below.
            [DebuggerHidden()]
            [ShimMethod("AddArea", 20)]
            set
            {
                // Uncurrify turns a delegate that has no table parameter into one that takes the
                // table first. Passing Instance then confines the detour to that single object.
                // The name string and the type list (return type first, then each parameter type
                // in order) must match AddArea exactly, or no method is found to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, Int32, Int32, Int32, Int32>(), typeof(MergedCellsTable), Instance, "AddArea", typeof(void), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\AddMergeCellsRecordMergeCellsRecord_Image.jpg" alt=" AddMergeCellsRecord(NPOI.HSSF.Record.MergeCellsRecord record) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.AddMergeCellsRecord(NPOI.HSSF.Record.MergeCellsRecord)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MergeCellsRecord> AddMergeCellsRecordMergeCellsRecord
        {
            // 36 pairs with SetShimNonPublicInstance below, unlike the 20 used by the public
            // members.
            [DebuggerHidden()]
            [ShimMethod("AddMergeCellsRecord", 36)]
            set
            {
                // AddMergeCellsRecord is registered through the non-public call. Moving it to
                // SetShimPublicInstance, or changing 36 above alone, would leave the method and
                // its attribute out of step.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MergedCellsTable, NPOI.HSSF.Record.MergeCellsRecord>(), typeof(MergedCellsTable), Instance, "AddMergeCellsRecord", typeof(void), typeof(NPOI.HSSF.Record.MergeCellsRecord));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\AddRecordsMergeCellsRecordArray_Image.jpg" alt=" AddRecords(NPOI.HSSF.Record.MergeCellsRecord[] records) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.AddRecords(NPOI.HSSF.Record.MergeCellsRecord[])" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MergeCellsRecord[]> AddRecordsMergeCellsRecordArray
        {
            [DebuggerHidden()]
            [ShimMethod("AddRecords", 20)]
            set
            {
                // The parameter is registered as the array type itself. A method taking a single
                // MergeCellsRecord would not match this entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, NPOI.HSSF.Record.MergeCellsRecord[]>(), typeof(MergedCellsTable), Instance, "AddRecords", typeof(void), typeof(NPOI.HSSF.Record.MergeCellsRecord[]));
            }
        }
        
        /// <summary>
        /// 使<see cref="T:NPOI.HSSF.Record.Aggregates.Fakes.ShimMergedCellsTable" /> 采用其缺省行为，该行为是委托给构造函数参数 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> 中传递的 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> 实例。
        /// </summary>
        [ExcludeFromCodeCoverage()]
        [DebuggerHidden()]
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it applies to the whole type, including tables
            // other than Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使<see cref="T:NPOI.HSSF.Record.Aggregates.Fakes.ShimMergedCellsTable" /> 抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubNotSupportedException" />。
        /// </summary>
        [ExcludeFromCodeCoverage()]
        [DebuggerHidden()]
        public static void BehaveAsNotImplemented()
        {
            // After this, any table member with no delegate assigned throws
            // StubNotSupportedException. That includes members reached only indirectly from the
            // code under test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 添加 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" />，以此来指定 <see cref="T:NPOI.HSSF.Record.Aggregates.Fakes.ShimMergedCellsTable" /> 的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter. A test cannot read back which behaviour is attached, so it
            // has to track that itself.
            set
            {
                // The behaviour is attached to the MergedCellsTable type, not to Instance. Setting
                // it through any one shim object changes how every table behaves.
                ShimBehaviors.AttachToType(typeof(MergedCellsTable), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\CheckIndexInt32_Image.jpg" alt=" CheckIndex(Int32 index) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.CheckIndex(Int32)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> CheckIndexInt32
        {
            [DebuggerHidden()]
            [ShimMethod("CheckIndex", 36)]
            set
            {
                // CheckIndex is non-public like AddMergeCellsRecord, so it uses the non-public
                // call and 36. A shim here changes only the index check; Get and Remove keep their
                // own code unless shimmed too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MergedCellsTable, Int32>(), typeof(MergedCellsTable), Instance, "CheckIndex", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\.ctor_Image.jpg" alt=" MergedCellsTable() 构造函数的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.#ctor" /> constructor every time invoking the constructor from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MergedCellsTable> Constructor
        {
            // The property is static because a constructor shim cannot belong to one object before
            // that object exists.
            [DebuggerHidden()]
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the target makes this replace every parameterless construction
                // of MergedCellsTable, not one object. The delegate gets the object being built as
                // its argument, so it is passed on as is, with no Uncurrify. Only typeof(void)
                // follows the name, so it matches the parameterless constructor alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\GetInt32_Image.jpg" alt=" Get(Int32 index) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.Get(Int32)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, NPOI.SS.Util.CellRangeAddress> GetInt32
        {
            // The name must stay Get, and 20 must stay in step with the public call below.
            [DebuggerHidden()]
            [ShimMethod("Get", 20)]
            set
            {
                // The return type CellRangeAddress comes before the Int32 parameter. The value the
                // delegate returns is what callers of Get receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, Int32, NPOI.SS.Util.CellRangeAddress>(), typeof(MergedCellsTable), Instance, "Get", typeof(NPOI.SS.Util.CellRangeAddress), typeof(Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\MergedRegionsGet_Image.jpg" alt=" get_MergedRegions() 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="P:NPOI.HSSF.Record.Aggregates.MergedCellsTable.MergedRegions" /> property every time invoking the property from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress>> MergedRegionsGet
        {
            // The name in the attribute is the getter name get_MergedRegions, not the property
            // name.
            [DebuggerHidden()]
            [ShimMethod("get_MergedRegions", 20)]
            set
            {
                // get_MergedRegions is the name C# gives the MergedRegions property getter. The
                // bare property name would not match, and no parameter types follow the return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress>>(), typeof(MergedCellsTable), Instance, "get_MergedRegions", typeof(System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress>));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\NumberOfMergedRegionsGet_Image.jpg" alt=" get_NumberOfMergedRegions() 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="P:NPOI.HSSF.Record.Aggregates.MergedCellsTable.NumberOfMergedRegions" /> property every time invoking the property from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> NumberOfMergedRegionsGet
        {
            [DebuggerHidden()]
            [ShimMethod("get_NumberOfMergedRegions", 20)]
            set
            {
                // This count is detoured separately from MergedRegions and Get. Shimming one
                // leaves the others on their own code, so a test that shims the list must also
                // keep the count consistent if the code under test compares them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, Int32>(), typeof(MergedCellsTable), Instance, "get_NumberOfMergedRegions", typeof(Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\ReadRecordStream_Image.jpg" alt=" Read(NPOI.HSSF.Model.RecordStream rs) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.Read(NPOI.HSSF.Model.RecordStream)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Model.RecordStream> ReadRecordStream
        {
            [DebuggerHidden()]
            [ShimMethod("Read", 20)]
            set
            {
                // Read takes a RecordStream. A delegate set here replaces the whole read for this
                // Instance, so records left in the stream stay unread unless the delegate consumes
                // them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, NPOI.HSSF.Model.RecordStream>(), typeof(MergedCellsTable), Instance, "Read", typeof(void), typeof(NPOI.HSSF.Model.RecordStream));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\RecordSizeGet_Image.jpg" alt=" get_RecordSize() 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="P:NPOI.HSSF.Record.Aggregates.MergedCellsTable.RecordSize" /> property every time invoking the property from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> RecordSizeGet
        {
            [DebuggerHidden()]
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // RecordSize is detoured on its own. Shimming MergedRegions or
                // NumberOfMergedRegions does not change what this getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, Int32>(), typeof(MergedCellsTable), Instance, "get_RecordSize", typeof(Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\RemoveInt32_Image.jpg" alt=" Remove(Int32 index) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.Remove(Int32)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> RemoveInt32
        {
            [DebuggerHidden()]
            [ShimMethod("Remove", 20)]
            set
            {
                // The type list must stay void then Int32 to match Remove(int). Any other list
                // leaves the real method undetoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, Int32>(), typeof(MergedCellsTable), Instance, "Remove", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\VisitContainedRecordsRecordVisitor_Image.jpg" alt=" VisitContainedRecords(RecordVisitor rv) 方法的委托实例。"></image>
        /// </summary>
        /// <remarks>
        /// Returns a stub that invokes the shim implementation of <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor)" /> method every time invoking the method from <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /> class.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [DebuggerHidden()]
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // RecordVisitor is the only parameter. The delegate decides which records, if any,
                // the visitor sees for this Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MergedCellsTable, RecordVisitor>(), typeof(MergedCellsTable), Instance, "VisitContainedRecords", typeof(void), typeof(RecordVisitor));
            }
        }
        
        /// <summary>
        /// 提供对所有实例行为和异常注入的访问的模拟类。
        /// </summary>
        /// <remarks>
        /// 属性用于模拟实例方法或通知实例构造函数行为。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\AddAreaInt32Int32Int32Int32_Image.jpg" alt=" AddArea(Int32 x, Int32 y, Int32 w, Int32 h) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.AddArea(Int32,Int32,Int32,Int32)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, Int32, Int32, Int32, Int32> AddAreaInt32Int32Int32Int32
            {
                [DebuggerHidden()]
                [ShimMethod("AddArea", 20)]
                set
                {
                    // A null target applies the delegate to every MergedCellsTable. It already
                    // takes the table as its first parameter, so no Uncurrify is needed, unlike
                    // the per-instance property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "AddArea", typeof(void), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\AddMergeCellsRecordMergeCellsRecord_Image.jpg" alt=" AddMergeCellsRecord(NPOI.HSSF.Record.MergeCellsRecord record) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.AddMergeCellsRecord(NPOI.HSSF.Record.MergeCellsRecord)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, NPOI.HSSF.Record.MergeCellsRecord> AddMergeCellsRecordMergeCellsRecord
            {
                [DebuggerHidden()]
                [ShimMethod("AddMergeCellsRecord", 36)]
                set
                {
                    // Non-public registration with a null target. This replaces
                    // AddMergeCellsRecord on every table, matching 36 above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MergedCellsTable), null, "AddMergeCellsRecord", typeof(void), typeof(NPOI.HSSF.Record.MergeCellsRecord));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\AddRecordsMergeCellsRecordArray_Image.jpg" alt=" AddRecords(NPOI.HSSF.Record.MergeCellsRecord[] records) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.AddRecords(NPOI.HSSF.Record.MergeCellsRecord[])" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, NPOI.HSSF.Record.MergeCellsRecord[]> AddRecordsMergeCellsRecordArray
            {
                [DebuggerHidden()]
                [ShimMethod("AddRecords", 20)]
                set
                {
                    // Type-wide version of AddRecords. The array type must match exactly, as in
                    // the per-instance property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "AddRecords", typeof(void), typeof(NPOI.HSSF.Record.MergeCellsRecord[]));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\CheckIndexInt32_Image.jpg" alt=" CheckIndex(Int32 index) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.CheckIndex(Int32)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, Int32> CheckIndexInt32
            {
                [DebuggerHidden()]
                [ShimMethod("CheckIndex", 36)]
                set
                {
                    // Non-public and type-wide. Every table's index check runs the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MergedCellsTable), null, "CheckIndex", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\GetInt32_Image.jpg" alt=" Get(Int32 index) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.Get(Int32)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.MergedCellsTable, Int32, NPOI.SS.Util.CellRangeAddress> GetInt32
            {
                [DebuggerHidden()]
                [ShimMethod("Get", 20)]
                set
                {
                    // Type-wide Get. The return type must stay listed before the Int32 parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "Get", typeof(NPOI.SS.Util.CellRangeAddress), typeof(Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\MergedRegionsGet_Image.jpg" alt=" get_MergedRegions() 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现属性的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="P:NPOI.HSSF.Record.Aggregates.MergedCellsTable.MergedRegions" /> 属性时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.MergedCellsTable, System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress>> MergedRegionsGet
            {
                [DebuggerHidden()]
                [ShimMethod("get_MergedRegions", 20)]
                set
                {
                    // Type-wide getter detour. It uses the compiled getter name, with no parameter
                    // types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "get_MergedRegions", typeof(System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress>));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\NumberOfMergedRegionsGet_Image.jpg" alt=" get_NumberOfMergedRegions() 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现属性的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="P:NPOI.HSSF.Record.Aggregates.MergedCellsTable.NumberOfMergedRegions" /> 属性时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.MergedCellsTable, Int32> NumberOfMergedRegionsGet
            {
                [DebuggerHidden()]
                [ShimMethod("get_NumberOfMergedRegions", 20)]
                set
                {
                    // Type-wide count. It stays independent of the MergedRegions shim, so tests
                    // keep the two consistent themselves.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "get_NumberOfMergedRegions", typeof(Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\ReadRecordStream_Image.jpg" alt=" Read(NPOI.HSSF.Model.RecordStream rs) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.Read(NPOI.HSSF.Model.RecordStream)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, NPOI.HSSF.Model.RecordStream> ReadRecordStream
            {
                [DebuggerHidden()]
                [ShimMethod("Read", 20)]
                set
                {
                    // Every table's Read runs the delegate, with that table as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "Read", typeof(void), typeof(NPOI.HSSF.Model.RecordStream));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\RecordSizeGet_Image.jpg" alt=" get_RecordSize() 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现属性的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="P:NPOI.HSSF.Record.Aggregates.MergedCellsTable.RecordSize" /> 属性时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.MergedCellsTable, Int32> RecordSizeGet
            {
                [DebuggerHidden()]
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    // Type-wide RecordSize. It is not derived from any other shim set here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "get_RecordSize", typeof(Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\RemoveInt32_Image.jpg" alt=" Remove(Int32 index) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.Remove(Int32)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, Int32> RemoveInt32
            {
                [DebuggerHidden()]
                [ShimMethod("Remove", 20)]
                set
                {
                    // Every table's Remove runs the delegate. The Int32 is passed as the caller
                    // gave it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "Remove", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" /><image src="C:\Program Files (x86)\Microsoft Visual Studio 10.0\Common7\IDE\WebTestImages\VisitContainedRecordsRecordVisitor_Image.jpg" alt=" VisitContainedRecords(RecordVisitor rv) 方法的委托实例。"></image>
            /// </summary>
            /// <remarks>
            /// 返回一个调用 shim 实现方法的存根，对于存根构造过程中传递的参数 <see cref="T:NPOI.HSSF.Record.Aggregates.MergedCellsTable" />，每次调用该类的 <see cref="M:NPOI.HSSF.Record.Aggregates.MergedCellsTable.VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor)" /> 方法时，存根都会调用 shim 实现。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.MergedCellsTable, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [DebuggerHidden()]
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // Every table's VisitContainedRecords runs the delegate, with that table first
                    // and the visitor second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MergedCellsTable), null, "VisitContainedRecords", typeof(void), typeof(RecordVisitor));
                }
            }
        }
    }
}
