/*
 * Lets tests running under Microsoft Fakes redirect calls on AttachedLabelRecord to delegates they
 * supply. Each property setter casts the assigned delegate to System.Delegate and passes it to
 * ShimRuntime with the target type, an instance or null, the CLR member name, the return type and
 * any parameter types. The runtime uses that signature to find the member to detour. Instance
 * properties bind the detour to the one wrapped record. The static constructor shims and the
 * nested AllInstances class pass a null instance, so their detours cover every record. Fakes
 * requires an active ShimsContext while any of these properties is assigned and while the detoured
 * calls run.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Chart;
using NPOI.Util;
using NPOI.HSSF.Record.Chart.Fakes;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties this shim to AttachedLabelRecord. DebuggerNonUserCode marks the
    /// class as non-user code, so the debugger can step over these forwarding setters rather than
    /// into them.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AttachedLabelRecord 的填充码")]
    [ShimClassAttribute(typeof(AttachedLabelRecord))]
    public class ShimAttachedLabelRecord : ShimBase<AttachedLabelRecord>
    {
        /// <summary>
        /// Passes no record to ShimBase, so the record behind this.Instance is whatever ShimBase
        /// supplies. To detour a record the test already holds, use the constructor below instead.
        /// </summary>
        public ShimAttachedLabelRecord()
        {
        }
        
        /// <summary>
        /// Wraps an existing record. Every instance-level property below registers against this
        /// record only. Other records keep their own behaviour unless a static constructor shim or
        /// an AllInstances property covers them.
        /// </summary>
        public ShimAttachedLabelRecord(AttachedLabelRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 指示桩当前桩所在的类型这种模式下<see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimBehaviors" />。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Works through the Behavior setter, so the choice is attached to the
            // AttachedLabelRecord type as a whole, not to this shim object or its wrapped record.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指示桩在调用时引发<see cref="T:System.NotImplementedException" /> 非虚拟方法或者代理的方法如果没有被垫片(Shim)显式重写。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the type-wide Behavior setter. It therefore
            // affects every AttachedLabelRecord, not just the one a given shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 对垫片类型上取得或设置桩行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read the current behaviour back
            // through this class.
            set
            {
                // AttachToType is keyed on typeof(AttachedLabelRecord). The behaviour is stored
                // against the record type and does not depend on which shim object, if any, made
                // the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AttachedLabelRecord), value);
            }
        }
        
        /// <summary>
        /// Assign a parameterless delegate. The record argument is added by the setter, so the
        /// test's delegate never sees the receiver and cannot tell which record it was called on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute names the CLR member "Clone". The same name appears again as a string
            // in the registration call, and the two must agree with the member actually declared
            // on AttachedLabelRecord.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify adapts the Func<object> into Func<AttachedLabelRecord, object>, the
                // shape the runtime calls with the receiver as first argument. this.Instance
                // restricts the detour to the wrapped record. typeof(object) is the declared
                // return type, which is part of how the runtime picks the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, object>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, object>(value)))), typeof(AttachedLabelRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static because it applies to construction rather than to an existing record. The
        /// delegate receives the record being built as its only argument and runs in place of the
        /// parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance, so every call to the parameterless constructor is
                // detoured. The void return type with no further parameter types is what separates
                // this overload from ConstructorRecordInputStream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the constructor overload that takes a RecordInputStream. The delegate receives
        /// the new record first and the stream second, the same order as
        /// Action&lt;AttachedLabelRecord, RecordInputStream&gt;.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(RecordInputStream) is the only difference from the
                // parameterless constructor registration. Dropping it would point this detour at
                // the other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }

        /// <summary>
        /// Detours the DataSize getter. Unlike every other member in this class, it is registered
        /// through the non-public path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // The number in this attribute differs from the one on the public members. It is kept
            // together with the non-public registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // SetShimNonPublicInstance looks the getter up as a non-public member. Switching
                // this to the public call, as its neighbours use, would make the runtime search
                // for a public get_DataSize instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, int>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, int>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Once this is assigned, reads of FormatFlags on the wrapped record return the delegate's
        /// short. A value written through the real setter is no longer seen by the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FormatFlagsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatFlags", 20)]
            set
            {
                // Uses the same Uncurrify pattern as Clone. The only differences are the short
                // result type in the cast and typeof(short) as the declared return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, short>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, short>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_FormatFlags", typeof(short));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being written. If only this setter is shimmed, the real
        /// getter still runs and returns whatever the record holds without the write.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FormatFlagsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatFlags", 20)]
            set
            {
                // typeof(void) plus the single typeof(short) parameter identify set_FormatFlags.
                // The cast to Action<AttachedLabelRecord, short> puts the record ahead of the
                // value, as the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, short>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, short>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_FormatFlags", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// Getter and setter are shimmed independently. If this getter is shimmed, the test sees
        /// the delegate's answer even after a real call to the matching setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLabelAsPercentageGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLabelAsPercentage", 20)]
            set
            {
                // Registers against this.Instance. A second shim object wrapping a different
                // record needs its own assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_IsLabelAsPercentage", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate gets the bool being assigned. Storing it, if the test needs to read it
        /// back, is up to the delegate, or to a paired shim on IsLabelAsPercentageGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLabelAsPercentageSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLabelAsPercentage", 20)]
            set
            {
                // void return and a bool parameter select the setter. The getter registration
                // differs in return type and parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_IsLabelAsPercentage", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Same getter pattern as the other boolean flags. Only the member name string changes, so
        /// a typo in "get_IsShowActual" would make the runtime look for a member that the record
        /// may not declare.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowActualGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowActual", 20)]
            set
            {
                // Uncurrify supplies the record argument, so the test's Func<bool> stays
                // parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_IsShowActual", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours writes to IsShowActual on the wrapped record only. The delegate receives the
        /// value, not the record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowActualSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowActual", 20)]
            set
            {
                // The parameter list contains only typeof(bool) because the receiver is passed as
                // this.Instance, not as a parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_IsShowActual", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Reads of IsShowBubbleSizes on the wrapped record return the delegate's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowBubbleSizesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowBubbleSizes", 20)]
            set
            {
                // Same shape as the other boolean getters. The string "get_IsShowBubbleSizes" is
                // the CLR accessor name of the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_IsShowBubbleSizes", typeof(bool));
            }
        }
        
        /// <summary>
        /// Assigning this leaves the getter untouched, so a real read afterwards reflects the
        /// record's own state, not the value passed here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowBubbleSizesSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowBubbleSizes", 20)]
            set
            {
                // The Action<bool> becomes Action<AttachedLabelRecord, bool> before registration,
                // with the record in the first slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_IsShowBubbleSizes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours only the wrapped record's IsShowLabel read. For every record, use
        /// AllInstances.IsShowLabelGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowLabelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowLabel", 20)]
            set
            {
                // Registered under "get_IsShowLabel" with a bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_IsShowLabel", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the new value of IsShowLabel on the wrapped record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowLabelSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowLabel", 20)]
            set
            {
                // void return and a bool parameter identify the setter accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_IsShowLabel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours reads of IsShowPercent. Pair it with IsShowPercentSetBoolean when the test needs
        /// a written value to round-trip.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowPercentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowPercent", 20)]
            set
            {
                // Like the other getters, it binds to this.Instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_IsShowPercent", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool being written to IsShowPercent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowPercentSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowPercent", 20)]
            set
            {
                // Registered under "set_IsShowPercent" with one bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_IsShowPercent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours reads of IsSmoothedLine on the wrapped record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSmoothedLineGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSmoothedLine", 20)]
            set
            {
                // Same getter registration pattern, using the member name "get_IsSmoothedLine".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_IsSmoothedLine", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate receives the value written to IsSmoothedLine.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSmoothedLineSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSmoothedLine", 20)]
            set
            {
                // void return and a bool parameter select the setter accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, bool>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, bool>(value)))), typeof(AttachedLabelRecord), this.Instance, "set_IsSmoothedLine", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the record's Serialize for the wrapped record. The delegate is handed the
        /// ILittleEndianOutput, so anything written to the output comes from the delegate alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // typeof(ILittleEndianOutput) in the parameter list picks the Serialize overload
                // taking that interface. An overload with other parameters would need its own
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action <AttachedLabelRecord, NPOI.Util.ILittleEndianOutput>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, NPOI.Util.ILittleEndianOutput>(value)))), typeof(AttachedLabelRecord), this.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Detours the Sid getter on the wrapped record. Code that reads Sid from this record sees
        /// the delegate's short.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // Registered as a public getter returning short.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, short>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, short>(value)))), typeof(AttachedLabelRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// A property named ToString: assigning it detours the record's ToString method. Reading it
        /// is not possible because only a setter is declared.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Registered under the method name "ToString" with a string return type and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func <AttachedLabelRecord, string>)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify <NPOI.HSSF.Record.Chart.AttachedLabelRecord, string>(value)))), typeof(AttachedLabelRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 将 AttachedLabelRecord 中的所有实例方法与垫片()同时附加到代理中。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already takes the record as its first argument, so no Uncurrify step is
            /// needed. The null instance makes the detour apply to every record's Clone.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Passes the delegate straight through. Its Func<AttachedLabelRecord, object>
                    // shape already matches what the runtime calls.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// The type-wide counterpart of DataSizeGet. It is still registered through the
            /// non-public path, with the same differing attribute number.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance covers the non-public getter
                    // on every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            /// The delegate gets the record being read from, so it can return different FormatFlags
            /// per record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, short> FormatFlagsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatFlags", 20)]
                set
                {
                    // A null instance with the "get_FormatFlags" name covers every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_FormatFlags", typeof(short));
                }
            }

            /// <summary>
            /// The delegate gets the record and the short being written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, short> FormatFlagsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatFlags", 20)]
                set
                {
                    // The signature matches the per-instance FormatFlagsSetInt16, but this
                    // registration uses a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_FormatFlags", typeof(void), typeof(short));
                }
            }

            /// <summary>
            /// The delegate can inspect the record argument to vary the answer per record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, bool> IsLabelAsPercentageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLabelAsPercentage", 20)]
                set
                {
                    // Registered for every record under "get_IsLabelAsPercentage".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_IsLabelAsPercentage", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the record and the new bool value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, bool> IsLabelAsPercentageSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLabelAsPercentage", 20)]
                set
                {
                    // void return and a bool parameter select the setter for every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_IsLabelAsPercentage", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of IsShowActual reads. It takes the record as argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, bool> IsShowActualGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowActual", 20)]
                set
                {
                    // The null instance applies this detour to every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_IsShowActual", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the record and the value written to IsShowActual.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, bool> IsShowActualSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowActual", 20)]
                set
                {
                    // Registered under "set_IsShowActual" for every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_IsShowActual", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of IsShowBubbleSizes reads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, bool> IsShowBubbleSizesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowBubbleSizes", 20)]
                set
                {
                    // A null instance means no single record is targeted.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_IsShowBubbleSizes", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the record and the value written to IsShowBubbleSizes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, bool> IsShowBubbleSizesSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowBubbleSizes", 20)]
                set
                {
                    // Registered under "set_IsShowBubbleSizes" with a bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_IsShowBubbleSizes", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of IsShowLabel reads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, bool> IsShowLabelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowLabel", 20)]
                set
                {
                    // A null instance covers every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_IsShowLabel", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the record and the value written to IsShowLabel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, bool> IsShowLabelSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowLabel", 20)]
                set
                {
                    // void return and a bool parameter identify the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_IsShowLabel", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of IsShowPercent reads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, bool> IsShowPercentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowPercent", 20)]
                set
                {
                    // Registered under "get_IsShowPercent" with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_IsShowPercent", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the record and the value written to IsShowPercent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, bool> IsShowPercentSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowPercent", 20)]
                set
                {
                    // Registered for every record under "set_IsShowPercent".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_IsShowPercent", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour of IsSmoothedLine reads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, bool> IsSmoothedLineGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSmoothedLine", 20)]
                set
                {
                    // A null instance applies the detour to all records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_IsSmoothedLine", typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives the record and the value written to IsSmoothedLine.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, bool> IsSmoothedLineSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSmoothedLine", 20)]
                set
                {
                    // void return and a bool parameter select the setter accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "set_IsSmoothedLine", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The delegate receives both the record being serialized and the output, so it can
            /// write per-record content.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttachedLabelRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // typeof(NPOI.Util.ILittleEndianOutput) fixes which Serialize overload is
                    // detoured for every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            /// Type-wide detour of the Sid getter. It takes the record as argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Registered under "get_Sid" with a short return and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// Named ToString01, yet it targets the same "ToString" method as the instance property
            /// ToString. The name on this class and the member being detoured differ here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttachedLabelRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The member name string, not the property name, decides what is detoured.
                    // This registration covers ToString on every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AttachedLabelRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
