/*
 * Redirects calls on BlankRecord objects to delegates that a test supplies, through the Microsoft
 * Fakes shim runtime, while that test runs inside a ShimsContext. The members covered are Clone,
 * the Column, Row and XFIndex getters and setters, CompareTo, the DataSize and Sid getters,
 * Serialize, ToString and both constructors. Each write-only property registers its delegate with
 * ShimRuntime under the target method's name, return type and parameter types. It is registered
 * either for the single record in Instance, after Uncurrify adds the record as first argument, or,
 * with a null instance, for every BlankRecord. The two Bind overloads instead redirect a whole
 * interface's members on Instance to another object, and the static Behavior setter decides what
 * unshimmed members do for the whole type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// BlankRecord 的填充类型。
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Designed for use with Microsoft Fakes.")]
    [DebuggerDisplay("BlankRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.HSSF.Record.BlankRecord))]
    public class ShimBlankRecord : ShimBase<global::NPOI.HSSF.Record.BlankRecord>
    {
        /// <summary>
        /// Leaves the choice of Instance to the parameterless ShimBase constructor; the other
        /// overload shims a BlankRecord that already exists, such as one handed to a Constructor
        /// delegate.
        /// </summary>
        public ShimBlankRecord()
        {
        }
        
        /// <summary>
        /// Ties this shim to the given record, so the per-object setters and Bind calls below
        /// affect only that record and leave every other BlankRecord on its real code.
        /// </summary>
        public ShimBlankRecord(global::NPOI.HSSF.Record.BlankRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// NPOI.HSSF.Record.BlankRecord 的 CellValueRecordInterface Create Bind 方法。
        /// </summary>
        /// <param name="target">
        /// 指定用在 Bind 实例方法中的实例。
        /// </param>
        /// <returns>
        /// 当前填充类型的实例。
        /// </returns>
        public ShimBlankRecord Bind(global::NPOI.HSSF.Record.CellValueRecordInterface target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface;
            // calls made on Instance through CellValueRecordInterface members are then routed to
            // the matching members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.BlankRecord, global::NPOI.HSSF.Record.Fakes.ShimBlankRecord, global::NPOI.HSSF.Record.CellValueRecordInterface>(this, target);
            // Returning this allows chaining; for example, shim.Bind(cellTarget).Bind(comparer)
            // binds both interfaces on one record.
            return this;
        }
        
        /// <summary>
        /// NPOI.HSSF.Record.BlankRecord 的 IComparable Create Bind 方法。
        /// </summary>
        /// <param name="target">
        /// 指定用在 Bind 实例方法中的实例。
        /// </param>
        /// <returns>
        /// 当前填充类型的实例。
        /// </returns>
        public ShimBlankRecord Bind(global::System.IComparable target)
        {
            // Which Bind overload runs is chosen from the argument's static type, so an object
            // implementing both CellValueRecordInterface and IComparable needs a cast to pick one.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IComparable has only CompareTo(object), so this binds just that
            // method on Instance to target's CompareTo.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.BlankRecord, global::NPOI.HSSF.Record.Fakes.ShimBlankRecord, global::System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 Clone 的方法调用的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The delegate returns object, so the value Clone gives back for Instance is
                // whatever the delegate returns, and no copy of the record is made unless the
                // delegate makes one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, object>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置 Column 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                // Uncurrify turns Func<int> into Func<BlankRecord, int> so the runtime can pass
                // the record; for example, ColumnGet = () => 3 makes only Instance.Column read 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, int>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "get_Column", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Column 的方法 set 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnSetInt32
        {
            [ShimMethod("set_Column", 20)]
            set
            {
                // The getter and setter are separate registrations, so shimming ColumnGet alone
                // leaves set_Column on the real code; to keep a test-side value, set both, e.g.
                // ColumnSetInt32 = c => col = c and ColumnGet = () => col.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, int>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "set_Column", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 CompareTo 的方法调用的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CompareToObject
        {
            [ShimMethod("CompareTo", 20)]
            set
            {
                // Uncurrify with three type arguments moves the record into first place, giving
                // Func<BlankRecord, object, int>; the int return type and single object parameter
                // type identify CompareTo to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, object, int>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "CompareTo", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置 DataSize 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize is not public, so it is the one member here registered through
                // SetShimNonPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, int>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Row 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet
        {
            [ShimMethod("get_Row", 20)]
            set
            {
                // Works like ColumnGet; Row and Column are both int, so only the method name tells
                // these registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, int>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "get_Row", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Row 的方法 set 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowSetInt32
        {
            [ShimMethod("set_Row", 20)]
            set
            {
                // Shimming the setter alone leaves get_Row reading the real stored row, so a value
                // passed here is not seen by Row unless RowGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, int>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "set_Row", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Serialize 的方法调用的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Once set, the real Serialize does not run for Instance, and nothing reaches the
                // ILittleEndianOutput unless the delegate writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 获取或设置 Sid 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The returned short replaces the record identifier reported by Instance only;
                // other BlankRecord objects keep the real Sid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, short>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的方法调用的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property shares its name with object.ToString, so on a ShimBlankRecord the
                // name refers to this write-only setter; the nested class uses ToString01 for the
                // same target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, string>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 XFIndex 的方法 get 的填充★
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> XFIndexGet
        {
            [ShimMethod("get_XFIndex", 20)]
            set
            {
                // XFIndex is registered with short rather than the int used for Row and Column,
                // matching the property's own type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, short>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "get_XFIndex", typeof(short));
            }
        }
        
        /// <summary>
        /// 获取或设置 XFIndex 的方法 set 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> XFIndexSetInt16
        {
            [ShimMethod("set_XFIndex", 20)]
            set
            {
                // The void return type and single short parameter type identify set_XFIndex; as
                // with Row and Column, the getter needs its own delegate if the test reads the
                // value back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.BlankRecord, short>(value), typeof(global::NPOI.HSSF.Record.BlankRecord), this.Instance, "set_XFIndex", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// 设置要应用于所有 ShimBlankRecord 实例的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the whole BlankRecord type, not just
                // Instance, and decides what members without a registered delegate do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.BlankRecord), value);
            }
        }
        
        /// <summary>
        /// 设置行为，与实际实现或返回 null，基类既没有实现这个方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBlankRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置行为，抛出 System.NotImplementedException 的异常，<c> null < /c>，或默认的行为
        /// 如果基类没有实现这个方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member that no delegate replaces throws NotImplementedException
            // instead of running its real code.
            ShimBlankRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.HSSF.Record.BlankRecord.BlankRecord() 的方法调用的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BlankRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already receives the newly created record, so no Uncurrify is
                // applied, and the null instance makes it cover every parameterless construction;
                // it can pass its argument to new ShimBlankRecord(instance) to shim that record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 BlankRecord(RecordInputStream) 的方法调用的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BlankRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the ".ctor" name with Constructor; only the RecordInputStream parameter
                // type selects the constructor that reads from a stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// 为所有 BlankRecord 实例提供访问
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Designed for use with Microsoft Fakes.")]
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Clone 的方法调用的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // With a null instance, the delegate replaces Clone on every BlankRecord and
                    // receives the record being cloned as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置 Column 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, int> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    // Applies to all records; the first argument says which record's Column is
                    // being read, so the delegate can return a different value per record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "get_Column", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Column 的方法 set 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BlankRecord, int> ColumnSetInt32
            {
                [ShimMethod("set_Column", 20)]
                set
                {
                    // Replaces set_Column on every BlankRecord; the delegate gets the record and
                    // the new column and must store the value itself if any getter should see it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "set_Column", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 CompareTo 的方法调用的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, object, int> CompareToObject
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    // Every BlankRecord's CompareTo(object) now returns the delegate's result,
                    // which takes the record and the object compared against, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "CompareTo", typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// 获取或设置 DataSize 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Non-public registration again, now covering DataSize for every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Row 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, int> RowGet
            {
                [ShimMethod("get_Row", 20)]
                set
                {
                    // Every BlankRecord's Row getter is replaced; the record argument lets the
                    // delegate pick the row per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "get_Row", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Row 的方法 set 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BlankRecord, int> RowSetInt32
            {
                [ShimMethod("set_Row", 20)]
                set
                {
                    // Replaces set_Row for all records; without a matching RowGet, reads still
                    // return each record's real row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "set_Row", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 Serialize 的方法调用的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BlankRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Replaces Serialize on every BlankRecord, so each record's output depends
                    // only on what this delegate writes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 获取或设置 Sid 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // The Sid value reported by every BlankRecord comes from this delegate once it
                    // is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString 的方法调用的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Named ToString01 where the per-object property is named ToString; both
                    // register the same "ToString" method with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 XFIndex 的方法 get 的填充★
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.BlankRecord, short> XFIndexGet
            {
                [ShimMethod("get_XFIndex", 20)]
                set
                {
                    // Replaces the XFIndex getter on all records, using the same short return type
                    // as the per-object registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "get_XFIndex", typeof(short));
                }
            }
            
            /// <summary>
            /// 获取或设置 XFIndex 的方法 set 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.BlankRecord, short> XFIndexSetInt16
            {
                [ShimMethod("set_XFIndex", 20)]
                set
                {
                    // Replaces set_XFIndex for every BlankRecord; the delegate receives the record
                    // and the new short index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.BlankRecord), null, "set_XFIndex", typeof(void), typeof(short));
                }
            }
        }
    }
}
