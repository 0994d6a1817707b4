/*
 * Lets tests replace what FbiRecord's members do by assigning delegates to write-only properties.
 * Each property forwards its delegate to ShimRuntime together with the FbiRecord type, the
 * member's name, its return type and its parameter Type array, which together pick one member to
 * detour. Properties read through a ShimFbiRecord object pass base.Instance, so only calls on that
 * one record are redirected. The constructor properties and those in AllInstances pass null, so
 * they cover every FbiRecord. Under Microsoft Fakes the registrations only take effect inside an
 * active ShimsContext, so a test opens one before assigning delegates; the static Behavior setter
 * governs members left without a delegate.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// FbiRecord 的存根
    ///</summary>
    [ShimClass(typeof(FbiRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FbiRecord 的填充码")]
    public class ShimFbiRecord : ShimBase<FbiRecord>
    {
        /// <summary>
        /// 初始化 ShimFbiRecord 实例
        ///</summary>
        public ShimFbiRecord()
        {
        }
        
        /// <summary>
        /// 使用指定目标实例初始化 ShimFbiRecord 实例
        ///</summary>
        /// <param name="instance">目标实例。</param>
        public ShimFbiRecord(FbiRecord instance) : 
            base(instance)
        {
        }
        
        /// <summary>
        /// 存根行为当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy attaches a behavior that forwards each unshimmed call to whatever
            // ShimBehaviors.Current holds at the moment of the call, so changing that global later
            // also changes how FbiRecord's unshimmed members act.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 存根行为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any FbiRecord member reached without an assigned
            // delegate throws NotImplementedException instead of running, which makes a call the
            // test did not plan for fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为存根定义行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the FbiRecord type as a whole, not to base.Instance,
                // so it affects every record; there is no getter, so the current value cannot be
                // read back through this property.
                ShimBehaviors.AttachToType(typeof(FbiRecord), value);
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="M:NPOI.HSSF.Record.Chart.FbiRecord.Clone"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into one that takes the FbiRecord
                // as its first argument, matching an instance method's real signature; passing
                // base.Instance limits the detour to that object, and the empty Type array selects
                // the Clone overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Object>(), typeof(FbiRecord), base.Instance, "Clone", typeof(System.Object), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为类型 <see cref="T:NPOI.HSSF.Record.Chart.FbiRecord"/> 的构造函数设置存根。
        ///</summary>
        public static FakesDelegates.Action<FbiRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No object exists before a constructor runs, so the instance argument is null and
                // the detour applies to every parameterless construction; the delegate receives
                // the object being built and, because the original body is replaced, must set any
                // state the test relies on.
                ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, ".ctor", typeof(void), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为类型 <see cref="T:NPOI.HSSF.Record.Chart.FbiRecord"/> 的构造函数设置存根。
        ///</summary>
        public static FakesDelegates.Action<FbiRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-element Type array selects the overload taking a RecordInputStream,
                // keeping this detour separate from the parameterless one set through Constructor;
                // the delegate receives the new record and the stream it was given.
                ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, ".ctor", typeof(void), new System.Type[1] {
                        typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.DataSize"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize's getter is registered through SetShimNonPublicInstance rather than the
                // public variant used for every other member here, so it is matched among
                // FbiRecord's non-public members; the rest follows the same Uncurrify and
                // base.Instance pattern.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FbiRecord, System.Int32>(), typeof(FbiRecord), base.Instance, "get_DataSize", typeof(System.Int32), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.HeightBasis"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<short> HeightBasisGet
        {
            [ShimMethod("get_HeightBasis", 20)]
            set
            {
                // A property getter is matched by its accessor name get_HeightBasis with no
                // parameters, and the Int16 return type must agree with the short the delegate
                // returns for the lookup to pair them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "get_HeightBasis", typeof(System.Int16), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.HeightBasis"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Action<short> HeightBasisSetInt16
        {
            [ShimMethod("set_HeightBasis", 20)]
            set
            {
                // The setter is matched as set_HeightBasis returning void with one Int16
                // parameter; the delegate receives the value the caller assigned, and since the
                // original setter no longer runs for this record, the stored value changes only if
                // the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "set_HeightBasis", typeof(void), new System.Type[1] {
                        typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.IndexToFontTable"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<short> IndexToFontTableGet
        {
            [ShimMethod("get_IndexToFontTable", 20)]
            set
            {
                // Same getter pattern as HeightBasisGet, keyed on get_IndexToFontTable and
                // returning Int16.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "get_IndexToFontTable", typeof(System.Int16), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.IndexToFontTable"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Action<short> IndexToFontTableSetInt16
        {
            [ShimMethod("set_IndexToFontTable", 20)]
            set
            {
                // The delegate receives the short being assigned; with the original setter
                // bypassed for this record, the font index keeps its old value unless the delegate
                // sets it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "set_IndexToFontTable", typeof(void), new System.Type[1] {
                        typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.Scale"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<short> ScaleGet
        {
            [ShimMethod("get_Scale", 20)]
            set
            {
                // Same getter pattern, keyed on get_Scale; the short the delegate returns is what
                // callers of Scale see for this one record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "get_Scale", typeof(System.Int16), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.Scale"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Action<short> ScaleSetInt16
        {
            [ShimMethod("set_Scale", 20)]
            set
            {
                // Matched as set_Scale taking one Int16; the original setter is bypassed for this
                // record only, so other FbiRecord objects keep their normal Scale behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "set_Scale", typeof(void), new System.Type[1] {
                        typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="M:NPOI.HSSF.Record.Chart.FbiRecord.Serialize(NPOI.Util.ILittleEndianOutput)"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The delegate receives the ILittleEndianOutput passed to Serialize; because the
                // original method is replaced for this record, nothing reaches that output unless
                // the delegate writes it itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, NPOI.Util.ILittleEndianOutput>(), typeof(FbiRecord), base.Instance, "Serialize", typeof(void), new System.Type[1] {
                        typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.Sid"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid has only a getter, so there is no matching set property; the delegate's
                // short is returned for this record in place of its own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "get_Sid", typeof(System.Int16), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="M:NPOI.HSSF.Record.Chart.FbiRecord.ToString"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Only ToString calls on base.Instance are redirected, and the delegate's string
                // is returned in place of the record's own text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.String>(), typeof(FbiRecord), base.Instance, "ToString", typeof(System.String), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.XBasis"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<short> XBasisGet
        {
            [ShimMethod("get_XBasis", 20)]
            set
            {
                // Same getter pattern, keyed on get_XBasis with an Int16 return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "get_XBasis", typeof(System.Int16), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.XBasis"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Action<short> XBasisSetInt16
        {
            [ShimMethod("set_XBasis", 20)]
            set
            {
                // Matched as set_XBasis with one Int16 parameter; the assigned value goes to the
                // delegate rather than to the record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "set_XBasis", typeof(void), new System.Type[1] {
                        typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.YBasis"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Func<short> YBasisGet
        {
            [ShimMethod("get_YBasis", 20)]
            set
            {
                // Same getter pattern, keyed on get_YBasis with an Int16 return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "get_YBasis", typeof(System.Int16), new System.Type[0] {
});
            }
        }
        
        /// <summary>
        /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.YBasis"/> 方法设置二类存根
        ///</summary>
        public FakesDelegates.Action<short> YBasisSetInt16
        {
            [ShimMethod("set_YBasis", 20)]
            set
            {
                // Matched as set_YBasis with one Int16 parameter, following the same per-instance
                // rules as the other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FbiRecord, System.Int16>(), typeof(FbiRecord), base.Instance, "set_YBasis", typeof(void), new System.Type[1] {
                        typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 为类型 FbiRecord 的实例设置存根
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为 &lt;see cref="M:NPOI.HSSF.Record.Chart.FbiRecord.Clone"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The delegates in AllInstances already take the FbiRecord as their first
                    // parameter, so no Uncurrify step is needed; passing null as the instance
                    // makes the detour apply to Clone on every record rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "Clone", typeof(System.Object), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.DataSize"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // As in the per-instance DataSizeGet, the getter is registered as a non-public
                    // member; the delegate receives the record and returns the int to report for
                    // it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FbiRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.HeightBasis"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, short> HeightBasisGet
            {
                [ShimMethod("get_HeightBasis", 20)]
                set
                {
                    // Applies to every FbiRecord; the delegate receives the record being read, so
                    // it can return different values for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "get_HeightBasis", typeof(System.Int16), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.HeightBasis"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Action<FbiRecord, short> HeightBasisSetInt16
            {
                [ShimMethod("set_HeightBasis", 20)]
                set
                {
                    // Every record's HeightBasis setter is replaced; the delegate gets the target
                    // record and the short being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "set_HeightBasis", typeof(void), new System.Type[1] {
                            typeof(System.Int16)});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.IndexToFontTable"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, short> IndexToFontTableGet
            {
                [ShimMethod("get_IndexToFontTable", 20)]
                set
                {
                    // Type-wide form of IndexToFontTableGet; the delegate is given the record
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "get_IndexToFontTable", typeof(System.Int16), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.IndexToFontTable"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Action<FbiRecord, short> IndexToFontTableSetInt16
            {
                [ShimMethod("set_IndexToFontTable", 20)]
                set
                {
                    // Type-wide form of IndexToFontTableSetInt16; the delegate receives the record
                    // and the new short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "set_IndexToFontTable", typeof(void), new System.Type[1] {
                            typeof(System.Int16)});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.Scale"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, short> ScaleGet
            {
                [ShimMethod("get_Scale", 20)]
                set
                {
                    // Type-wide form of ScaleGet, returning the delegate's short for any record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "get_Scale", typeof(System.Int16), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.Scale"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Action<FbiRecord, short> ScaleSetInt16
            {
                [ShimMethod("set_Scale", 20)]
                set
                {
                    // Type-wide form of ScaleSetInt16; no record stores the assigned Scale unless
                    // the delegate does so.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "set_Scale", typeof(void), new System.Type[1] {
                            typeof(System.Int16)});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="M:NPOI.HSSF.Record.Chart.FbiRecord.Serialize(NPOI.Util.ILittleEndianOutput)"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Action<FbiRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every record's Serialize is replaced; the delegate receives the record and
                    // the output, and is the only code that writes to that output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "Serialize", typeof(void), new System.Type[1] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.Sid"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Type-wide form of SidGet; the delegate decides the Sid reported by every
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "get_Sid", typeof(System.Int16), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="M:NPOI.HSSF.Record.Chart.FbiRecord.ToString"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01, but the string argument "ToString" is what
                    // selects the method, so this still detours ToString on every FbiRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "ToString", typeof(System.String), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.XBasis"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, short> XBasisGet
            {
                [ShimMethod("get_XBasis", 20)]
                set
                {
                    // Type-wide form of XBasisGet, keyed on get_XBasis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "get_XBasis", typeof(System.Int16), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.XBasis"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Action<FbiRecord, short> XBasisSetInt16
            {
                [ShimMethod("set_XBasis", 20)]
                set
                {
                    // Type-wide form of XBasisSetInt16; the delegate gets the record and the
                    // assigned short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "set_XBasis", typeof(void), new System.Type[1] {
                            typeof(System.Int16)});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.YBasis"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Func<FbiRecord, short> YBasisGet
            {
                [ShimMethod("get_YBasis", 20)]
                set
                {
                    // Type-wide form of YBasisGet, keyed on get_YBasis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "get_YBasis", typeof(System.Int16), new System.Type[0] {
});
                }
            }
            
            /// <summary>
            /// 为 &lt;see cref="P:NPOI.HSSF.Record.Chart.FbiRecord.YBasis"/> 方法设置二类存根
            ///</summary>
            public static FakesDelegates.Action<FbiRecord, short> YBasisSetInt16
            {
                [ShimMethod("set_YBasis", 20)]
                set
                {
                    // Type-wide form of YBasisSetInt16; like the other AllInstances setters it
                    // passes null as the instance, so the detour covers every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FbiRecord), null, "set_YBasis", typeof(void), new System.Type[1] {
                            typeof(System.Int16)});
                }
            }
        }
    }
}
