/*
 * Lets tests swap PaneRecord members for delegates through Microsoft Fakes shims. Each public
 * property of PaneRecord that has both accessors, namely ActivePane, LeftColumn, TopRow, X and Y,
 * gets two shim properties, one for get_ and one for set_. They are registered separately, so
 * replacing one leaves the other real. Instance properties wrap a delegate with
 * FakesExtensions.Uncurrify and bind it to base.Instance. The static Constructor properties and
 * the nested AllInstances class pass a null instance, so their delegates cover every PaneRecord.
 * Every registration names the runtime method, return type and parameter types, and takes effect
 * only while a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PaneRecord 的自动填充码。
    /// </summary>
    [ShimClassAttribute(typeof(PaneRecord))]
    [DebuggerDisplay("PaneRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimPaneRecord : ShimBase<PaneRecord>
    {
        
        /// <summary>
        /// 创建类型为“PaneRecord”的新填充程序
        /// </summary>
        public ShimPaneRecord()
        {
        }
        
        /// <summary>
        /// 使用指定的实例创建类型为“PaneRecord”的新填充
        /// </summary>
        /// <param name="instance">将PaneRecord的类型属性设置为其值的实例</param>
        public ShimPaneRecord(PaneRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 ActivePane的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> ActivePaneGet
        {
            // Per-instance getter shim: reads of ActivePane on the wrapped record return the
            // delegate's value, while the setter keeps its real behavior unless ActivePaneSetInt16
            // is also assigned.
            [ShimMethodAttribute("get_ActivePane", 20)]
            set
            {
                // Uncurrify turns Func<short> into Func<PaneRecord, short>; the empty Type[] marks
                // get_ActivePane as taking no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "get_ActivePane", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ActivePane的实现{SET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<short> ActivePaneSetInt16
        {
            // Setter shim for ActivePane; the assigned value arrives as the delegate's short
            // argument.
            [ShimMethodAttribute("set_ActivePane", 20)]
            set
            {
                // For example, shim.ActivePaneSetInt16 = v => seen = v makes record.ActivePane = 3
                // store 3 in seen, and the record's own setter does not run, so a following real
                // get returns the old value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "set_ActivePane", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 设置代理行为指定对此填充的所有呼叫执行Microsoft Fakes产生的代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns ShimBehaviors.CurrentProxy through Behavior, so it applies to the whole
            // PaneRecord type, not only the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置代理行为指定所有调用此填充会出现未实现的异常(除非明确填写)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide path with ShimBehaviors.NotImplemented, so any PaneRecord
            // member without a delegate fails at the call instead of running silently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置定义此类型所有填充方法如何触发的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back here.
            set
            {
                // Keyed by typeof(PaneRecord) rather than an instance, which is why the property
                // is static.
                ShimBehaviors.AttachToType(typeof(PaneRecord), value);
            }
        }

        /// <summary>
        /// 获取或设置 Clone() 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<object> Clone
        {
            // Clone returns object, so the delegate can hand back any object, including one that
            // is not a PaneRecord.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Return type object and an empty parameter list identify the parameterless Clone
                // on the wrapped record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, object>(value), typeof(PaneRecord), base.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor() 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public static FakesDelegates.Action<PaneRecord> Constructor
        {
            // Static, because no instance exists yet; the delegate receives the PaneRecord being
            // built.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with an empty Type[] selects the parameterless constructor for
                // all PaneRecord objects.
                ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor(RecordInputStream) 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public static FakesDelegates.Action<PaneRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Same .ctor name as Constructor; only the parameter array below separates the two
            // overloads.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single RecordInputStream entry binds this shim to the reading constructor;
                // the delegate receives both the new record and the stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 DataSize的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is the only member registered through SetShimNonPublicInstance with a
            // different attribute flag, matching a get_DataSize that is not public on PaneRecord.
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // The delegate's int stands in for the size get_DataSize would compute for the
                // wrapped record.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PaneRecord, int>(value), typeof(PaneRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LeftColumn的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> LeftColumnGet
        {
            // Replaces reads of LeftColumn on the wrapped record only.
            [ShimMethodAttribute("get_LeftColumn", 20)]
            set
            {
                // Registered as get_LeftColumn with no parameters and a short result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "get_LeftColumn", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 LeftColumn的实现{SET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<short> LeftColumnSetInt16
        {
            // Setter shim, independent of LeftColumnGet.
            [ShimMethodAttribute("set_LeftColumn", 20)]
            set
            {
                // For example, with only LeftColumnSetInt16 assigned as v => { },
                // record.LeftColumn = 7 is dropped, and the real getter still returns the earlier
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "set_LeftColumn", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Serialize(ILittleEndianOutput) 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate receives the caller's ILittleEndianOutput and can write to it or leave
            // it untouched.
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // One parameter of type ILittleEndianOutput selects this Serialize overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(PaneRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Sid的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> SidGet
        {
            // Replaces get_Sid on the wrapped record; other records keep theirs.
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // The short the delegate returns is what callers of Sid see for this one record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString() 方法的扮演实现。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<string> ToString
        {
            // Replaces the text ToString gives for the wrapped record.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Registered with return type string and no parameters, which matches the override
                // rather than any overload that takes arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, string>(value), typeof(PaneRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 TopRow的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> TopRowGet
        {
            // Getter shim for TopRow, paired with TopRowSetInt16 but registered separately.
            [ShimMethodAttribute("get_TopRow", 20)]
            set
            {
                // Uncurrify supplies the receiver-first shape; the delegate itself never sees the
                // record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "get_TopRow", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 TopRow的实现{SET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<short> TopRowSetInt16
        {
            // Setter shim for TopRow; it receives the assigned short.
            [ShimMethodAttribute("set_TopRow", 20)]
            set
            {
                // With TopRowGet also shimmed, a test can keep a local field so that setting
                // TopRow to 5 and then reading it returns 5 without running either real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "set_TopRow", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置 X的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> XGet
        {
            // Replaces reads of X on the wrapped record.
            [ShimMethodAttribute("get_X", 20)]
            set
            {
                // For example, shim.XGet = () => 0 makes X read as 0 even after record.X = 10 has
                // gone through the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "get_X", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 X的实现{SET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<short> XSetInt16
        {
            // Setter shim for X, independent of XGet.
            [ShimMethodAttribute("set_X", 20)]
            set
            {
                // Bound to set_X with one short parameter and a void result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "set_X", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Y的实现{GET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Func<short> YGet
        {
            // Replaces reads of Y on the wrapped record.
            [ShimMethodAttribute("get_Y", 20)]
            set
            {
                // Registered as get_Y with a short result and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "get_Y", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Y的实现{SET}。
        /// </summary>
        /// <remarks>
        /// 危险的填隙代码。
        /// </remarks>
        public FakesDelegates.Action<short> YSetInt16
        {
            // Setter shim for Y; the assigned value arrives as the short argument.
            [ShimMethodAttribute("set_Y", 20)]
            set
            {
                // Only the wrapped record is affected; assignments to Y on other PaneRecord
                // objects still run the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PaneRecord, short>(value), typeof(PaneRecord), base.Instance, "set_Y", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 为 PaneRecord 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 ActivePane的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, short> ActivePaneGet
            {
                // AllInstances delegates already take the PaneRecord first, so no Uncurrify is
                // used and the null instance spreads them over every record.
                [ShimMethodAttribute("get_ActivePane", 20)]
                set
                {
                    // Every PaneRecord reports the delegate's ActivePane while the shim is active;
                    // the record argument lets the answer vary per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_ActivePane", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ActivePane的实现{SET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaneRecord, short> ActivePaneSetInt16
            {
                // Receives the record and the value assigned, so one delegate can record which
                // pane each object was given.
                [ShimMethodAttribute("set_ActivePane", 20)]
                set
                {
                    // Bound to set_ActivePane by its single short parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "set_ActivePane", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Clone() 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, object> Clone
            {
                // Covers Clone for all records; the record argument is the object being cloned.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Same signature as the per-instance Clone; only the null instance widens the
                    // scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 DataSize的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, int> DataSizeGet
            {
                // Like the per-instance DataSizeGet, this uses the non-public registration call.
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Every PaneRecord's get_DataSize returns the delegate's int for the record
                    // passed in.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LeftColumn的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, short> LeftColumnGet
            {
                // Replaces LeftColumn reads for all records.
                [ShimMethodAttribute("get_LeftColumn", 20)]
                set
                {
                    // Keyed by get_LeftColumn and its empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_LeftColumn", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 LeftColumn的实现{SET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaneRecord, short> LeftColumnSetInt16
            {
                // Replaces LeftColumn writes for all records, independent of LeftColumnGet.
                [ShimMethodAttribute("set_LeftColumn", 20)]
                set
                {
                    // The delegate's short argument is the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "set_LeftColumn", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Serialize(ILittleEndianOutput) 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaneRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Gets the record being serialized and its output, so a single delegate can tell
                // records apart.
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Bound to Serialize by its one ILittleEndianOutput parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "Serialize", typeof(void), new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Sid的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, short> SidGet
            {
                // Covers get_Sid for every PaneRecord.
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // The record argument allows different Sid values per object, though a fixed
                    // value is enough for most tests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString() 方法的扮演实现。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, string> ToString01
            {
                // Covers ToString for every PaneRecord, unlike the per-instance ToString shim.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registered with return type string and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 TopRow的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, short> TopRowGet
            {
                // Replaces TopRow reads for all records.
                [ShimMethodAttribute("get_TopRow", 20)]
                set
                {
                    // Keyed by get_TopRow with a short result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_TopRow", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 TopRow的实现{SET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaneRecord, short> TopRowSetInt16
            {
                // Replaces TopRow writes for all records; the real setter is skipped.
                [ShimMethodAttribute("set_TopRow", 20)]
                set
                {
                    // The record comes first, then the assigned short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "set_TopRow", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 X的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, short> XGet
            {
                // Replaces X reads for all records.
                [ShimMethodAttribute("get_X", 20)]
                set
                {
                    // Keyed by get_X with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_X", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 X的实现{SET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaneRecord, short> XSetInt16
            {
                // Replaces X writes for all records, independent of XGet.
                [ShimMethodAttribute("set_X", 20)]
                set
                {
                    // Bound to set_X by its single short parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "set_X", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Y的实现{GET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Func<PaneRecord, short> YGet
            {
                // Replaces Y reads for all records.
                [ShimMethodAttribute("get_Y", 20)]
                set
                {
                    // Keyed by get_Y with a short result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "get_Y", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Y的实现{SET}。
            /// </summary>
            /// <remarks>
            /// 危险的填隙代码。
            /// </remarks>
            public static FakesDelegates.Action<PaneRecord, short> YSetInt16
            {
                // Replaces Y writes for all records; with YGet left unset, reads still come from
                // the real getter.
                [ShimMethodAttribute("set_Y", 20)]
                set
                {
                    // The record and the assigned short are passed in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PaneRecord), null/* Instance */, "set_Y", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
        }
    }
}
