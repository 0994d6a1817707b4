/*
 * Lets tests replace the behavior of NPOI's Area3DPtg formula token with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property registers one delegate with
 * ShimRuntime.SetShimPublicInstance, which identifies the target member by its name, return type
 * and exact parameter types. The instance properties pass Instance, so only the wrapped object is
 * detoured. The constructor properties and those in AllInstances pass null, so every Area3DPtg is
 * affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a
 * detour do, and the Bind overloads route the wrapped object's interface members to another
 * object.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    ///ShimArea3DPtg 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.Area3DPtg))]
    [global::System.Diagnostics.DebuggerDisplay("Area3DPtg 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ShimArea3DPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.Area3DPtg>
    {
        
        /// <summary>
        ///初始化 ShimArea3DPtg 类的新实例，以填充指定的对象。
        ///</summary>
        public ShimArea3DPtg() {
        }
        
        /// <summary>
        ///初始化 ShimArea3DPtg 类的新实例，以填充指定的对象。
        ///</summary>
        public ShimArea3DPtg(global::NPOI.SS.Formula.PTG.Area3DPtg instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置类型 NPOI.SS.Formula.PTG.Area3DPtg 的实例行为，使其像调用其自有方法、操作符或属性访问器始终执行在填充下那样执行。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the whole
            // Area3DPtg type rather than to the one object this shim wraps; calling this from any
            // shim instance has the same effect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置类型 NPOI.SS.Formula.PTG.Area3DPtg 的实例行为，使其不得调用已填充的方法、操作符或属性访问器。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to an Area3DPtg member that has no detour
            // registered throws instead of running, so a test fails at once when it reaches a
            // member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置类型 NPOI.SS.Formula.PTG.Area3DPtg 的实例行为，使调用的所有已填充方法、操作符或属性访问器在其默认（基于 Fakes）行为之前立即执行追加的行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: the value is handed straight to the runtime and cannot
            // be read back here. Because the property is static and AttachToType is keyed on
            // typeof(Area3DPtg), the behavior applies type-wide and not per shim object.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.Area3DPtg), value);
            }
        }
        
        /// <summary>
        ///将具有指定 target 值的 ShimArea3DPtg 的新实例附加到当前的 ShimArea3DPtg。
        ///</summary>
        /// <param name="target">要附加到当前的 ShimArea3DPtg 的 ShimArea3DPtg。</param>
        public ShimArea3DPtg Bind(global::NPOI.SS.Formula.IExternSheetReferenceToken target) {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered for that interface.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument chooses the interface being bound: for the wrapped instance,
            // the IExternSheetReferenceToken members that Area3DPtg implements are redirected to
            // the same members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.Area3DPtg, ShimArea3DPtg, global::NPOI.SS.Formula.IExternSheetReferenceToken>(this, target);
            // Returning this allows chaining; for example, shim.Bind(a).Bind(b) binds two
            // different interfaces on the same wrapped object.
            return this;
        }
        
        /// <summary>
        ///将具有指定 target 值的 ShimArea3DPtg 的新实例附加到当前的 ShimArea3DPtg。
        ///</summary>
        /// <param name="target">要附加到当前的 ShimArea3DPtg 的 ShimArea3DPtg。</param>
        public ShimArea3DPtg Bind(global::NPOI.SS.Formula.WorkbookDependentFormula target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This follows the same pattern for WorkbookDependentFormula. Each overload binds only
            // the members of its own interface, so covering several interfaces takes one call per
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.Area3DPtg, ShimArea3DPtg, global::NPOI.SS.Formula.WorkbookDependentFormula>(this, target);
            return this;
        }
        
        /// <summary>
        ///将具有指定 target 值的 ShimArea3DPtg 的新实例附加到当前的 ShimArea3DPtg。
        ///</summary>
        /// <param name="target">要附加到当前的 ShimArea3DPtg 的 ShimArea3DPtg。</param>
        public ShimArea3DPtg Bind(global::NPOI.SS.Formula.PTG.AreaI target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Members of the AreaI interface on the wrapped instance are forwarded to target;
            // other Area3DPtg members keep whatever detour or behavior they already have.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.Area3DPtg, ShimArea3DPtg, global::NPOI.SS.Formula.PTG.AreaI>(this, target);
            return this;
        }
        
        /// <summary>
        ///将具有指定 target 值的 ShimArea3DPtg 的新实例附加到当前的 ShimArea3DPtg。
        ///</summary>
        /// <param name="target">要附加到当前的 ShimArea3DPtg 的 ShimArea3DPtg。</param>
        public ShimArea3DPtg Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so this binding forwards exactly that one call on
            // the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.Area3DPtg, ShimArea3DPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// This is the detour for the Area3DPtg(AreaReference, int) constructor. The delegate
        /// receives the object under construction first, followed by the constructor's own
        /// arguments. Because the registration passes a null instance, it applies to every new
        /// Area3DPtg built with that overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, global::NPOI.SS.Util.AreaReference, int> ConstructorAreaReferenceInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The type array must list the overload's parameters in declaration order, since a
                // different order or type would name another constructor. Here {AreaReference,
                // int} selects only the two-argument overload and not the (string, int) one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Util.AreaReference),
                            typeof(int)});
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single ILittleEndianInput entry selects the constructor that takes that
                // input. It is the only one-parameter signature among the four constructor shims,
                // so it cannot collide with them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianInput)});
            }
        }
        
        /// <summary>
        /// This nine-parameter constructor takes four ints, then four bools, then a final int,
        /// matched in exactly that order by the type array below. The delegate therefore takes ten
        /// arguments, the first being the new Area3DPtg.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, int, int, int, int, bool, bool, bool, bool, int> ConstructorInt32Int32Int32Int32BooleanBooleanBooleanBooleanInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This selects the (string, int) constructor. Its first parameter type differs from the
        /// AreaReference overload, so the two shims never match the same call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, string, int> ConstructorStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This detours the DefaultOperandClass getter on the wrapped object only. The delegate has
        /// no receiver parameter because it is tied to Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set {
                // Uncurrify widens the Func<byte> into a Func<Area3DPtg, byte> that the runtime
                // can call with the receiver. Passing Instance limits the detour to that one
                // object. The getter is found under its accessor name get_DefaultOperandClass with
                // a byte return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, byte>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "get_DefaultOperandClass", typeof(byte), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExternSheetIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternSheetIndex", 20)]
            set {
                // The empty type array matches the parameterless accessor get_ExternSheetIndex,
                // and typeof(int) matches its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, int>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "get_ExternSheetIndex", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate for this setter detour receives the int being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExternSheetIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternSheetIndex", 20)]
            set {
                // A void return type plus one int parameter selects set_ExternSheetIndex. This
                // registration is separate from the getter detour above, so each accessor must be
                // shimmed on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, int>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "set_ExternSheetIndex", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetAreaString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetArea", 20)]
            set {
                // The one-element array {string} pins the SetArea overload that takes a string;
                // the delegate receives that string for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, string>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "SetArea", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set {
                // This detours the Size getter, matched by the name get_Size, an int return type
                // and no parameters, on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, int>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "get_Size", typeof(int), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set {
                // The empty type array selects the parameterless ToFormulaString, so shimming it
                // does not affect the IFormulaRenderingWorkbook overload that follows.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, string>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "ToFormulaString", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set {
                // Uncurrify with three type arguments turns Func<IFormulaRenderingWorkbook,
                // string> into Func<Area3DPtg, IFormulaRenderingWorkbook, string>, so the workbook
                // argument reaches the test's delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, global::NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "ToFormulaString", typeof(string), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.IFormulaRenderingWorkbook)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // This detours the wrapped object's parameterless ToString, selected by the name,
                // a string return type and an empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, string>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set {
                // The delegate gets the ILittleEndianOutput that the wrapped object would write
                // to, so a test can inspect or replace what that object writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.PTG.Area3DPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.SS.Formula.PTG.Area3DPtg), Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        ///为 <see cref="ShimArea3DPtg" /> 的所有实例定义填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// These are the type-wide counterparts of the instance properties. Each delegate takes
            /// the Area3DPtg receiver explicitly and is registered with a null instance, so it
            /// applies to every Area3DPtg, including objects created after it is set. No Uncurrify
            /// step is needed because the receiver is already the first parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPtg, byte> DefaultOperandClassGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "get_DefaultOperandClass", typeof(byte), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPtg, int> ExternSheetIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExternSheetIndex", 20)]
                set {
                    // The receiver argument lets one delegate return different ExternSheetIndex
                    // values for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "get_ExternSheetIndex", typeof(int), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, int> ExternSheetIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExternSheetIndex", 20)]
                set {
                    // The delegate receives the target object together with the int being assigned
                    // to ExternSheetIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "set_ExternSheetIndex", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, string> SetAreaString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetArea", 20)]
                set {
                    // This is the SetArea(string) detour for every instance; the first argument is
                    // the object whose SetArea was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "SetArea", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPtg, int> SizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set {
                    // This Size getter detour for all instances is matched by get_Size, an int
                    // return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "get_Size", typeof(int), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPtg, string> ToFormulaString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set {
                    // This covers the parameterless ToFormulaString for every instance; the empty
                    // type array keeps it apart from the workbook overload below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "ToFormulaString", typeof(string), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPtg, global::NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set {
                    // The delegate receives the object and the IFormulaRenderingWorkbook passed to
                    // ToFormulaString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "ToFormulaString", typeof(string), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.IFormulaRenderingWorkbook)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Area3DPtg, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Although the property is named ToString01, the string "ToString", the string
                    // return type and the empty type array are what select the parameterless
                    // ToString detoured on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Area3DPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set {
                    // This is the Write(ILittleEndianOutput) detour for all instances; the
                    // delegate receives both the object being written and its output.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.Area3DPtg), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
