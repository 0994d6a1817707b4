/*
 * Lets unit tests running under Microsoft Fakes replace members of NPOI's LineFormatRecord with
 * test delegates. Each write-only property passes its delegate to ShimRuntime along with the
 * target type, the member name, the return type and the parameter types, and together these pick
 * out one method or accessor to detour. Properties on a ShimLineFormatRecord object bind to the
 * single record that shim wraps. The static Constructor properties and the nested AllInstances
 * class bind with a null instance, so they affect every LineFormatRecord. The static Behavior
 * setter decides what members without a delegate do across the whole type, and, as usual with
 * Fakes, registrations need an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    
    
    /// <summary>
    /// LineFormatRecord 的 Shim 类型
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LineFormatRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLineFormatRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LineFormatRecord>
    {
        /// <summary>
        /// 初始化新的 Shim 实例
        /// </summary>
        public ShimLineFormatRecord()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的 Shim 实例
        /// </summary>
        public ShimLineFormatRecord(LineFormatRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 为下一次调用配置 Shim 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the Behavior setter below, so it applies to the whole
            // LineFormatRecord type rather than to the instance held by one shim. With
            // NotImplemented, a member that has no delegate throws a ShimNotImplementedException
            // instead of running the record's own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有调用配置 Shim 行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so code cannot read back which behavior is attached.
            // A test that wants to switch back later has to keep its own reference to the earlier
            // behavior.
            set
            {
                // The behavior is attached to the type object, not to an instance. It therefore
                // reaches records that were never wrapped in a ShimLineFormatRecord, as well as
                // the ones that were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), value);
            }
        }
        
        /// <summary>
        /// 为下一次调用配置 Shim 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate fall through to the record's real
            // implementation, the opposite of BehaveAsNotImplemented. Like that method, it acts on
            // the type as a whole and not on the wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将调用到“ToString”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The attribute and the registration call both name the real member "ToString". The
            // property name only labels the detour within this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Uncurrify turns the no-argument delegate into one that takes the record first
                // and ignores it, which is the shape an instance detour is called with. Passing
                // this.Instance limits the detour to the record this shim wraps, and the empty
                // Type array with typeof(string) selects the parameterless ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, string>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("ToString")), typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“Serialize”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize returns nothing, so the registration uses typeof(void) as the return type
            // while the parameter list carries the output type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The one-element Type array pins the overload that takes an ILittleEndianOutput.
                // The delegate receives the same output object the caller passed, so a test can
                // record what is handed in or write to that output itself instead of the record
                // doing so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, global::NPOI.Util.ILittleEndianOutput>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("Serialize")), typeof(void), new global::System.Type[] {
                        typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// 将调用到“Clone”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is registered with typeof(object) as its return type, matching the
            // Func<object> the property accepts.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                // Because the declared return is object, the delegate may return any object at
                // all. A caller that casts the result to LineFormatRecord only succeeds if the
                // delegate actually returns such a record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, object>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("Clone")), typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“.ctor”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord> Constructor
        {
            // This is static because a constructor runs before any shim could wrap the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the record being built as its only argument, and the null
                // instance makes the detour cover every parameterless construction. Since the
                // detour replaces the constructor body, any setup the real constructor would do is
                // left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)(".ctor")), typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“.ctor”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The member name ".ctor" is the same as for Constructor above. Only the parameter
            // list tells the two overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array holding RecordInputStream selects the constructor that reads a
                // record from a stream. For example, setting only this property leaves new
                // LineFormatRecord() running its real body, while records built from a stream run
                // the delegate with that stream as the second argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)(".ctor")), typeof(void), new global::System.Type[] {
                        typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_Format”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FormatGet
        {
            // Getters and setters are separate accessors, named get_ and set_ followed by the
            // property, and each one is detoured on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set
            {
                // Example: a Func<short> that returns 3 becomes, through Uncurrify, a delegate
                // that takes the wrapped record and returns 3. Reading Format on that record then
                // yields 3, while every other record keeps returning its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_Format")), typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_Format”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FormatSetInt16
        {
            // The Int16 suffix follows the short parameter of the setter, which also appears as
            // typeof(short) in the parameter list below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
            set
            {
                // Shimming set_Format alone leaves get_Format reading the record's real state. A
                // value written through this detour is therefore not seen on a later read unless
                // the test's delegate stores it and FormatGet returns it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_Format")), typeof(void), new global::System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_IsAuto”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoGet
        {
            // The boolean getters, IsAuto, IsDrawTicks and IsUnknown, all follow the same pattern
            // with typeof(bool) as the return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAuto", 20)]
            set
            {
                // No parameters and a bool return select the get_IsAuto accessor. The delegate's
                // result becomes what the wrapped record reports for IsAuto.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_IsAuto")), typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_IsAuto”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoSetBoolean
        {
            // The Boolean suffix matches the single bool parameter listed in the registration
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAuto", 20)]
            set
            {
                // The delegate receives the bool the caller assigned. The record's real setter
                // does not run for this instance while the detour is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_IsAuto")), typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_IsDrawTicks”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDrawTicksGet
        {
            // This property and IsDrawTicksSetBoolean below are independent registrations on the
            // same wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDrawTicks", 20)]
            set
            {
                // The detour is keyed on the name "get_IsDrawTicks" together with an empty
                // parameter list and a bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_IsDrawTicks")), typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_IsDrawTicks”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDrawTicksSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsDrawTicks", 20)]
            set
            {
                // Only calls on this.Instance reach the delegate. Assigning IsDrawTicks on any
                // other record still runs the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_IsDrawTicks")), typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_IsUnknown”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUnknownGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsUnknown", 20)]
            set
            {
                // The detour for get_IsUnknown is bound to the wrapped record in the same way as
                // the other flag getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_IsUnknown")), typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_IsUnknown”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsUnknownSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsUnknown", 20)]
            set
            {
                // The setter delegate takes the assigned bool. Combining it with IsUnknownGet lets
                // a test keep a fake flag that round-trips on one record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_IsUnknown")), typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_LineColor”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineColorGet
        {
            // LineColor is typed int, unlike the short-typed members around it, so its delegates
            // are Func<int> and Action<int>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set
            {
                // The return type typeof(int) is part of the lookup. A delegate that returns short
                // would not fit the Func<int> this property takes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, int>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_LineColor")), typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_LineColor”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineColorSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
            set
            {
                // The typeof(int) parameter and the Int32 suffix follow the accessor's int
                // argument, in contrast with the Int16 setters of Format, LinePattern,
                // ColourPaletteIndex and Weight.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, int>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_LineColor")), typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_LinePattern”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LinePatternGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePattern", 20)]
            set
            {
                // LinePattern is read through a short-returning accessor, which is registered for
                // the wrapped record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_LinePattern")), typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_LinePattern”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LinePatternSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePattern", 20)]
            set
            {
                // The setter detour receives the short that was assigned. Other records are not
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_LinePattern")), typeof(void), new global::System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_ColourPaletteIndex”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ColourPaletteIndexGet
        {
            // ColourPaletteIndex is also short-typed. Its getter and setter can be shimmed apart
            // from LineColor, which is a separate int-typed member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColourPaletteIndex", 20)]
            set
            {
                // Shimming this getter leaves get_LineColor untouched, so a test that needs both
                // values faked must set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_ColourPaletteIndex")), typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_ColourPaletteIndex”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ColourPaletteIndexSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColourPaletteIndex", 20)]
            set
            {
                // The Type array holding typeof(short) picks the set_ColourPaletteIndex accessor
                // that takes a short.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_ColourPaletteIndex")), typeof(void), new global::System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>
        /// 将调用到“get_DataSize”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // This is the only member whose attribute carries 36 rather than 20. It is paired with
            // the non-public registration call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // SetShimNonPublicInstance is used here because get_DataSize is looked up among
                // the record's non-public instance members. The delegate's int replaces the size
                // that code calling this accessor sees for the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, int>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_DataSize")), typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“get_Sid”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Only a getter is offered for Sid, so there is no SidSet counterpart to pair with it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // The short returned by the delegate replaces the Sid value read from the wrapped
                // record and no other record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_Sid")), typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“get_Weight”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> WeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // Weight follows the short getter and setter pattern. Here the getter is detoured
                // for this.Instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("get_Weight")), typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将调用到“set_Weight”的操作替换为对 Shim 方法的委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> WeightSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
            set
            {
                // The setter detour receives the short that was assigned to Weight on the wrapped
                // record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.LineFormatRecord, short>(value))), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), this.Instance, ((string)("set_Weight")), typeof(void), new global::System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>
        /// 为所有实例配置 Shim 类型的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将调用到“ToString”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, string> ToString01
            {
                // In AllInstances, each delegate takes the record explicitly as its first
                // parameter. ToString01 is the name this class gives the ToString detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The delegate is passed as it is, without Uncurrify, because it already
                    // accepts the receiving record. The null instance spreads the detour to every
                    // LineFormatRecord instead of one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("ToString")), typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“Serialize”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // This is the all-instances form of SerializeILittleEndianOutput, keyed on the
                // same name, return type and parameter list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The delegate gets both the record being serialized and the output, so one
                    // shim can tell calls from different records apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("Serialize")), typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// 将调用到“Clone”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, object> Clone
            {
                // Unlike the instance-bound Clone, this delegate is told which record is being
                // cloned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // Every Clone call on any LineFormatRecord returns the delegate's object while
                    // the detour is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("Clone")), typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“get_Format”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, short> FormatGet
            {
                // Reading Format on any record calls this delegate with that record. A test can
                // therefore return different values per record by inspecting the argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set
                {
                    // A null instance together with an empty Type array registers get_Format for
                    // the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_Format")), typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_Format”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, short> FormatSetInt16
            {
                // The delegate receives the record and the short being assigned, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 20)]
                set
                {
                    // Because no instance is bound, assigning Format on any record reaches this
                    // delegate instead of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_Format")), typeof(void), new global::System.Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_IsAuto”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, bool> IsAutoGet
            {
                // This is the type-wide version of IsAutoGet. It takes the record and returns the
                // flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAuto", 20)]
                set
                {
                    // The same name, return type and parameter list as the instance form are used,
                    // but with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_IsAuto")), typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_IsAuto”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, bool> IsAutoSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAuto", 20)]
                set
                {
                    // The parameter list holds typeof(bool) only. The record argument of the
                    // Action is not listed, since it stands for the instance the accessor runs on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_IsAuto")), typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_IsDrawTicks”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, bool> IsDrawTicksGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDrawTicks", 20)]
                set
                {
                    // get_IsDrawTicks is detoured for every record, and the delegate decides the
                    // flag from the record it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_IsDrawTicks")), typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_IsDrawTicks”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, bool> IsDrawTicksSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsDrawTicks", 20)]
                set
                {
                    // The Action's second argument is the bool the caller assigned to IsDrawTicks.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_IsDrawTicks")), typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_IsUnknown”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, bool> IsUnknownGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsUnknown", 20)]
                set
                {
                    // This is the all-instances detour for get_IsUnknown, with a bool return and
                    // no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_IsUnknown")), typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_IsUnknown”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, bool> IsUnknownSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsUnknown", 20)]
                set
                {
                    // Assignments to IsUnknown on any record are routed to this delegate with the
                    // record and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_IsUnknown")), typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_LineColor”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, int> LineColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set
                {
                    // LineColor keeps its int type here as well, so the delegate is a
                    // Func<LineFormatRecord, int>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_LineColor")), typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_LineColor”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, int> LineColorSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
                set
                {
                    // typeof(int) in the array matches the int setter. A short-typed delegate does
                    // not fit the Action<LineFormatRecord, int> this property takes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_LineColor")), typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_LinePattern”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, short> LinePatternGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePattern", 20)]
                set
                {
                    // Every read of LinePattern returns the delegate's short for the record passed
                    // in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_LinePattern")), typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_LinePattern”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, short> LinePatternSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePattern", 20)]
                set
                {
                    // The setter registration for LinePattern across all records, keyed on a
                    // single short parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_LinePattern")), typeof(void), new global::System.Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_ColourPaletteIndex”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, short> ColourPaletteIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColourPaletteIndex", 20)]
                set
                {
                    // get_ColourPaletteIndex is detoured type-wide with a short return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_ColourPaletteIndex")), typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_ColourPaletteIndex”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, short> ColourPaletteIndexSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColourPaletteIndex", 20)]
                set
                {
                    // The delegate receives each assignment to ColourPaletteIndex together with
                    // the record it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_ColourPaletteIndex")), typeof(void), new global::System.Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>
            /// 将调用到“get_DataSize”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, int> DataSizeGet
            {
                // As in the instance form, 36 and the non-public registration below set
                // get_DataSize apart from the public members.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // The non-public accessor is detoured for every record. The delegate's int
                    // becomes the size seen by any code on any LineFormatRecord that calls
                    // get_DataSize.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_DataSize")), typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“get_Sid”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Sid is replaced for every record at once, and there is still no setter
                    // counterpart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_Sid")), typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“get_Weight”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormatRecord, short> WeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    // get_Weight on any record returns what the delegate computes from that
                    // record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("get_Weight")), typeof(short), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 将调用到“set_Weight”的操作替换为对 Shim 方法的委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineFormatRecord, short> WeightSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 20)]
                set
                {
                    // The last registration covers set_Weight for all records. The delegate
                    // receives the record and the short being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.Chart.LineFormatRecord), null, ((string)("set_Weight")), typeof(void), new global::System.Type[] {
                            typeof(short)});
                }
            }
        }
    }
}
