/*
 * Lets tests replace ErrorConstant members through the Fakes shim runtime. The instance members
 * are the ErrorCode and Text getters and ToString. They can be detoured for the one wrapped
 * ErrorConstant through properties whose delegates omit the receiver and are put through
 * Uncurrify. They can also be detoured for every instance through AllInstances, whose delegates
 * take the receiver first. The int constructor, the static ValueOf factory and the static
 * constructor are detoured type-wide. Behavior, and the Behave methods that assign it, govern
 * members left without a detour.
 */
namespace NPOI.SS.Formula.Constant.Fakes
{
    /// <summary>ErrorConstant 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ErrorConstant 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NPOI.SS.Formula.Constant.ErrorConstant))]
    public class ShimErrorConstant : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Constant.ErrorConstant>
    {
        /// <summary>初始化 ShimErrorConstant 类型的新实例</summary>
        public ShimErrorConstant()
        {
        }
        
        /// <summary>通过指定实例的填充初始化 ShimErrorConstant 类型的新实例</summary>
        public ShimErrorConstant(global::NPOI.SS.Formula.Constant.ErrorConstant instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置当前行为： 调用基类（如果可能）或返回默认值。</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy is attached through Behavior to typeof(ErrorConstant), covering every
            // member with no detour of its own.
            ShimErrorConstant.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安排此类型的填充抛出未定义此操作的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimErrorConstant.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此类型填充的值的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the type, so it acts the same no matter which
                // ShimErrorConstant assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), value);
            }
        }
        
        /// <summary>System.Void NPOI.SS.Formula.Constant.ErrorConstant.#ctor(System.Int32) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Constant.ErrorConstant, global::System.Int32> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate receives the ErrorConstant under construction and the int argument.
                // Listing typeof(int) selects that constructor, and a null instance applies the
                // detour to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>System.Int32 NPOI.SS.Formula.Constant.ErrorConstant.get_ErrorCode() 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> ErrorCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
            set
            {
                // A property is detoured through its accessor method, so the name passed is
                // get_ErrorCode with an int return. Uncurrify adds the receiver, and this.Instance
                // limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Constant.ErrorConstant, global::System.Int32>(value), typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), this.Instance, "get_ErrorCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Constant.ErrorConstant.#cctor() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static constructor runs only once per type, so this has to be assigned before
                // ErrorConstant is first touched. Any static fields it would set keep their
                // defaults unless the delegate assigns them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>System.String NPOI.SS.Formula.Constant.ErrorConstant.get_Text() 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // The Text getter is matched as get_Text with a string return and no parameters.
                // The detour acts only on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Constant.ErrorConstant, string>(value), typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), this.Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>System.String NPOI.SS.Formula.Constant.ErrorConstant.ToString() 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // This detours the ToString found on ErrorConstant, matched by name with no
                // parameters and a string return, for the wrapped instance only. The AllInstances
                // version of this property is named ToString01.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Constant.ErrorConstant, string>(value), typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>NPOI.SS.Formula.Constant.ErrorConstant NPOI.SS.Formula.Constant.ErrorConstant.ValueOf(System.Int32) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::NPOI.SS.Formula.Constant.ErrorConstant> ValueOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set
            {
                // Detouring this static factory changes what every caller of ValueOf(int) gets
                // back. For example, a delegate that returns one fixed ErrorConstant makes every
                // code map to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), "ValueOf", typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>System.Int32 NPOI.SS.Formula.Constant.ErrorConstant.get_ErrorCode() 的填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Constant.ErrorConstant, global::System.Int32> ErrorCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorCode", 20)]
                set
                {
                    // A null instance, with the receiver as the delegate's first parameter,
                    // applies the get_ErrorCode detour to every ErrorConstant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), null, "get_ErrorCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>System.String NPOI.SS.Formula.Constant.ErrorConstant.get_Text() 的填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Constant.ErrorConstant, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // This has the same type-wide scope as the get_ErrorCode property above,
                    // applied to the get_Text accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>System.String NPOI.SS.Formula.Constant.ErrorConstant.ToString() 的填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Constant.ErrorConstant, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This is the type-wide form of the instance ToString property, registered
                    // under the method name ToString with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Constant.ErrorConstant), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
