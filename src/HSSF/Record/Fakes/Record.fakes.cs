/*
 * Lets tests replace the behaviour of NPOI's SelectionRecord members through Microsoft Fakes
 * shims. Each write-only delegate property passes a test delegate to ShimRuntime, along with the
 * accessor or method name, return type and parameter types that pick out which SelectionRecord
 * member to detour. Members on ShimSelectionRecord tie the detour to the one record held in
 * base.Instance. The same-named members of the nested AllInstances class, and the static
 * constructor members, register with a null instance so the detour covers every SelectionRecord.
 * The Behavior setter and its two helpers decide, for the whole type, what members with no shim
 * do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>SelectionRecord 的填充类。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.SelectionRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SelectionRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSelectionRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.SelectionRecord>
    {
        /// <summary>初始化 SelectionRecord 类的新填充实例（已禁用行为，且状态未定义）。</summary>
        public ShimSelectionRecord()
        {
        }
        
        /// <summary>使用现有实例初始化 SelectionRecord 类的新填充实例。</summary>
        public ShimSelectionRecord(global::NPOI.HSSF.Record.SelectionRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>填充属性 ActiveCellCol 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ActiveCellColGet
        {
            // The attribute names the CLR accessor get_ActiveCellCol rather than the property
            // name, and the same string is passed to ShimRuntime below, so both must name the same
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveCellCol", 20)]
            set
            {
                // Uncurrify widens the parameterless Func<int> into a delegate that also takes a
                // SelectionRecord, which is the shape ShimRuntime registers. The test delegate
                // never sees that argument and can reach the record only through its own closure.
                // Passing base.Instance limits the detour to that one record, and the empty Type
                // array matches the getter's empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_ActiveCellCol", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充属性 ActiveCellCol 的设置访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ActiveCellColSetInt32
        {
            // The property holds an Action<int> because the set accessor takes the new value and
            // returns nothing, so the test delegate receives whatever value the code under test
            // tried to assign.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveCellCol", 20)]
            set
            {
                // A void return type plus a one-element Type array of int is the signature that
                // selects set_ActiveCellCol rather than the getter registered above. The two
                // accessors are detoured independently, so shimming only the setter leaves reads
                // running the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "set_ActiveCellCol", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充属性 ActiveCellRef 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ActiveCellRefGet
        {
            // The ActiveCellRef getter is detoured under its own accessor name, so a shim here
            // changes what ActiveCellRef returns but not what ActiveCellRow or ActiveCellCol
            // return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveCellRef", 20)]
            set
            {
                // This is the same per-instance registration as ActiveCellCol. Only the name
                // string differs, and that string is what ShimRuntime uses to find the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_ActiveCellRef", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充属性 ActiveCellRef 的设置访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ActiveCellRefSetInt32
        {
            // The set_ActiveCellRef accessor is matched by name together with the int parameter
            // passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveCellRef", 20)]
            set
            {
                // The test delegate gets the assigned int and decides itself whether anything is
                // stored. Because the real setter is replaced, later reads of the real getter see
                // no change unless the delegate makes one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "set_ActiveCellRef", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充属性 ActiveCellRow 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ActiveCellRowGet
        {
            // The ActiveCellRow getter follows the same pattern. A test that needs a consistent
            // active cell may have to shim the row, column and ref getters together, since each is
            // detoured separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveCellRow", 20)]
            set
            {
                // Only the record in base.Instance is affected. Other SelectionRecord objects
                // still run the real get_ActiveCellRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_ActiveCellRow", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充属性 ActiveCellRow 的设置访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ActiveCellRowSetInt32
        {
            // The set_ActiveCellRow shim takes an Action<int> for the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveCellRow", 20)]
            set
            {
                // The one-element int Type array tells this setter apart from get_ActiveCellRow,
                // which has the same property behind it but an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "set_ActiveCellRow", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设置存根以从当前的潜在行为回退。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so later
            // changes to that global setting still apply to SelectionRecord members that have no
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置存根以引发未实现异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any SelectionRecord member that has no shim
            // throws. This shows a test which members it reaches without a detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置代理以控制对临时填充的调用行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is static and write-only, and it applies to the type as a whole, not just
            // to base.Instance. The two helpers above are shortcuts that set it.
            set
            {
                // AttachToType keys the behaviour on the SelectionRecord type, so setting it again
                // replaces the previous behaviour for every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.SelectionRecord), value);
            }
        }
        
        /// <summary>填充属性 CellReferences 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress8Bit[]> CellReferencesGet
        {
            // The result type is the array CellRangeAddress8Bit[], so the return Type given below
            // must be the array type, not the element type, for get_CellReferences to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellReferences", 20)]
            set
            {
                // The test delegate's returned array is what callers of CellReferences on this
                // record receive in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.SS.Util.CellRangeAddress8Bit[]>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_CellReferences", typeof(global::NPOI.SS.Util.CellRangeAddress8Bit[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充属性 CellReferences 的设置访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.CellRangeAddress8Bit[]> CellReferencesSetCellRangeAddress8BitArray
        {
            // The setter shim is matched by the name set_CellReferences and a single array
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellReferences", 20)]
            set
            {
                // The delegate receives the array being assigned, which may be null or empty. Any
                // handling of those cases is up to the test delegate, since the real setter does
                // not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.SS.Util.CellRangeAddress8Bit[]>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "set_CellReferences", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Util.CellRangeAddress8Bit[])});
            }
        }
        
        /// <summary>填充方法 Clone() 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is a method, not a property, so the attribute and the name string use the
            // plain method name with no get_ or set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // The return type is registered as object to match the declared signature. Any
                // object the test delegate returns, even one that is not a SelectionRecord, passes
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, object>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "Clone", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充方法 SelectionRecord(Int32, Int32) 的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, int, int> ConstructorInt32Int32
        {
            // .ctor is the CLR name for instance constructors. Both constructor shims use it and
            // differ only in the Type arrays passed to ShimRuntime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static and pass null as the instance. The Action already
                // takes the record being built as its first argument, followed by the two ints, so
                // no Uncurrify step is needed. The (int, int) Type array selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>填充方法 SelectionRecord(RecordInputStream) 的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The RecordInputStream overload is picked out by its single-element Type array below,
            // so the two constructor shims do not collide despite sharing the .ctor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A detour here replaces the constructor that takes the stream. The delegate gets
                // the new record and the stream, and decides itself whether to read from it, so
                // the record's fields hold only what the delegate sets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>填充属性 DataSize 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize carries a different flag in its attribute than the other members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // DataSize is the only member registered through SetShimNonPublicInstance. This is
                // needed because get_DataSize is not public on SelectionRecord, and the public
                // registration used elsewhere would not reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, int>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_DataSize", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充属性 Pane 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PaneGet
        {
            // The Pane getter returns a byte, so the delegate type and the return Type below both
            // use byte.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pane", 20)]
            set
            {
                // Returning a byte from the delegate replaces the pane value only for
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, byte>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_Pane", typeof(byte), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充属性 Pane 的设置访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PaneSetByte
        {
            // set_Pane is matched by name and its single byte parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pane", 20)]
            set
            {
                // The delegate receives the byte being assigned. A later read goes through
                // get_Pane, which this registration does not touch.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, byte>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "set_Pane", typeof(void), new global::System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>填充方法 Serialize(ILittleEndianOutput) 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize is matched by name and its ILittleEndianOutput parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Detouring Serialize replaces how this record writes itself. The delegate
                // receives the output and may write to it or not, so the bytes produced are
                // entirely up to the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "Serialize", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>填充属性 Sid 的获取访问器的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Sid has only a getter shim here, registered with return type short to match the
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // A detour changes the Sid this one record reports. Any code that uses that value
                // to identify the record then sees the shimmed value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, short>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "get_Sid", typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充方法 ToString() 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The property named ToString holds a Func<string>. Its name string below is the plain
            // method name ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Only the record in base.Instance returns the test's string. Other records keep
                // the real ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SelectionRecord, string>(value), typeof(global::NPOI.HSSF.Record.SelectionRecord), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 SelectionRecord 的所有实例成员定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>填充属性 ActiveCellCol 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, int> ActiveCellColGet
            {
                // AllInstances delegates take the SelectionRecord as their first parameter, so a
                // single delegate can tell records apart, which the per-instance shims above
                // cannot.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveCellCol", 20)]
                set
                {
                    // A null instance makes this get_ActiveCellCol detour apply to every
                    // SelectionRecord. No Uncurrify is needed because the delegate already has the
                    // two-argument shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_ActiveCellCol", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 ActiveCellCol 的设置访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, int> ActiveCellColSetInt32
            {
                // For every record, set_ActiveCellCol is routed to a delegate that receives both
                // the record and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveCellCol", 20)]
                set
                {
                    // The void return and int parameter array select the setter, matching the
                    // per-instance registration above but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "set_ActiveCellCol", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充属性 ActiveCellRef 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, int> ActiveCellRefGet
            {
                // For every record, get_ActiveCellRef is routed to a delegate that can compute a
                // value from the record it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveCellRef", 20)]
                set
                {
                    // The name string and empty parameter array match the getter. The null
                    // instance widens the detour to every SelectionRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_ActiveCellRef", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 ActiveCellRef 的设置访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, int> ActiveCellRefSetInt32
            {
                // set_ActiveCellRef is detoured for every record, with the record passed first and
                // the int value second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveCellRef", 20)]
                set
                {
                    // The one-element int Type array separates this setter from get_ActiveCellRef
                    // registered above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "set_ActiveCellRef", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充属性 ActiveCellRow 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, int> ActiveCellRowGet
            {
                // get_ActiveCellRow is detoured type-wide, with the delegate receiving the record
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveCellRow", 20)]
                set
                {
                    // Same registration shape as the other type-wide getters: a null instance, the
                    // int return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_ActiveCellRow", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 ActiveCellRow 的设置访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, int> ActiveCellRowSetInt32
            {
                // set_ActiveCellRow is detoured for every record, taking the record and the new
                // row value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveCellRow", 20)]
                set
                {
                    // A void return and a single int parameter identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "set_ActiveCellRow", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充属性 CellReferences 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.SS.Util.CellRangeAddress8Bit[]> CellReferencesGet
            {
                // get_CellReferences is detoured type-wide. The delegate returns an array for
                // whichever record it is handed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellReferences", 20)]
                set
                {
                    // The array type, not the element type, is registered as the return type so
                    // the getter matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_CellReferences", typeof(global::NPOI.SS.Util.CellRangeAddress8Bit[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 CellReferences 的设置访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.SS.Util.CellRangeAddress8Bit[]> CellReferencesSetCellRangeAddress8BitArray
            {
                // set_CellReferences is detoured for every record. The delegate receives the
                // record and the array being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellReferences", 20)]
                set
                {
                    // One parameter of array type selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "set_CellReferences", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Util.CellRangeAddress8Bit[])});
                }
            }
            
            /// <summary>填充方法 Clone() 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, object> Clone
            {
                // For every record, the Clone method is routed to a delegate that receives the
                // record being cloned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The return type stays object to match the method's declared signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "Clone", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 DataSize 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, int> DataSizeGet
            {
                // get_DataSize is detoured type-wide and, like its per-instance counterpart,
                // carries its own flag in the attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // DataSize again goes through SetShimNonPublicInstance, here with a null
                    // instance, because the accessor is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_DataSize", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 Pane 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, byte> PaneGet
            {
                // get_Pane is detoured for every record and returns a byte.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pane", 20)]
                set
                {
                    // The byte return type and empty parameter list identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_Pane", typeof(byte), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充属性 Pane 的设置访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, byte> PaneSetByte
            {
                // set_Pane is detoured type-wide and takes the record and the byte being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pane", 20)]
                set
                {
                    // A single byte parameter with a void return selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "set_Pane", typeof(void), new global::System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>填充方法 Serialize(ILittleEndianOutput) 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SelectionRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Serialize is detoured for every record. The delegate receives both the record
                // and the output it would write to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The single ILittleEndianOutput parameter is what ShimRuntime uses to match
                    // this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "Serialize", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>填充属性 Sid 的获取访问器的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, short> SidGet
            {
                // get_Sid is detoured for every record, so every SelectionRecord reports whatever
                // short the delegate returns for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // The return type is short with no parameters, and the null instance makes the
                    // detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "get_Sid", typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充方法 ToString() 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SelectionRecord, string> ToString01
            {
                // The type-wide ToString shim sits on the property named ToString01. The attribute
                // and the name string still name the ToString method itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // For every record, ToString is routed to a delegate that receives that record
                    // and returns its string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SelectionRecord), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
