/*
 * Lets tests replace members of AnalysisToolPak through the Microsoft Fakes shim runtime. Each
 * property has only a setter and takes a delegate. Assigning it registers the delegate with
 * ShimRuntime as the new body of one method, found by its name, return type and parameter type
 * array. Static members and the constructors are replaced for the whole type. The instance
 * FindFunctionString property acts only on the object this shim wraps, while
 * AllInstances.FindFunctionString acts on every instance. Behavior, and the two Behave methods
 * that assign it, decide what members without a detour do. As the Fakes library requires, detours
 * take effect only while a ShimsContext is open.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    /// <summary>AnalysisToolPak 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AnalysisToolPak 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NPOI.SS.Formula.Atp.AnalysisToolPak))]
    public class ShimAnalysisToolPak : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Atp.AnalysisToolPak>
    {
        /// <summary>初始化 ShimAnalysisToolPak 类型的新实例</summary>
        public ShimAnalysisToolPak()
        {
        }
        
        /// <summary>通过指定实例的填充初始化 ShimAnalysisToolPak 类型的新实例</summary>
        public ShimAnalysisToolPak(global::NPOI.SS.Formula.Atp.AnalysisToolPak instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置当前行为： 调用基类（如果可能）或返回默认值。</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy is attached through the static Behavior setter to the whole
            // AnalysisToolPak type. It therefore governs every member that has no detour of its
            // own, on all instances and on the static members, not just on the object this shim
            // wraps.
            ShimAnalysisToolPak.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安排此类型的填充抛出未定义此操作的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the same Behavior setter as BehaveAsCurrent, so both methods
            // register their behavior by the same path, keyed on typeof(AnalysisToolPak).
            ShimAnalysisToolPak.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此类型填充的值的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a behavior cannot be read back through this
            // class. Every assignment goes straight to AttachToType.
            set
            {
                // The behavior is keyed by typeof(AnalysisToolPak), not by a shim object. The
                // result is the same whichever ShimAnalysisToolPak sets it, or none at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), value);
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Atp.AnalysisToolPak.#ctor() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Atp.AnalysisToolPak> Constructor
        {
            // In these files the attribute number follows the registration call it sits on. 36 is
            // always paired with SetShimNonPublicInstance, 40 with SetShimNonPublicStatic, 20 with
            // SetShimPublicInstance and 24 with SetShimPublicStatic. Keep the number and the call
            // in step when editing a setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate's one argument is the AnalysisToolPak under construction. A null
                // instance makes the detour cover every construction. The empty Type array selects
                // the constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>System.Collections.Hashtable NPOI.SS.Formula.Atp.AnalysisToolPak.CreateFunctionsMap() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Hashtable> CreateFunctionsMap
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFunctionsMap", 40)]
            set
            {
                // The delegate takes no arguments, matching the empty parameter array. Whatever
                // Hashtable it returns replaces the result of the non-public static
                // CreateFunctionsMap for the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), "CreateFunctionsMap", typeof(global::System.Collections.Hashtable), new global::System.Type[0]);
            }
        }
        
        /// <summary>NPOI.SS.Formula.Functions.FreeRefFunction NPOI.SS.Formula.Atp.AnalysisToolPak.FindFunction(System.String) 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.Functions.FreeRefFunction> FindFunctionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFunction", 20)]
            set
            {
                // The test's delegate sees only the function name. Uncurrify turns it into a
                // delegate that also takes the AnalysisToolPak receiver, which is the shape
                // SetShimPublicInstance needs. Passing this.Instance limits the detour to the
                // object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Atp.AnalysisToolPak, string, global::NPOI.SS.Formula.Functions.FreeRefFunction>(value), typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), this.Instance, "FindFunction", typeof(global::NPOI.SS.Formula.Functions.FreeRefFunction), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>NPOI.SS.Formula.Functions.FreeRefFunction NPOI.SS.Formula.Atp.AnalysisToolPak.FindFunction(System.String) 的填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Atp.AnalysisToolPak, string, global::NPOI.SS.Formula.Functions.FreeRefFunction> FindFunctionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFunction", 20)]
                set
                {
                    // Here null is passed as the instance, and the delegate takes the receiver as
                    // its first parameter. The detour therefore covers FindFunction on every
                    // AnalysisToolPak, and no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), null, "FindFunction", typeof(global::NPOI.SS.Formula.Functions.FreeRefFunction), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>System.Collections.ObjectModel.ReadOnlyCollection`1[System.String] NPOI.SS.Formula.Atp.AnalysisToolPak.GetNotSupportedFunctionNames() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> GetNotSupportedFunctionNames
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotSupportedFunctionNames", 24)]
            set
            {
                // A public static method with no parameters. The delegate's collection is returned
                // to every caller of GetNotSupportedFunctionNames while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), "GetNotSupportedFunctionNames", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>System.Collections.ObjectModel.ReadOnlyCollection`1[System.String] NPOI.SS.Formula.Atp.AnalysisToolPak.GetSupportedFunctionNames() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> GetSupportedFunctionNames
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSupportedFunctionNames", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), "GetSupportedFunctionNames", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>System.Boolean NPOI.SS.Formula.Atp.AnalysisToolPak.IsATPFunction(System.String) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsATPFunctionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsATPFunction", 24)]
            set
            {
                // The method is matched on a single string parameter and a bool return. The
                // delegate's answer replaces IsATPFunction for every caller, for example always
                // returning true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), "IsATPFunction", typeof(bool), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Atp.AnalysisToolPak.RegisterFunction(System.String, NPOI.SS.Formula.Functions.FreeRefFunction) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NPOI.SS.Formula.Functions.FreeRefFunction> RegisterFunctionStringFreeRefFunction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterFunction", 24)]
            set
            {
                // The parameter types are listed in declaration order, string then
                // FreeRefFunction. The lookup uses this array together with the name and the void
                // return type, so the Action's type arguments must follow the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), "RegisterFunction", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::NPOI.SS.Formula.Functions.FreeRefFunction)});
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Atp.AnalysisToolPak.#cctor() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // This replaces the static constructor, so any static fields it would assign keep
                // their default values unless the delegate sets them. The runtime runs a static
                // constructor only once per type, so assign this before AnalysisToolPak is first
                // touched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Atp.AnalysisToolPak.r(System.Collections.Hashtable, System.String, NPOI.SS.Formula.Functions.FreeRefFunction) 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Hashtable, string, global::NPOI.SS.Formula.Functions.FreeRefFunction> rHashtableStringFreeRefFunction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("r", 40)]
            set
            {
                // The method r is matched by its three parameter types (Hashtable, string,
                // FreeRefFunction) and a void return. The delegate receives those arguments in
                // that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.AnalysisToolPak), "r", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Hashtable),
                            typeof(string),
                            typeof(global::NPOI.SS.Formula.Functions.FreeRefFunction)});
            }
        }
    }
}
