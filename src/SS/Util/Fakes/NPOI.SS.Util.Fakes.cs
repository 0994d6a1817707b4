/*
 * Provides Microsoft Fakes test doubles for types in NPOI.SS.Util. Shim classes reroute calls on
 * SimpleDateFormat, WorkbookUtil and ZipPlusFourFormat, and stub subclasses stand in for
 * AreaReference and the CellRangeAddress family. Each shim setter hands a test's delegate to
 * ShimRuntime along with the target type, member name, return type and parameter types, and that
 * signature picks which overload is detoured. A null instance applies the detour to every object,
 * while instance-level setters bind it to the shim's own Instance. Stubs override ToString and
 * resolve each call in a fixed order: observer first, then the assigned delegate, then the base
 * method when CallBase is set, and last the configured stub behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.SS.Util.Fakes
{


    /// <summary>SimpleDateFormat 的 Shim 类。</summary>
    [ShimClass(typeof(SimpleDateFormat))]
    [System.Diagnostics.DebuggerDisplay("SimpleDateFormat 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimSimpleDateFormat : ShimBase<SimpleDateFormat>
    {
        /// <summary>创建新的 ShimSimpleDateFormat 实例。</summary>
        public ShimSimpleDateFormat()
        {
        }
        /// <summary>创建要与具体目标实例关联的 ShimSimpleDateFormat 实例。</summary>
        public ShimSimpleDateFormat(SimpleDateFormat instance) : base(instance)
        {
        }


        /// <summary>配置 Shim，与当前直通实现类型的行为相匹配。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type through the Behavior setter, so
            // SimpleDateFormat members without a delegate of their own follow that behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>配置 Shim，与未实现的实现类型的行为相匹配。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any SimpleDateFormat member left without a shim delegate falls to the
            // NotImplemented behavior, so the test must assign a delegate for every member it
            // exercises.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>控制通过所有实例或特定目标实例调用的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back which behavior is active, and
            // each assignment goes straight to AttachToType.
            set 
            {
                // Keyed by the type rather than by Instance, so the behavior is not limited to the
                // object this shim wraps.
                ShimBehaviors.AttachToType(typeof(SimpleDateFormat), value); 
            }
        }


        /// <summary>Shim <see cref="NPOI.SS.Util.SimpleDateFormat.SimpleDateFormat" /> 构造方法的方法。</summary>
        public static FakesDelegates.Action<NPOI.SS.Util.SimpleDateFormat> Constructor
        {
            // Registered against the public parameterless constructor. The delegate receives the
            // newly allocated object and runs in place of the constructor body, so it must set any
            // state the test relies on.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance argument and the empty Type array together select the
                // zero-argument constructor for every SimpleDateFormat, not for one object.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(NPOI.SS.Util.SimpleDateFormat),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }


        /// <summary>Shim <see cref="NPOI.SS.Util.SimpleDateFormat.SimpleDateFormat(string)" /> 构造方法的方法。</summary>
        public static FakesDelegates.Action<NPOI.SS.Util.SimpleDateFormat, string> ConstructorString
        {
            // Same ".ctor" name and flags as the parameterless form. Only the parameter list
            // passed below tells the two constructor detours apart.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The single typeof(string) entry selects the string-taking constructor. The
                // delegate gets the new object first and the pattern string second.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(NPOI.SS.Util.SimpleDateFormat),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }


        /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.SimpleDateFormat.Format(object)" />。</summary>
        public FakesDelegates.Func<object, string> FormatObject
        {
            // Instance-level form: the delegate has no receiver parameter because it is tied to
            // the one SimpleDateFormat held by this shim.
            [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify adapts the receiver-less Func<object, string> to the receiver-first
                // shape that AllInstances.FormatObject registers directly. Passing Instance limits
                // this registration to that object, so other instances are not affected by it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<NPOI.SS.Util.SimpleDateFormat, object, string>(value),
                    typeof(NPOI.SS.Util.SimpleDateFormat),
                    (NPOI.SS.Util.SimpleDateFormat)Instance,
                    "Format", 
                    typeof(string),
                    new System.Type[] { typeof(object) });
            }
        }


        /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.SimpleDateFormat.ParseObject(string, int)" />。</summary>
        public FakesDelegates.Func<string, int, object> ParseObjectStringInt32
        {
            // Detours the two-argument ParseObject on this shim's instance only; the int argument
            // reaches the delegate unchanged after the string.
            [ShimMethod("ParseObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The Type array lists string then int in the target's parameter order. Swapping
                // them would describe a different signature than ParseObject(string, int).
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<NPOI.SS.Util.SimpleDateFormat, string, int, object>(value),
                    typeof(NPOI.SS.Util.SimpleDateFormat),
                    (NPOI.SS.Util.SimpleDateFormat)Instance,
                    "ParseObject", 
                    typeof(object),
                    new System.Type[] { typeof(string), typeof(int) });
            }
        }


        /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.SimpleDateFormat.Parse(string)" />。</summary>
        public FakesDelegates.Func<string, System.DateTime> ParseString
        {
            // The delegate replaces Parse(string) for this instance and must return a DateTime.
            [ShimMethod("Parse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Because the return type is the value type System.DateTime, the delegate cannot
                // report failure by returning null. To simulate a failed parse it has to throw.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<NPOI.SS.Util.SimpleDateFormat, string, System.DateTime>(value),
                    typeof(NPOI.SS.Util.SimpleDateFormat),
                    (NPOI.SS.Util.SimpleDateFormat)Instance,
                    "Parse", 
                    typeof(System.DateTime),
                    new System.Type[] { typeof(string) });
            }
        }



        /// <summary>模拟针对所有实例的委托。</summary>
        public static class AllInstances
        {

            /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.SimpleDateFormat.Format(object)" />。</summary>
            public static FakesDelegates.Func<NPOI.SS.Util.SimpleDateFormat, object, string> FormatObject
            {
                // The delegate takes the SimpleDateFormat as its first argument, so one delegate
                // can serve every instance and still tell them apart.
                [ShimMethod("Format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // A null instance makes this apply to all objects of the type. It is the same
                    // receiver-first registration the instance-level setter makes after Uncurrify,
                    // without the binding to one object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NPOI.SS.Util.SimpleDateFormat),
                        null,
                        "Format", 
                        typeof(string),
                        new System.Type[] { typeof(object) });
                }
            }


            /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.SimpleDateFormat.ParseObject(string, int)" />。</summary>
            public static FakesDelegates.Func<NPOI.SS.Util.SimpleDateFormat, string, int, object> ParseObjectStringInt32
            {
                // Receiver-first form of ParseObject for all instances: the delegate is called as
                // (format, text, int).
                [ShimMethod("ParseObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Name, return type and the string-then-int parameter list must all match
                    // ParseObject(string, int) for this overload to be the one detoured.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NPOI.SS.Util.SimpleDateFormat),
                        null,
                        "ParseObject", 
                        typeof(object),
                        new System.Type[] { typeof(string), typeof(int) });
                }
            }


            /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.SimpleDateFormat.Parse(string)" />。</summary>
            public static FakesDelegates.Func<NPOI.SS.Util.SimpleDateFormat, string, System.DateTime> ParseString
            {
                // Every SimpleDateFormat's Parse(string) is routed here, with the calling instance
                // passed first.
                [ShimMethod("Parse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Registered with a null instance and System.DateTime as the return type,
                    // matching the instance-level ParseString apart from the receiver binding.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NPOI.SS.Util.SimpleDateFormat),
                        null,
                        "Parse", 
                        typeof(System.DateTime),
                        new System.Type[] { typeof(string) });
                }
            }
        }


    }
}
namespace NPOI.SS.Util.Fakes
{


    /// <summary>WorkbookUtil 的 Shim 类。</summary>
    [ShimClass(typeof(WorkbookUtil))]
    [System.Diagnostics.DebuggerDisplay("WorkbookUtil 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimWorkbookUtil : ShimBase<WorkbookUtil>
    {
        /// <summary>创建新的 ShimWorkbookUtil 实例。</summary>
        public ShimWorkbookUtil()
        {
        }
        /// <summary>创建要与具体目标实例关联的 ShimWorkbookUtil 实例。</summary>
        public ShimWorkbookUtil(WorkbookUtil instance) : base(instance)
        {
        }


        /// <summary>配置 Shim，与当前直通实现类型的行为相匹配。</summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy for all of WorkbookUtil, including its static helpers that have no
            // delegate assigned.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>配置 Shim，与未实现的实现类型的行为相匹配。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches unshimmed WorkbookUtil members to NotImplemented, so a test that only shims
            // CreateSafeSheetName must not reach ValidateSheetName unshimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>控制通过所有实例或特定目标实例调用的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. Each assignment is forwarded at once to AttachToType for the
            // WorkbookUtil type.
            set 
            {
                // Attached by type, which is the only scope available here since the static
                // members below have no instance to bind to.
                ShimBehaviors.AttachToType(typeof(WorkbookUtil), value); 
            }
        }


        /// <summary>Shim <see cref="NPOI.SS.Util.WorkbookUtil.WorkbookUtil" /> 构造方法的方法。</summary>
        public static FakesDelegates.Action<NPOI.SS.Util.WorkbookUtil> Constructor
        {
            // Detours the public parameterless constructor. The delegate receives the new
            // WorkbookUtil in place of the constructor body.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Null instance plus an empty Type array: every WorkbookUtil constructed while the
                // shim is active goes through the delegate.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(NPOI.SS.Util.WorkbookUtil),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }


        /// <summary>模拟在没有 this 时，静态方法 <see cref="NPOI.SS.Util.WorkbookUtil.CreateSafeSheetName(string)" />。</summary>
        public static FakesDelegates.Func<string, string> CreateSafeSheetNameString
        {
            // WorkbookUtil's remaining members are static, so this class offers only static
            // setters and no AllInstances group.
            [ShimMethod("CreateSafeSheetName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // SetShimPublicStatic takes no instance argument because a static method has no
                // receiver. The detour applies to every call site at once.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(NPOI.SS.Util.WorkbookUtil), 
                    "CreateSafeSheetName", 
                    typeof(string),
                    new System.Type[] { typeof(string) });
            }
        }


        /// <summary>模拟在没有 this 时，静态方法 <see cref="NPOI.SS.Util.WorkbookUtil.CreateSafeSheetName(string, char)" />。</summary>
        public static FakesDelegates.Func<string, char, string> CreateSafeSheetNameStringChar
        {
            // Second overload of CreateSafeSheetName; it shares the method name with the setter
            // above and is told apart only by its parameter list.
            [ShimMethod("CreateSafeSheetName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The Type array holds string then char, matching CreateSafeSheetName(string,
                // char), so the one-argument overload keeps its own detour or its normal body.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(NPOI.SS.Util.WorkbookUtil), 
                    "CreateSafeSheetName", 
                    typeof(string),
                    new System.Type[] { typeof(string), typeof(char) });
            }
        }


        /// <summary>模拟在没有 this 时，静态方法 <see cref="NPOI.SS.Util.WorkbookUtil.ValidateSheetName(string)" />。</summary>
        public static FakesDelegates.Action<string> ValidateSheetNameString
        {
            // ValidateSheetName returns void, so a delegate that does nothing lets every name
            // through. To keep a name rejected, the delegate has to throw itself.
            [ShimMethod("ValidateSheetName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Registered with typeof(void) as the return type, which matches the
                // Action<string> delegate shape.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(NPOI.SS.Util.WorkbookUtil), 
                    "ValidateSheetName", 
                    typeof(void),
                    new System.Type[] { typeof(string) });
            }
        }


        /// <summary>模拟在没有 this 时，静态方法 <see cref="NPOI.SS.Util.WorkbookUtil.ValidateSheetState(NPOI.SS.UserModel.SheetState)" />。</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.SheetState> ValidateSheetStateSheetState
        {
            // The delegate receives the SheetState value exactly as passed, including values that
            // are not named members of the enum.
            [ShimMethod("ValidateSheetState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Like ValidateSheetName, the detour returns nothing, so any check that should
                // fail must throw from the delegate.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(NPOI.SS.Util.WorkbookUtil), 
                    "ValidateSheetState", 
                    typeof(void),
                    new System.Type[] { typeof(NPOI.SS.UserModel.SheetState) });
            }
        }
    }
}
namespace NPOI.SS.Util.Fakes
{


    /// <summary>ZipPlusFourFormat 的 Shim 类。</summary>
    [ShimClass(typeof(ZipPlusFourFormat))]
    [System.Diagnostics.DebuggerDisplay("ZipPlusFourFormat 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimZipPlusFourFormat : ShimBase<ZipPlusFourFormat>
    {
        /// <summary>创建新的 ShimZipPlusFourFormat 实例。</summary>
        public ShimZipPlusFourFormat()
        {
        }
        /// <summary>创建要与具体目标实例关联的 ShimZipPlusFourFormat 实例。</summary>
        public ShimZipPlusFourFormat(ZipPlusFourFormat instance) : base(instance)
        {
        }


        /// <summary>配置 Shim，与当前直通实现类型的行为相匹配。</summary>
        public static void BehaveAsCurrent()
        {
            // Applies CurrentProxy to ZipPlusFourFormat members that have no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>配置 Shim，与未实现的实现类型的行为相匹配。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies NotImplemented to every ZipPlusFourFormat member left without a delegate,
            // including its type initializer if StaticConstructor is not set.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>控制通过所有实例或特定目标实例调用的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. Values pass straight to AttachToType for ZipPlusFourFormat.
            set 
            {
                // The scope is the type, so the behavior is not tied to the instance this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(ZipPlusFourFormat), value); 
            }
        }


        /// <summary>Shim <see cref="NPOI.SS.Util.ZipPlusFourFormat.ZipPlusFourFormat" /> 构造方法的方法。</summary>
        public static FakesDelegates.Action<NPOI.SS.Util.ZipPlusFourFormat> Constructor
        {
            // The parameterless constructor is non-public, so BindingFlags.NonPublic is used here
            // where the other shims use Public.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance matches the constructor's non-public access. A null
                // instance covers every object created through it.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(NPOI.SS.Util.ZipPlusFourFormat),
                    null,
                    ".ctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }


        /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.ZipPlusFourFormat.ParseObject(string, int)" />。</summary>
        public FakesDelegates.Func<string, int, object> ParseObjectStringInt32
        {
            // ParseObject is public even though the constructor is not, so this setter uses the
            // public instance registration.
            [ShimMethod("ParseObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify turns the receiver-less delegate into the receiver-first shape, and
                // Instance binds it to this shim's object alone.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<NPOI.SS.Util.ZipPlusFourFormat, string, int, object>(value),
                    typeof(NPOI.SS.Util.ZipPlusFourFormat),
                    (NPOI.SS.Util.ZipPlusFourFormat)Instance,
                    "ParseObject", 
                    typeof(object),
                    new System.Type[] { typeof(string), typeof(int) });
            }
        }


        /// <summary>Shim <see cref="NPOI.SS.Util.ZipPlusFourFormat" /> 静态构造方法的方法。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Action with no parameters, matching a type initializer, which takes no arguments and
            // has no receiver.
            [ShimMethod(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per type in a process, so this detour
                // matters only if it is registered before the first use of ZipPlusFourFormat
                // triggers it.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(NPOI.SS.Util.ZipPlusFourFormat),
                    ".cctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        /// <summary>模拟针对所有实例的委托。</summary>
        public static class AllInstances
        {

            /// <summary>模拟在有 this 时，具体类型的方法 <see cref="NPOI.SS.Util.ZipPlusFourFormat.ParseObject(string, int)" />。</summary>
            public static FakesDelegates.Func<NPOI.SS.Util.ZipPlusFourFormat, string, int, object> ParseObjectStringInt32
            {
                // All-instances form of ParseObject: the calling ZipPlusFourFormat is passed as
                // the first argument.
                [ShimMethod("ParseObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // A null instance registers the detour for every object of the type with the
                    // same string-then-int signature.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NPOI.SS.Util.ZipPlusFourFormat),
                        null,
                        "ParseObject", 
                        typeof(object),
                        new System.Type[] { typeof(string), typeof(int) });
                }
            }
        }


    }
    /// <summary>AreaReference 的 Stub。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Util.AreaReference))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of AreaReference")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAreaReference : AreaReference, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AreaReference>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stays null until set. The InstanceBehavior getter then falls back to the current global
        /// stub behavior.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer. The InstanceObserver getter then falls back to
        /// the current global observer, which may itself be null.
        /// </summary>
        private IStubObserver instanceObserver;
/// <summary>创建 AreaReference 的 Stub 实例。</summary>
        public StubAreaReference(global::System.String reference)
            : base(reference)
        {
            // Runs only after the base constructor has handled the reference string, so any
            // parsing or exception from AreaReference happens before the stub is set up.
            this.InitializeStub();
        }/// <summary>创建 AreaReference 的 Stub 实例。</summary>
        /// <summary>
        /// Both corners go straight to the base constructor; the stub adds no checks of its own.
        /// </summary>
        public StubAreaReference(global::NPOI.SS.Util.CellReference topLeft, global::NPOI.SS.Util.CellReference botRight)
            : base(topLeft, botRight)
        {
            // Called after base construction, as in the string overload, so both constructors
            // leave the stub in the same initial state.
            this.InitializeStub();
        }
        /// <summary>获取或设置值，该值指示类型 AreaReference 的 Stub 是否应调用基类方法(如果未被覆盖的话)。</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Empty, so a new stub starts with CallBase false, no ToString01 delegate and null
        /// behavior and observer fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        
    /// <summary>获取或设置值，该值确定由 ShimBehavior 定义且特定于此实例的 Stub 行为。</summary>
        public IStubBehavior InstanceBehavior
        {
            // Returns this instance's own behavior if one was set, otherwise the current global
            // one, so the ToString fallback always has a behavior to ask.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // Assigning null restores the fallback to the global behavior on the next read.
            set { this.instanceBehavior = value; }
        }
        /// <summary>获取或设置值，该值确定由 IStubObserver 定义且特定于此实例的 Stub 观察程序。</summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior. ToString still checks the result for null before
            // notifying.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Setting null returns this stub to whatever observer is current globally.
            set { this.instanceObserver = value; }
        }
        
        /// <summary>Stub <see cref="NPOI.SS.Util.AreaReference.ToString" /> 的方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// Overrides the real ToString, so string concatenation and formatting of this stub pass
        /// through the lookup order below.
        /// </summary>
        public override global::System.String ToString() 
        {
            // Read through the IStubObservable interface so the global fallback of
            // InstanceObserver applies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.SS.Util.AreaReference), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));

            // The field is read once into a local, so the null check and the call see the same
            // delegate even if the field is reassigned in between.
            var func = this.ToString01;
            if (func != null)
                return func();
			// Reached only when no ToString01 is assigned. CallBase false skips the real
			// AreaReference text.
			if (this.CallBase)
				return base.ToString();
            
            // Last resort: the configured behavior decides the returned string for the member
            // named "ToString", for example by supplying a value or throwing.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAreaReference, global::System.String>(this, "ToString");
        }
    }
}
namespace NPOI.SS.Util.Fakes
{
    /// <summary>CellRangeAddress 的 Stub。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Util.CellRangeAddress))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of CellRangeAddress")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCellRangeAddress : CellRangeAddress, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CellRangeAddress>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Per-instance behavior; null means the global one is used.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Per-instance observer; null means the global one is used.
        /// </summary>
        private IStubObserver instanceObserver;
/// <summary>创建 CellRangeAddress 的 Stub 实例。</summary>
        public StubCellRangeAddress(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The base constructor has already read from the stream by the time this runs, so
            // stream errors surface before the stub is set up.
            this.InitializeStub();
        }/// <summary>创建 CellRangeAddress 的 Stub 实例。</summary>
        /// <summary>
        /// The four bounds pass to CellRangeAddress in the order firstRow, lastRow, firstCol,
        /// lastCol; reordering them here would silently swap rows and columns.
        /// </summary>
        public StubCellRangeAddress(global::System.Int32 firstRow, global::System.Int32 lastRow, global::System.Int32 firstCol, global::System.Int32 lastCol)
            : base(firstRow, lastRow, firstCol, lastCol)
        {
            // Leaves the stub in the same default state as the stream constructor.
            this.InitializeStub();
        }
        /// <summary>获取或设置值，该值指示类型 CellRangeAddress 的 Stub 是否应调用基类方法(如果未被覆盖的话)。</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// No setup work; CallBase starts false and ToString01 starts null.
        /// </summary>
        private void InitializeStub()
        {
        }
        
    /// <summary>获取或设置值，该值确定由 ShimBehavior 定义且特定于此实例的 Stub 行为。</summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to StubBehaviors' current value when no instance behavior was assigned.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // Stores the override as given, null included.
            set { this.instanceBehavior = value; }
        }
        /// <summary>获取或设置值，该值确定由 IStubObserver 定义且特定于此实例的 Stub 观察程序。</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current global observer when none was assigned.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Stores the observer as given; null re-enables the fallback.
            set { this.instanceObserver = value; }
        }
        
        /// <summary>Stub <see cref="NPOI.SS.Util.CellRangeAddress.ToString" /> 的方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// Overrides ToString for this stub, which is also how CellRangeAddress is printed in test
        /// output.
        /// </summary>
        public override global::System.String ToString() 
        {
            // The observer is told the call belongs to CellRangeAddressBase rather than
            // CellRangeAddress, so recorded calls name the base type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.SS.Util.CellRangeAddressBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));

            // Single read of the delegate field, so the check and the call use the same value.
            var func = this.ToString01;
            if (func != null)
                return func();
			// With CallBase true and no delegate, the real range text from the base class is
			// returned.
			if (this.CallBase)
				return base.ToString();
            
            // Otherwise the instance behavior supplies the result for "ToString" on this
            // StubCellRangeAddress.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCellRangeAddress, global::System.String>(this, "ToString");
        }
    }
}
namespace NPOI.SS.Util.Fakes
{
    /// <summary>CellRangeAddress8Bit 的 Stub。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Util.CellRangeAddress8Bit))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of CellRangeAddress8Bit")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCellRangeAddress8Bit : CellRangeAddress8Bit, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CellRangeAddress8Bit>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Null until set; reads then fall back to the global behavior.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Null until set; reads then fall back to the global observer.
        /// </summary>
        private IStubObserver instanceObserver;
/// <summary>创建 CellRangeAddress8Bit 的 Stub 实例。</summary>
        public StubCellRangeAddress8Bit(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Runs after CellRangeAddress8Bit has consumed its record data from the stream.
            this.InitializeStub();
        }/// <summary>创建 CellRangeAddress8Bit 的 Stub 实例。</summary>
        /// <summary>
        /// Passes the four bounds unchanged to the base constructor, which applies its own checks
        /// before this stub does anything.
        /// </summary>
        public StubCellRangeAddress8Bit(global::System.Int32 firstRow, global::System.Int32 lastRow, global::System.Int32 firstCol, global::System.Int32 lastCol)
            : base(firstRow, lastRow, firstCol, lastCol)
        {
            // Same empty setup as the stream constructor.
            this.InitializeStub();
        }
        /// <summary>获取或设置值，该值指示类型 CellRangeAddress8Bit 的 Stub 是否应调用基类方法(如果未被覆盖的话)。</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Does nothing, so all stub settings start at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
    /// <summary>获取或设置值，该值确定由 ShimBehavior 定义且特定于此实例的 Stub 行为。</summary>
        public IStubBehavior InstanceBehavior
        {
            // Per-instance behavior if one was set, else the current global behavior.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // Null is accepted and restores the global fallback.
            set { this.instanceBehavior = value; }
        }
        /// <summary>获取或设置值，该值确定由 IStubObserver 定义且特定于此实例的 Stub 观察程序。</summary>
        public IStubObserver InstanceObserver
        {
            // Per-instance observer if one was set, else the current global observer.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Null is accepted and restores the global fallback.
            set { this.instanceObserver = value; }
        }
        
        /// <summary>Stub <see cref="NPOI.SS.Util.CellRangeAddress8Bit.ToString" /> 的方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// ToString is the only member this stub replaces.
        /// </summary>
        public override global::System.String ToString() 
        {
            // As in StubCellRangeAddress, the call is reported under CellRangeAddressBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.SS.Util.CellRangeAddressBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));

            // Local copy of ToString01 keeps the null check and the invocation consistent.
            var func = this.ToString01;
            if (func != null)
                return func();
			// Reached only without a delegate. The base text is used only when CallBase is true.
			if (this.CallBase)
				return base.ToString();
            
            // Final fallback: the behavior decides the result for
            // StubCellRangeAddress8Bit.ToString.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCellRangeAddress8Bit, global::System.String>(this, "ToString");
        }
    }
}
namespace NPOI.SS.Util.Fakes
{
    /// <summary>CellRangeAddressBase 的 Stub。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Util.CellRangeAddressBase))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of CellRangeAddressBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCellRangeAddressBase : CellRangeAddressBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CellRangeAddressBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Per-instance behavior; null means the global one is used.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Per-instance observer; null means the global one is used.
        /// </summary>
        private IStubObserver instanceObserver;
/// <summary>创建 CellRangeAddressBase 的 Stub 实例。</summary>
        public StubCellRangeAddressBase(global::System.Int32 firstRow, global::System.Int32 lastRow, global::System.Int32 firstCol, global::System.Int32 lastCol)
            : base(firstRow, lastRow, firstCol, lastCol)
        {
            // The base constructor has already stored the four bounds when this runs.
            this.InitializeStub();
        }
        /// <summary>获取或设置值，该值指示类型 CellRangeAddressBase 的 Stub 是否应调用基类方法(如果未被覆盖的话)。</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// No setup; a fresh stub has CallBase false and no ToString01.
        /// </summary>
        private void InitializeStub()
        {
        }
        
    /// <summary>获取或设置值，该值确定由 ShimBehavior 定义且特定于此实例的 Stub 行为。</summary>
        public IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the current global one when the field is null.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // Null clears the per-instance choice.
            set { this.instanceBehavior = value; }
        }
        /// <summary>获取或设置值，该值确定由 IStubObserver 定义且特定于此实例的 Stub 观察程序。</summary>
        public IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the current global one when the field is null.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Null clears the per-instance choice.
            set { this.instanceObserver = value; }
        }
        
        /// <summary>Stub <see cref="NPOI.SS.Util.CellRangeAddressBase.ToString" /> 的方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// The stub's only override; every other CellRangeAddressBase member runs its real code.
        /// </summary>
        public override global::System.String ToString() 
        {
            // Notifies the observer before any other step, so even calls answered by ToString01
            // are seen.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.SS.Util.CellRangeAddressBase), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));

            // A delegate assigned by the test wins over both CallBase and the behavior.
            var func = this.ToString01;
            if (func != null)
                return func();
			// With CallBase true, the real CellRangeAddressBase text is returned.
			if (this.CallBase)
				return base.ToString();
            
            // Without delegate or CallBase, the instance behavior supplies the string.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCellRangeAddressBase, global::System.String>(this, "ToString");
        }
    }
}
namespace NPOI.SS.Util.Fakes
{
    /// <summary>CellRangeAddressList 的 Stub。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Util.CellRangeAddressList))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of CellRangeAddressList")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCellRangeAddressList : CellRangeAddressList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CellRangeAddressList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// This stub overrides nothing, so every call reaches the real CellRangeAddressList. The
        /// behavior and observer fields serve only the stub interfaces.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Read only through InstanceObserver, with fallback to the global observer.
        /// </summary>
        private IStubObserver instanceObserver;
/// <summary>创建 CellRangeAddressList 的 Stub 实例。</summary>
        public StubCellRangeAddressList()
            : base()
        {
            // Calls the parameterless base constructor, which sets up the list before this runs.
            this.InitializeStub();
        }/// <summary>创建 CellRangeAddressList 的 Stub 实例。</summary>
        /// <summary>
        /// The base constructor reads the list from the record stream before the stub is set up.
        /// </summary>
        public StubCellRangeAddressList(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Same empty setup as the other constructors.
            this.InitializeStub();
        }/// <summary>创建 CellRangeAddressList 的 Stub 实例。</summary>
        /// <summary>
        /// Forwards one range's four bounds to the base constructor in row-then-column order.
        /// </summary>
        public StubCellRangeAddressList(global::System.Int32 firstRow, global::System.Int32 lastRow, global::System.Int32 firstCol, global::System.Int32 lastCol)
            : base(firstRow, lastRow, firstCol, lastCol)
        {
            // Finishes with the shared empty setup.
            this.InitializeStub();
        }
        /// <summary>获取或设置值，该值指示类型 CellRangeAddressList 的 Stub 是否应调用基类方法(如果未被覆盖的话)。</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Does nothing, so all stub settings start at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
    /// <summary>获取或设置值，该值确定由 ShimBehavior 定义且特定于此实例的 Stub 行为。</summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current global behavior when no per-instance one is set.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // Stores the value as given; null restores the fallback.
            set { this.instanceBehavior = value; }
        }
        /// <summary>获取或设置值，该值确定由 IStubObserver 定义且特定于此实例的 Stub 观察程序。</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current global observer when no per-instance one is set.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Stores the value as given; null restores the fallback.
            set { this.instanceObserver = value; }
        }
        
    }
}
