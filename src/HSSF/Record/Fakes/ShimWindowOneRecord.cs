/*
 * Redirects members of NPOI's WindowOneRecord to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Every stub property is write-only: assigning a delegate calls ShimRuntime to
 * register it against the record type, a metadata method name and a type list of the return type
 * followed by any parameter types. Members declared directly on ShimWindowOneRecord bind to the
 * one record held in Instance and use Uncurrify to drop the receiver argument. The static members,
 * including everything in AllInstances, pass a null instance so the delegate covers every
 * WindowOneRecord and gets the record as its first argument. Registrations only take effect inside
 * an active ShimsContext, which the test creates before assigning and disposes to remove them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// WindowOneRecord 的填充代理
    /// </summary>
    /// <remarks>
    /// <para>
    ///   This type contains all the facilities to attach code to instance methods in the NPOI.dll assembly.
    /// </para>
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("WindowOneRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.WindowOneRecord))]
    public class ShimWindowOneRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.WindowOneRecord>
    {
        

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWindowOneRecord"/> class.
        /// </summary>
        public ShimWindowOneRecord()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimWindowOneRecord"/> class.
        /// </summary>
        /// <param name="instance">An instance of shimmed object.</param>
        public ShimWindowOneRecord(NPOI.HSSF.Record.WindowOneRecord instance) : base(instance)
        {
        }

        #endregion

        #region ShimWindowOneRecord ActiveSheetIndex stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ActiveSheetIndexGet
        {
            // The attribute ties this write-only property to the record's ActiveSheetIndex getter
            // by its metadata name. There is no get accessor, so a stub registered here cannot be
            // read back through the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveSheetIndex", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate that also accepts
                // the WindowOneRecord receiver and ignores it. Passing this.Instance limits the
                // detour to that one object. For example, ActiveSheetIndexGet = () => 2 makes
                // reads on Instance return 2 while other records keep their real getter. The
                // trailing typeof(int) is the return type used to match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_ActiveSheetIndex",
                    typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ActiveSheetIndexSetInt32
        {
            // Targets set_ActiveSheetIndex, the setter half of the same property. The getter stub
            // above and this one are registered independently, so shimming one leaves the other
            // running the record's own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveSheetIndex", 20)]
            set
            {
                // For setters the type list is void followed by the single int parameter, and
                // together with the name this picks one method. After ActiveSheetIndexSetInt32 = i
                // => seen = i, writing Instance.ActiveSheetIndex = 4 hands 4 to the delegate
                // instead of running the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_ActiveSheetIndex",
                    typeof(void),
                    typeof(System.Int32));
            }
        }
        #endregion

        #region ShimWindowOneRecord Behaviors 的静态存根定义

        /// <summary>
        /// 设置行为到<see cref="ShimWindowOneRecord"/>类型. 
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies the library's CurrentProxy behavior to the whole WindowOneRecord type
            // through the Behavior setter below. That behavior governs members of the type that
            // have no explicit stub registered.
            ShimWindowOneRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置行为到<see cref="ShimWindowOneRecord"/>类型. 
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Installs the NotImplemented behavior for the type. Under it, calling a
            // WindowOneRecord member that was given no stub raises the library's shim
            // not-implemented exception, so a test's hidden reliance on an unstubbed member fails
            // loudly.
            ShimWindowOneRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of all the shims in a specific type.
        /// </summary>
        /// <value>The behavior that will be applied to instances of type <see cref="ShimWindowOneRecord"/></value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every stub member in this class. The assigned behavior is attached
            // to the shimmed type itself, so it is shared by all WindowOneRecord objects rather
            // than scoped to this shim's Instance.
            set
            {
                // AttachToType keys the behavior on typeof(WindowOneRecord), not on the shim
                // class. BehaveAsCurrent and BehaveAsNotImplemented both route through here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.WindowOneRecord), value);
            }
        }
        #endregion
        
        
        #region WindowOneRecord Constructor stubbing members
        /// <summary>
        /// Stub definition for 构造
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord> Constructor
        {
            // Names the parameterless instance constructor (.ctor). The property is static because
            // no existing record can be targeted before construction runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is cast straight to Delegate without Uncurrify, because
                // Action<WindowOneRecord> already takes the record being built as its argument.
                // The null instance makes it apply to every construction. typeof(void) with no
                // parameter types selects the no-argument overload rather than the
                // RecordInputStream one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) value,
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    null,
                    ".ctor",
                    typeof(void));
            }
        }
        
        
        /// <summary>
        /// Stub definition for 构造
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Same .ctor name as the stub above; only the parameter list handed to the runtime
            // tells the two constructor overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra typeof(RecordInputStream) makes this match the one-parameter
                // constructor. With ConstructorRecordInputStream = (rec, input) => { }, new
                // WindowOneRecord(stream) runs the delegate with the new record and the stream in
                // place of the real constructor body, so nothing is read from the stream unless
                // the delegate reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) value,
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        #endregion

        #region ShimWindowOneRecord DataSize stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet
        {
            // The getter it replaces is registered as non-public below, yet the stub property
            // itself is public on the shim, so tests can still set it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                // SetShimNonPublicInstance is used for get_DataSize, matching its non-public
                // registration on the record type. With DataSizeGet = () => 18, every call the
                // record's own code makes to get_DataSize on Instance yields 18.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_DataSize",
                    typeof(System.Int32));
            }
        }
        #endregion

        #region ShimWindowOneRecord DisplayHorizontalScrollbar stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DisplayHorizontalScrollbarGet
        {
            // Replaces get_DisplayHorizontalScrollbar, a bool getter, for the held instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayHorizontalScrollbar", 20)]
            set
            {
                // With DisplayHorizontalScrollbarGet = () => false, reads on Instance return false
                // whatever state the record holds. The receiver argument that Uncurrify adds is
                // discarded.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_DisplayHorizontalScrollbar",
                    typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisplayHorizontalScrollbarSetBoolean
        {
            // Setter counterpart for the horizontal scrollbar flag, registered separately from the
            // getter stub.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayHorizontalScrollbar", 20)]
            set
            {
                // Type list void(bool). If only this setter is shimmed, assignments reach the
                // delegate instead of the real setter, so a later unshimmed read of
                // DisplayHorizontalScrollbar still reports what the record held before, unless the
                // delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_DisplayHorizontalScrollbar",
                    typeof(void),
                    typeof(System.Boolean));
            }
        }
        #endregion

        #region ShimWindowOneRecord DisplayTabs stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DisplayTabsGet
        {
            // Targets get_DisplayTabs. Like the other instance stubs here, the detour holds only
            // for the object captured in Instance when the shim was constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayTabs", 20)]
            set
            {
                // Returns whatever the test delegate yields, for example () => true, each time
                // DisplayTabs is read on Instance. The typeof(bool) return type has to agree with
                // the real getter for the name and signature to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_DisplayTabs",
                    typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisplayTabsSetBoolean
        {
            // Setter stub for DisplayTabs, separate from the getter stub just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayTabs", 20)]
            set
            {
                // A void return plus one bool parameter pick set_DisplayTabs. The delegate sees
                // only the assigned value, not the record, because Uncurrify hides the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_DisplayTabs",
                    typeof(void),
                    typeof(System.Boolean));
            }
        }
        #endregion

        #region ShimWindowOneRecord DisplayVerticalScrollbar stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DisplayVerticalScrollbarGet
        {
            // Targets get_DisplayVerticalScrollbar on the held instance; it is the vertical twin
            // of the horizontal scrollbar getter stub.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayVerticalScrollbar", 20)]
            set
            {
                // The bool produced by the test delegate becomes the getter's result; e.g. () =>
                // true makes Instance report a visible vertical scrollbar regardless of its stored
                // state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_DisplayVerticalScrollbar",
                    typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisplayVerticalScrollbarSetBoolean
        {
            // Setter stub for the vertical scrollbar flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayVerticalScrollbar", 20)]
            set
            {
                // Registered with void and one bool parameter, so record.DisplayVerticalScrollbar
                // = false on Instance calls the delegate with false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_DisplayVerticalScrollbar",
                    typeof(void),
                    typeof(System.Boolean));
            }
        }
        #endregion

        #region ShimWindowOneRecord DisplayedTab stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> DisplayedTabGet
        {
            // Targets get_DisplayedTab, which the type list shows returns a short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayedTab", 20)]
            set
            {
                // The Func<short> result passes through unchanged, so a lambda returning a literal
                // needs a cast, e.g. () => (short)1; the value is confined to the short range
                // -32768 to 32767.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_DisplayedTab",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> DisplayedTabSetInt16
        {
            // Setter stub for DisplayedTab, taking a short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayedTab", 20)]
            set
            {
                // Type list void(short). Writing Instance.DisplayedTab = 3 invokes the delegate
                // with 3 and bypasses the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_DisplayedTab",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord FirstVisibleTab stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FirstVisibleTabGet
        {
            // Unlike DisplayedTab, FirstVisibleTab is typed as int, so this stub is a Func<int>
            // and its type list below uses Int32.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstVisibleTab", 20)]
            set
            {
                // With FirstVisibleTabGet = () => 0, Instance always reports 0 for
                // FirstVisibleTab; a mismatched return type in the list would not line up with the
                // real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_FirstVisibleTab",
                    typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FirstVisibleTabSetInt32
        {
            // Setter stub for FirstVisibleTab, with an int parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstVisibleTab", 20)]
            set
            {
                // void plus Int32 selects set_FirstVisibleTab; the delegate receives the int the
                // caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_FirstVisibleTab",
                    typeof(void),
                    typeof(System.Int32));
            }
        }
        #endregion

        #region ShimWindowOneRecord Height stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> HeightGet
        {
            // Targets get_Height, a short-returning getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // HeightGet = () => (short)400 makes Instance report 400 as its height; values
                // above 32767 cannot be expressed by this delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_Height",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> HeightSetInt16
        {
            // Setter stub for Height.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                // Type list void(short). Assigning Instance.Height = 250 calls the delegate with
                // 250; without a getter stub, later reads still come from the record's real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_Height",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord Hidden stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HiddenGet
        {
            // Targets get_Hidden, a bool getter, on the held instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", 20)]
            set
            {
                // With HiddenGet = () => true, Instance reports itself hidden no matter what value
                // its own state holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_Hidden",
                    typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HiddenSetBoolean
        {
            // Setter stub for Hidden.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hidden", 20)]
            set
            {
                // Registered as void(bool); setting Instance.Hidden = true sends true to the
                // delegate rather than to the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_Hidden",
                    typeof(void),
                    typeof(System.Boolean));
            }
        }
        #endregion

        #region ShimWindowOneRecord HorizontalHold stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> HorizontalHoldGet
        {
            // Targets get_HorizontalHold, which returns a short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizontalHold", 20)]
            set
            {
                // HorizontalHoldGet = () => (short)120 makes each read of HorizontalHold on
                // Instance yield 120.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_HorizontalHold",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> HorizontalHoldSetInt16
        {
            // Setter stub for HorizontalHold.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizontalHold", 20)]
            set
            {
                // void plus Int16 identifies set_HorizontalHold; the delegate receives the
                // assigned short.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_HorizontalHold",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord Iconic stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IconicGet
        {
            // Targets get_Iconic, a bool getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iconic", 20)]
            set
            {
                // The delegate's bool is returned as is; () => false keeps Instance reporting
                // false for Iconic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_Iconic",
                    typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IconicSetBoolean
        {
            // Setter stub for Iconic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iconic", 20)]
            set
            {
                // Type list void(bool); an assignment to Iconic on Instance reaches only the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_Iconic",
                    typeof(void),
                    typeof(System.Boolean));
            }
        }
        #endregion

        #region ShimWindowOneRecord NumSelectedTabs stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> NumSelectedTabsGet
        {
            // Targets get_NumSelectedTabs, returning a short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumSelectedTabs", 20)]
            set
            {
                // NumSelectedTabsGet = () => (short)2 makes Instance report two selected tabs on
                // every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_NumSelectedTabs",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> NumSelectedTabsSetInt16
        {
            // Setter stub for NumSelectedTabs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumSelectedTabs", 20)]
            set
            {
                // void plus one Int16 parameter; assigning 5 to NumSelectedTabs on Instance calls
                // the delegate with 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_NumSelectedTabs",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord Options stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> OptionsGet
        {
            // Targets get_Options, which returns the options value as a short. Each bool getter in
            // this class has its own separate stub, so registering this one does not register any
            // of them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
            set
            {
                // OptionsGet = () => (short)0 makes Instance report 0 for Options; the stub
                // returns exactly the short the delegate produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_Options",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> OptionsSetInt16
        {
            // Setter stub for Options.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options", 20)]
            set
            {
                // Type list void(short); the short written to Options on Instance is handed to the
                // delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_Options",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord SelectedTab stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SelectedTabGet
        {
            // Targets get_SelectedTab, a short getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedTab", 20)]
            set
            {
                // SelectedTabGet = () => (short)0 makes Instance always report 0 for SelectedTab.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_SelectedTab",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> SelectedTabSetInt16
        {
            // Setter stub for SelectedTab.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedTab", 20)]
            set
            {
                // void plus Int16 selects set_SelectedTab; Instance.SelectedTab = 1 passes 1 to
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_SelectedTab",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord Serialize stubbing members
        /// <summary>
        /// Stub definition for Serialize
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Targets Serialize taking an ILittleEndianOutput. The delegate gets the output
            // object, so a stub can inspect it or write to it in place of the record's own output.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Type list void(ILittleEndianOutput). SerializeILittleEndianOutput = o => calls++
                // counts Serialize calls on Instance and writes nothing to o.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, global::NPOI.Util.ILittleEndianOutput>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "Serialize",
                    typeof(void),
                    typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        #endregion

        #region ShimWindowOneRecord Sid stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            // Targets get_Sid, a short getter. The region has no set stub, matching a read-only
            // member on the record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                // SidGet = () => (short)7 makes Instance report 7 as its Sid on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_Sid",
                    typeof(System.Int16));
            }
        }
        #endregion

        #region WindowOneRecord 静态构造器
        /// <summary>
        /// 存根定义
        /// </summary>
        /// <remarks>
        /// 当调用此存根时将返回的值.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The .cctor stub is static and uses the non-public static registration, since a
            // static constructor is never public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static target has no instance, so this call takes no instance argument at all.
                // The parameterless Action matches the type initializer; if it runs while the shim
                // is active, the delegate runs in place of its body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    (global::System.Delegate) value,
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    ".cctor",
                    typeof(void));
            }
        }
        #endregion

        #region ShimWindowOneRecord TabWidthRatio stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> TabWidthRatioGet
        {
            // Targets get_TabWidthRatio, returning a short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabWidthRatio", 20)]
            set
            {
                // TabWidthRatioGet = () => (short)600 makes Instance report 600 for TabWidthRatio.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_TabWidthRatio",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> TabWidthRatioSetInt16
        {
            // Setter stub for TabWidthRatio.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabWidthRatio", 20)]
            set
            {
                // void plus Int16 identifies set_TabWidthRatio; the delegate receives the assigned
                // short.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_TabWidthRatio",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord ToString stubbing members

        /// <summary>
        /// Stub definition for ToString
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            // The property name ToString refers to the record's ToString method, which the
            // attribute targets by metadata name; the stub is a Func<string>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Registered with a string return type and no parameters, so only the
                // parameterless ToString on Instance is redirected; ToString = () => "stub" makes
                // it return "stub".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.String>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "ToString",
                    typeof(System.String));
            }
        }
        #endregion

        #region ShimWindowOneRecord VerticalHold stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> VerticalHoldGet
        {
            // Targets get_VerticalHold, a short getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalHold", 20)]
            set
            {
                // VerticalHoldGet = () => (short)80 makes each read of VerticalHold on Instance
                // yield 80.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_VerticalHold",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> VerticalHoldSetInt16
        {
            // Setter stub for VerticalHold.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalHold", 20)]
            set
            {
                // Type list void(short); assignments to VerticalHold on Instance reach only the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_VerticalHold",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region ShimWindowOneRecord Width stubbing members

        /// <summary>
        /// get 存根定义
        /// </summary>
        /// <remarks>
        /// The value that will be returned when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> WidthGet
        {
            // Targets get_Width, a short getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // WidthGet = () => (short)500 makes Instance report 500 as its width on every
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "get_Width",
                    typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// set 存根定义
        /// </summary>
        /// <remarks>
        /// The behavior that will be applied when this stub is called.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> WidthSetInt16
        {
            // Setter stub for Width.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // void plus Int16 selects set_Width; Instance.Width = 300 calls the delegate with
                // 300 instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16>(value),
                    typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                    this.Instance,
                    "set_Width",
                    typeof(void),
                    typeof(System.Int16));
            }
        }
        #endregion

        #region AllInstances manipulation members

        /// <summary>
        /// Provides implementation for instance members stubbing.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.DebuggerDisplay("WindowOneRecord 的 AllInstances 填充码")]
        public static class AllInstances 
        {
            #region ShimWindowOneRecord ActiveSheetIndex stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32> ActiveSheetIndexGet
            {
                // In AllInstances every stub is static and covers each WindowOneRecord rather than
                // one captured object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveSheetIndex", 20)]
                set
                {
                    // value is passed without Uncurrify because Func<WindowOneRecord, int> already
                    // takes the receiver. With the null instance, ActiveSheetIndexGet = r => r ==
                    // special ? 1 : 0 lets a single delegate answer differently per record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_ActiveSheetIndex",
                        typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32> ActiveSheetIndexSetInt32
            {
                // Setter stub for ActiveSheetIndex across all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveSheetIndex", 20)]
                set
                {
                    // The Action<WindowOneRecord, int> receives the record being written and the
                    // assigned int; type list void(int) selects set_ActiveSheetIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_ActiveSheetIndex",
                        typeof(void),
                        typeof(System.Int32));
                }
            }
            #endregion
            #region ShimWindowOneRecord DataSize stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32> DataSizeGet
            {
                // Non-public DataSize getter, shimmed for every record at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    // Uses the non-public instance registration with a null instance; the delegate
                    // gets each record, so DataSizeGet = r => 18 gives every record a data size of
                    // 18.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_DataSize",
                        typeof(System.Int32));
                }
            }
            #endregion
            #region ShimWindowOneRecord DisplayHorizontalScrollbar stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> DisplayHorizontalScrollbarGet
            {
                // Horizontal scrollbar getter stub applying to all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayHorizontalScrollbar", 20)]
                set
                {
                    // The record is the delegate's first argument; r => false makes every
                    // WindowOneRecord report no horizontal scrollbar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_DisplayHorizontalScrollbar",
                        typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> DisplayHorizontalScrollbarSetBoolean
            {
                // Horizontal scrollbar setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayHorizontalScrollbar", 20)]
                set
                {
                    // Delegate takes the record and the bool being assigned, matching the
                    // void(bool) type list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_DisplayHorizontalScrollbar",
                        typeof(void),
                        typeof(System.Boolean));
                }
            }
            #endregion
            #region ShimWindowOneRecord DisplayTabs stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> DisplayTabsGet
            {
                // DisplayTabs getter stub for every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayTabs", 20)]
                set
                {
                    // Registered with a null instance and a bool return type; the delegate decides
                    // per record what DisplayTabs reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_DisplayTabs",
                        typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> DisplayTabsSetBoolean
            {
                // DisplayTabs setter stub for every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayTabs", 20)]
                set
                {
                    // The Action receives the target record and the new bool, so a test can log
                    // which records had their tab display changed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_DisplayTabs",
                        typeof(void),
                        typeof(System.Boolean));
                }
            }
            #endregion
            #region ShimWindowOneRecord DisplayVerticalScrollbar stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> DisplayVerticalScrollbarGet
            {
                // Vertical scrollbar getter stub across all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayVerticalScrollbar", 20)]
                set
                {
                    // Null instance plus bool return; r => true makes each record report a visible
                    // vertical scrollbar.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_DisplayVerticalScrollbar",
                        typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> DisplayVerticalScrollbarSetBoolean
            {
                // Vertical scrollbar setter stub across all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayVerticalScrollbar", 20)]
                set
                {
                    // Type list void(bool); the delegate receives both the record and the assigned
                    // flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_DisplayVerticalScrollbar",
                        typeof(void),
                        typeof(System.Boolean));
                }
            }
            #endregion
            #region ShimWindowOneRecord DisplayedTab stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> DisplayedTabGet
            {
                // DisplayedTab getter stub for all records, returning a short.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayedTab", 20)]
                set
                {
                    // The Func<WindowOneRecord, short> result becomes the getter's value for
                    // whichever record is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_DisplayedTab",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> DisplayedTabSetInt16
            {
                // DisplayedTab setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayedTab", 20)]
                set
                {
                    // void plus Int16; the delegate gets the record and the short assigned to
                    // DisplayedTab.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_DisplayedTab",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord FirstVisibleTab stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32> FirstVisibleTabGet
            {
                // FirstVisibleTab getter stub for all records; note the int return, unlike the
                // short-typed tab members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstVisibleTab", 20)]
                set
                {
                    // Registered with an Int32 return type to match the real getter; r => 0 makes
                    // every record report 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_FirstVisibleTab",
                        typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int32> FirstVisibleTabSetInt32
            {
                // FirstVisibleTab setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstVisibleTab", 20)]
                set
                {
                    // Type list void(int); the delegate sees the record and the int written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_FirstVisibleTab",
                        typeof(void),
                        typeof(System.Int32));
                }
            }
            #endregion
            #region ShimWindowOneRecord Height stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> HeightGet
            {
                // Height getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // r => (short)400 gives every WindowOneRecord a reported height of 400.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_Height",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> HeightSetInt16
            {
                // Height setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    // void plus Int16 selects set_Height; the delegate receives the record and the
                    // new height.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_Height",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord Hidden stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> HiddenGet
            {
                // Hidden getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hidden", 20)]
                set
                {
                    // Null instance with a bool return; the delegate decides per record whether it
                    // reports as hidden.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_Hidden",
                        typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> HiddenSetBoolean
            {
                // Hidden setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hidden", 20)]
                set
                {
                    // Type list void(bool); each assignment to Hidden on any record reaches the
                    // delegate with that record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_Hidden",
                        typeof(void),
                        typeof(System.Boolean));
                }
            }
            #endregion
            #region ShimWindowOneRecord HorizontalHold stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> HorizontalHoldGet
            {
                // HorizontalHold getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizontalHold", 20)]
                set
                {
                    // The short returned by the delegate is what every record reports for
                    // HorizontalHold.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_HorizontalHold",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> HorizontalHoldSetInt16
            {
                // HorizontalHold setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizontalHold", 20)]
                set
                {
                    // void plus Int16; the delegate receives the record and the assigned short.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_HorizontalHold",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord Iconic stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> IconicGet
            {
                // Iconic getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iconic", 20)]
                set
                {
                    // Registered with a bool return and a null instance; r => false keeps every
                    // record's Iconic at false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_Iconic",
                        typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Boolean> IconicSetBoolean
            {
                // Iconic setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iconic", 20)]
                set
                {
                    // Type list void(bool); writes to Iconic on any record reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_Iconic",
                        typeof(void),
                        typeof(System.Boolean));
                }
            }
            #endregion
            #region ShimWindowOneRecord NumSelectedTabs stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> NumSelectedTabsGet
            {
                // NumSelectedTabs getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumSelectedTabs", 20)]
                set
                {
                    // r => (short)1 makes every record report one selected tab.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_NumSelectedTabs",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> NumSelectedTabsSetInt16
            {
                // NumSelectedTabs setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumSelectedTabs", 20)]
                set
                {
                    // void plus Int16 selects set_NumSelectedTabs; the delegate gets the record
                    // and the count assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_NumSelectedTabs",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord Options stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> OptionsGet
            {
                // Options getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
                set
                {
                    // The delegate's short is returned as the Options value of whichever record is
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_Options",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> OptionsSetInt16
            {
                // Options setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options", 20)]
                set
                {
                    // Type list void(short); the delegate receives the record and the options
                    // value being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_Options",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord SelectedTab stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> SelectedTabGet
            {
                // SelectedTab getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedTab", 20)]
                set
                {
                    // r => (short)0 makes every record report 0 for SelectedTab.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_SelectedTab",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> SelectedTabSetInt16
            {
                // SelectedTab setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedTab", 20)]
                set
                {
                    // void plus Int16; the delegate gets the record and the assigned tab number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_SelectedTab",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord Serialize stubbing members
            /// <summary>
            /// Stub definition for Serialize
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Serialize stub covering every record; the delegate gets both the record and the
                // output object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Type list void(ILittleEndianOutput). (r, o) => seen.Add(r) collects the
                    // records that were asked to serialize while writing nothing to o.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "Serialize",
                        typeof(void),
                        typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            #endregion
            #region ShimWindowOneRecord Sid stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> SidGet
            {
                // Sid getter stub for all records; as in the instance region, there is no setter
                // stub for Sid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    // Null instance with a short return; the delegate supplies the Sid each record
                    // reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_Sid",
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord TabWidthRatio stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> TabWidthRatioGet
            {
                // TabWidthRatio getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabWidthRatio", 20)]
                set
                {
                    // r => (short)600 makes every record report 600 for TabWidthRatio.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_TabWidthRatio",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> TabWidthRatioSetInt16
            {
                // TabWidthRatio setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabWidthRatio", 20)]
                set
                {
                    // void plus Int16 selects set_TabWidthRatio; the delegate receives the record
                    // and the new ratio.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_TabWidthRatio",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord ToString stubbing members

            /// <summary>
            /// Stub definition for ToString
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.String> ToString01
            {
                // Despite the 01 suffix this targets the same parameterless ToString method as the
                // instance-level ToString stub; only its scope, every record, differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registered with a string return type and null instance; r => "rec" makes
                    // ToString on every WindowOneRecord return "rec".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "ToString",
                        typeof(System.String));
                }
            }
            #endregion
            #region ShimWindowOneRecord VerticalHold stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> VerticalHoldGet
            {
                // VerticalHold getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalHold", 20)]
                set
                {
                    // The short the delegate returns is what each record reports for VerticalHold.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_VerticalHold",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> VerticalHoldSetInt16
            {
                // VerticalHold setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalHold", 20)]
                set
                {
                    // Type list void(short); the delegate receives the record and the assigned
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_VerticalHold",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
            #region ShimWindowOneRecord Width stubbing members

            /// <summary>
            /// get 存根定义
            /// </summary>
            /// <remarks>
            /// The value that will be returned when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> WidthGet
            {
                // Width getter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // r => (short)500 gives every WindowOneRecord a reported width of 500.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "get_Width",
                        typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// set 存根定义
            /// </summary>
            /// <remarks>
            /// The behavior that will be applied when this stub is called.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowOneRecord, System.Int16> WidthSetInt16
            {
                // Width setter stub for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // void plus Int16 selects set_Width; each write of Width on any record calls
                    // the delegate with that record and the new width.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (global::System.Delegate) value,
                        typeof (global::NPOI.HSSF.Record.WindowOneRecord),
                        null,
                        "set_Width",
                        typeof(void),
                        typeof(System.Int16));
                }
            }
            #endregion
        }
        #endregion

    }
}
