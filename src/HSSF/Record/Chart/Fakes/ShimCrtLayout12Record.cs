/*
 * Lets tests replace the behaviour of CrtLayout12Record members with delegates, using Microsoft
 * Fakes shims. Each write-only property hands its delegate to ShimRuntime under the target
 * member's name and signature. Properties on the outer class bind the detour to the one record
 * held in Instance. Those in AllInstances pass null and so detour the member on every record,
 * while the static constructor properties act on construction itself. Behavior decides what
 * members without a delegate do, and, as with any Fakes shim, assignments only take effect inside
 * a ShimsContext and are undone when it is disposed.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// CrtLayout12Record 的填充码
    /// </summary>
    [ShimClass(typeof(CrtLayout12Record))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CrtLayout12Record 的填充码")]
    public class ShimCrtLayout12Record : ShimBase<CrtLayout12Record>
    {
        
        /// <summary>
        /// 初始化 ShimCrtLayout12Record 类的新实例。
        /// </summary>
        public ShimCrtLayout12Record()
        {
        }
        
        /// <summary>
        /// 用未填充程序实例初始化 ShimCrtLayout12Record 类的新实例。
        /// </summary>
        /// <param name="instance">未填充的程序实例</param>
        public ShimCrtLayout12Record(CrtLayout12Record instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AutoLayoutType 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.AutoLayoutTypeGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<int> AutoLayoutTypeGet
        {
            // The attribute ties this setter to the get_AutoLayoutType accessor; its 20 goes with
            // the public-instance registration call below, unlike the 36 and 40 used on the
            // non-public members further down.
            [ShimMethod("get_AutoLayoutType", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> into a delegate that also receives
                // the record, the shape ShimRuntime works with; passing Instance rather than null
                // limits the detour to this one record, and typeof(int) gives the getter's return
                // type so the name and signature together pick the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, int>(), typeof(CrtLayout12Record), Instance, "get_AutoLayoutType", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 AutoLayoutType 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.AutoLayoutTypeSetInt32" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<int> AutoLayoutTypeSetInt32
        {
            // Setters are keyed by the accessor name set_AutoLayoutType, so this shim and the
            // getter shim above are independent: assigning one leaves the other running the real
            // code.
            [ShimMethod("set_AutoLayoutType", 20)]
            set
            {
                // For a setter the signature is typeof(void) for the return followed by
                // typeof(int) for the value; with AutoLayoutTypeSetInt32 = v => seen = v,
                // assigning 3 to this record's AutoLayoutType stores 3 in seen and the real setter
                // body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, int>(), typeof(CrtLayout12Record), Instance, "set_AutoLayoutType", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 将行为为 CrtLayout12RecordShimClass 设置为 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes CrtLayout12Record members that have no delegate defer to whatever
            // ShimBehaviors reports as current at the time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为为 CrtLayout12RecordShimClass 设置为 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a CrtLayout12Record member left without a delegate
            // throws when called, so a test sees any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将行为用于此类中所有实例化的 CrtLayout12RecordShimClass
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behaviour in force cannot be read back here; being
            // static, it acts on the type as a whole rather than on Instance.
            set
            {
                // AttachToType binds the behaviour to typeof(CrtLayout12Record), which is why both
                // Behave methods above are static and need no shim object.
                ShimBehaviors.AttachToType(typeof(CrtLayout12Record), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CheckSum 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.CheckSumGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<int> CheckSumGet
        {
            // Same registration pattern as AutoLayoutTypeGet, here for the CheckSum getter with an
            // int result.
            [ShimMethod("get_CheckSum", 20)]
            set
            {
                // With CheckSumGet = () => 0x1234, reading CheckSum on this record returns 4660
                // whatever the record holds; other records keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, int>(), typeof(CrtLayout12Record), Instance, "get_CheckSum", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 CheckSum 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.CheckSumSetInt32" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<int> CheckSumSetInt32
        {
            // Only the per-instance set accessor of CheckSum is replaced here; the getter still
            // runs unless CheckSumGet is also assigned.
            [ShimMethod("set_CheckSum", 20)]
            set
            {
                // typeof(void) then typeof(int) select the set accessor that takes one int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, int>(), typeof(CrtLayout12Record), Instance, "set_CheckSum", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Clone 的填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.Clone" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<object> Clone
        {
            // Clone is an ordinary method rather than an accessor, so the attribute names it
            // directly.
            [ShimMethod("Clone", 20)]
            set
            {
                // object is passed as the result type; a delegate returning a prepared record
                // decides what callers of Clone on this record get back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, System.Object>(), typeof(CrtLayout12Record), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.Constructor" /> 获取或设置实现。
        /// </remarks>
        public static FakesDelegates.Action<CrtLayout12Record> Constructor
        {
            // Static, unlike the instance shims: a record that does not exist yet cannot have its
            // own shim, so construction can only be detoured type-wide.
            [ShimMethod(".ctor", 20)]
            set
            {
                // value already takes the record as its first parameter, so no Uncurrify is
                // needed; null as the instance makes every CrtLayout12Record built with the
                // parameterless constructor run the delegate, and the lone typeof(void) picks the
                // overload with no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.ConstructorRecordInputStream" /> 获取或设置实现。
        /// </remarks>
        public static FakesDelegates.Action<CrtLayout12Record, RecordInputStream> ConstructorRecordInputStream
        {
            // Both constructor properties carry the name .ctor; only the parameter list passed
            // below tells them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra typeof(RecordInputStream) selects the constructor that takes a stream;
                // while set, records built that way run the delegate, which receives the new
                // record and the stream, instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// 获取或设置 DX 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.DXGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<double> DXGet
        {
            // Per-record getter shim for DX, whose value is a double.
            [ShimMethod("get_DX", 20)]
            set
            {
                // With DXGet = () => 0.25 on a shim wrapping record r, r.DX returns 0.25 while DX
                // on any other record still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "get_DX", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 DX 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.DXSetDouble" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<double> DXSetDouble
        {
            // Replaces the DX set accessor for this record alone.
            [ShimMethod("set_DX", 20)]
            set
            {
                // The signature void(double) matches a property setter taking the new DX value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "set_DX", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 DY 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.DYGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<double> DYGet
        {
            // Per-record getter shim for DY, mirroring DXGet.
            [ShimMethod("get_DY", 20)]
            set
            {
                // Registered against Instance, so records not wrapped by this shim are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "get_DY", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 DY 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.DYSetDouble" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<double> DYSetDouble
        {
            // Replaces the DY set accessor for this record alone.
            [ShimMethod("set_DY", 20)]
            set
            {
                // typeof(double) after typeof(void) names the value parameter of set_DY.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "set_DY", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 DataSize 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.DataSizeGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // 36 here, not 20, goes with the non-public registration below: DataSize is not public
            // on CrtLayout12Record, yet this shim property is, so a test can still replace it.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // SetShimNonPublicInstance is used to match the getter's visibility; only the read
                // of DataSize can be detoured here, as this class has no setter shim for it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CrtLayout12Record, int>(), typeof(CrtLayout12Record), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 HeightMode 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.HeightModeGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<CrtLayout12Mode> HeightModeGet
        {
            // Getter shim for HeightMode, whose value is a CrtLayout12Mode.
            [ShimMethod("get_HeightMode", 20)]
            set
            {
                // The enum type doubles as the return type in the signature used to find
                // get_HeightMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "get_HeightMode", typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 HeightMode 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.HeightModeSetCrtLayout12Mode" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<CrtLayout12Mode> HeightModeSetCrtLayout12Mode
        {
            // Replaces the HeightMode setter for this record.
            [ShimMethod("set_HeightMode", 20)]
            set
            {
                // The parameter type CrtLayout12Mode distinguishes this accessor's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "set_HeightMode", typeof(void), typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 Serialize 的填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.SerializeILittleEndianOutput" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Shims the Serialize method; the delegate receives the ILittleEndianOutput passed to
            // the real call.
            [ShimMethod("Serialize", 20)]
            set
            {
                // Uncurrify is given the record and the output type, yielding a delegate that
                // takes both; while set, writing this record runs the delegate instead of the real
                // Serialize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, NPOI.Util.ILittleEndianOutput>(), typeof(CrtLayout12Record), Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 获取或设置 Sid 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.SidGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<short> SidGet
        {
            // Getter shim for Sid, which returns a short.
            [ShimMethod("get_Sid", 20)]
            set
            {
                // typeof(short) must match the real return type for the accessor to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, short>(), typeof(CrtLayout12Record), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// 获取或设置 .cctor 的填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.StaticConstructor" /> 获取或设置实现。
        /// </remarks>
        public static FakesDelegates.Action StaticConstructor
        {
            // 40 goes with the non-public static registration below, since a type initializer
            // belongs to the type and is never public.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static target has no instance argument, so only the type, the name .cctor and
                // the void return are given; the delegate then runs in place of the type's static
                // initialization.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CrtLayout12Record), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.ToString" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<string> ToString
        {
            // Named ToString, this property hides the inherited ToString method inside the shim
            // class; the nested class uses ToString01 for the same target.
            [ShimMethod("ToString", 20)]
            set
            {
                // The string result type matches ToString on the record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, System.String>(), typeof(CrtLayout12Record), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 WidthMode 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.WidthModeGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<CrtLayout12Mode> WidthModeGet
        {
            // Getter shim for WidthMode, paired with HeightModeGet.
            [ShimMethod("get_WidthMode", 20)]
            set
            {
                // Bound to Instance like the other outer-class shims.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "get_WidthMode", typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 WidthMode 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.WidthModeSetCrtLayout12Mode" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<CrtLayout12Mode> WidthModeSetCrtLayout12Mode
        {
            // Replaces the WidthMode setter for this record.
            [ShimMethod("set_WidthMode", 20)]
            set
            {
                // void(CrtLayout12Mode) selects set_WidthMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "set_WidthMode", typeof(void), typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 X 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.XGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<double> XGet
        {
            // Getter shim for X, a double.
            [ShimMethod("get_X", 20)]
            set
            {
                // With XGet = () => 10.0, this record reports an X of 10.0 regardless of its
                // stored value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "get_X", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 XMode 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.XModeGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<CrtLayout12Mode> XModeGet
        {
            // Getter shim for XMode, the CrtLayout12Mode that goes with X.
            [ShimMethod("get_XMode", 20)]
            set
            {
                // Shimming XMode does not touch X; each accessor has its own registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "get_XMode", typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 XMode 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.XModeSetCrtLayout12Mode" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<CrtLayout12Mode> XModeSetCrtLayout12Mode
        {
            // Replaces the XMode setter for this record.
            [ShimMethod("set_XMode", 20)]
            set
            {
                // void(CrtLayout12Mode) selects set_XMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "set_XMode", typeof(void), typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 X 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.XSetDouble" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<double> XSetDouble
        {
            // Replaces the X setter for this record.
            [ShimMethod("set_X", 20)]
            set
            {
                // void(double) selects set_X.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "set_X", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 Y 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.YGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<double> YGet
        {
            // Getter shim for Y, a double, mirroring XGet.
            [ShimMethod("get_Y", 20)]
            set
            {
                // Registered against Instance, so only this record's Y reads are detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "get_Y", typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 YMode 的获取填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.YModeGet" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Func<CrtLayout12Mode> YModeGet
        {
            // Getter shim for YMode.
            [ShimMethod("get_YMode", 20)]
            set
            {
                // The CrtLayout12Mode return type identifies get_YMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "get_YMode", typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 YMode 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.YModeSetCrtLayout12Mode" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<CrtLayout12Mode> YModeSetCrtLayout12Mode
        {
            // Replaces the YMode setter for this record.
            [ShimMethod("set_YMode", 20)]
            set
            {
                // void(CrtLayout12Mode) selects set_YMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, CrtLayout12Mode>(), typeof(CrtLayout12Record), Instance, "set_YMode", typeof(void), typeof(CrtLayout12Mode));
            }
        }
        
        /// <summary>
        /// 获取或设置 Y 的设置填充码
        /// </summary>
        /// <remarks>
        /// 默认行为是使用基础类实现。使用 <see cref="P:NPOI.HSSF.Record.Chart.Fakes.ShimCrtLayout12Record.YSetDouble" /> 获取或设置实现。
        /// </remarks>
        public FakesDelegates.Action<double> YSetDouble
        {
            // Replaces the Y setter for this record.
            [ShimMethod("set_Y", 20)]
            set
            {
                // void(double) selects set_Y, the last per-instance shim before the type-wide
                // ones.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12Record, double>(), typeof(CrtLayout12Record), Instance, "set_Y", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 由所有实例种的委托组成的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AutoLayoutType 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, int> AutoLayoutTypeGet
            {
                // In AllInstances the delegates are static and already take the record first, so
                // the record a call arrives on is handed to the delegate.
                [ShimMethod("get_AutoLayoutType", 20)]
                set
                {
                    // null in place of Instance widens the detour to every CrtLayout12Record:
                    // AutoLayoutTypeGet = r => 2 makes AutoLayoutType read 2 on all records, and
                    // the delegate can still inspect r.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_AutoLayoutType", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 AutoLayoutType 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, int> AutoLayoutTypeSetInt32
            {
                // Type-wide replacement for the AutoLayoutType setter.
                [ShimMethod("set_AutoLayoutType", 20)]
                set
                {
                    // The delegate is passed unchanged, as its Action<CrtLayout12Record, int>
                    // shape already fits.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_AutoLayoutType", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 CheckSum 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, int> CheckSumGet
            {
                // Type-wide getter shim for CheckSum.
                [ShimMethod("get_CheckSum", 20)]
                set
                {
                    // Every record's CheckSum read goes through the delegate, which receives the
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_CheckSum", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置 CheckSum 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, int> CheckSumSetInt32
            {
                // Type-wide replacement for the CheckSum setter.
                [ShimMethod("set_CheckSum", 20)]
                set
                {
                    // void(int) selects set_CheckSum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_CheckSum", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 Clone 的填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, object> Clone
            {
                // Type-wide shim for Clone; the delegate gets the record being cloned.
                [ShimMethod("Clone", 20)]
                set
                {
                    // object is the result type, matching the per-instance Clone shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DX 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, double> DXGet
            {
                // Type-wide getter shim for DX.
                [ShimMethod("get_DX", 20)]
                set
                {
                    // With DXGet = r => 0.0, every record reports a DX of zero.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_DX", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 DX 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, double> DXSetDouble
            {
                // Type-wide replacement for the DX setter.
                [ShimMethod("set_DX", 20)]
                set
                {
                    // The delegate receives the record and the new double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_DX", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 DY 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, double> DYGet
            {
                // Type-wide getter shim for DY.
                [ShimMethod("get_DY", 20)]
                set
                {
                    // Same signature as the per-instance DYGet, without an instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_DY", typeof(double));
                }
            }
            
            /// <summary>
            /// 获取或设置 DY 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, double> DYSetDouble
            {
                // Type-wide replacement for the DY setter.
                [ShimMethod("set_DY", 20)]
                set
                {
                    // void(double) selects set_DY.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_DY", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 DataSize 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, int> DataSizeGet
            {
                // 36 again: the non-public DataSize getter, here for all records.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance detours DataSize on every
                    // record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CrtLayout12Record), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 HeightMode 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, CrtLayout12Mode> HeightModeGet
            {
                // Type-wide getter shim for HeightMode.
                [ShimMethod("get_HeightMode", 20)]
                set
                {
                    // Returns the CrtLayout12Mode that every record will report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_HeightMode", typeof(CrtLayout12Mode));
                }
            }
            
            /// <summary>
            /// 获取或设置 HeightMode 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, CrtLayout12Mode> HeightModeSetCrtLayout12Mode
            {
                // Type-wide replacement for the HeightMode setter.
                [ShimMethod("set_HeightMode", 20)]
                set
                {
                    // void(CrtLayout12Mode) selects set_HeightMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_HeightMode", typeof(void), typeof(CrtLayout12Mode));
                }
            }

            /// <summary>
            /// 获取或设置 Serialize 的填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Type-wide shim for Serialize; the delegate receives both the record and the
                // output.
                [ShimMethod("Serialize", 20)]
                set
                {
                    // While set, every record's Serialize runs the delegate instead of its real
                    // body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }

            /// <summary>
            /// 获取或设置 Sid 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, short> SidGet
            {
                // Type-wide getter shim for Sid.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // The short return type selects get_Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// 获取或设置 ToString 的填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, string> ToString01
            {
                // Named ToString01 in this class; it targets the same ToString member as the outer
                // ToString property.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Registered with a null instance, so every record's ToString goes through the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 WidthMode 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, CrtLayout12Mode> WidthModeGet
            {
                // Type-wide getter shim for WidthMode.
                [ShimMethod("get_WidthMode", 20)]
                set
                {
                    // Mirrors HeightModeGet for the width axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_WidthMode", typeof(CrtLayout12Mode));
                }
            }
            
            /// <summary>
            /// 获取或设置 WidthMode 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, CrtLayout12Mode> WidthModeSetCrtLayout12Mode
            {
                // Type-wide replacement for the WidthMode setter.
                [ShimMethod("set_WidthMode", 20)]
                set
                {
                    // void(CrtLayout12Mode) selects set_WidthMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_WidthMode", typeof(void), typeof(CrtLayout12Mode));
                }
            }

            /// <summary>
            /// 获取或设置 X 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, double> XGet
            {
                // Type-wide getter shim for X.
                [ShimMethod("get_X", 20)]
                set
                {
                    // The delegate may read fields of the record it receives to vary its answer
                    // per record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_X", typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 XMode 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, CrtLayout12Mode> XModeGet
            {
                // Type-wide getter shim for XMode.
                [ShimMethod("get_XMode", 20)]
                set
                {
                    // The CrtLayout12Mode return type selects get_XMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_XMode", typeof(CrtLayout12Mode));
                }
            }
            
            /// <summary>
            /// 获取或设置 XMode 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, CrtLayout12Mode> XModeSetCrtLayout12Mode
            {
                // Type-wide replacement for the XMode setter.
                [ShimMethod("set_XMode", 20)]
                set
                {
                    // void(CrtLayout12Mode) selects set_XMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_XMode", typeof(void), typeof(CrtLayout12Mode));
                }
            }
            
            /// <summary>
            /// 获取或设置 X 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, double> XSetDouble
            {
                // Type-wide replacement for the X setter.
                [ShimMethod("set_X", 20)]
                set
                {
                    // void(double) selects set_X.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_X", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 Y 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, double> YGet
            {
                // Type-wide getter shim for Y.
                [ShimMethod("get_Y", 20)]
                set
                {
                    // The double return type selects get_Y.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_Y", typeof(double));
                }
            }

            /// <summary>
            /// 获取或设置 YMode 的获取填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Func<CrtLayout12Record, CrtLayout12Mode> YModeGet
            {
                // Type-wide getter shim for YMode.
                [ShimMethod("get_YMode", 20)]
                set
                {
                    // The CrtLayout12Mode return type selects get_YMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "get_YMode", typeof(CrtLayout12Mode));
                }
            }
            
            /// <summary>
            /// 获取或设置 YMode 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, CrtLayout12Mode> YModeSetCrtLayout12Mode
            {
                // Type-wide replacement for the YMode setter.
                [ShimMethod("set_YMode", 20)]
                set
                {
                    // void(CrtLayout12Mode) selects set_YMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_YMode", typeof(void), typeof(CrtLayout12Mode));
                }
            }
            
            /// <summary>
            /// 获取或设置 Y 的设置填充码
            /// </summary>
            /// <remarks>
            /// 默认行为是使用基础类实现。
            /// </remarks>
            public static FakesDelegates.Action<CrtLayout12Record, double> YSetDouble
            {
                // Type-wide replacement for the Y setter, the last member of AllInstances.
                [ShimMethod("set_Y", 20)]
                set
                {
                    // void(double) selects set_Y; with a null instance the detour covers every
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12Record), null, "set_Y", typeof(void), typeof(double));
                }
            }
        }
    }
}
