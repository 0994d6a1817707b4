/*
 * Lets tests that run under Microsoft Fakes replace members of NPOI.SS.Formula.ExternalSheet: its
 * public (string, string) constructor and its SheetName and WorkbookName getters. Each replacement
 * is a set-only property. Assigning a delegate hands it to ShimRuntime, which sends later calls to
 * the named member to that delegate; the member is matched by its name plus its return and
 * parameter types. Instance properties on a ShimExternalSheet bind the delegate to the one wrapped
 * object. The static properties and the AllInstances class pass a null receiver, so their detour
 * reaches every ExternalSheet. Behavior and its two helpers decide what members with no shim do.
 */
namespace NPOI.SS.Formula.Fakes {
    using System;
    
    
    /// <summary>
    /// ExternalSheet 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.ExternalSheet))]
    [System.Diagnostics.DebuggerDisplayAttribute("ExternalSheet 的填充码")]
    public class ShimExternalSheet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.ExternalSheet> {
        
        /// <summary>
        /// 初始化由 ExternalSheet 构造的 ShimExternalSheet 实例
        /// </summary>
        public ShimExternalSheet() {
        }
        
        /// <summary>
        /// 初始化 ShimExternalSheet 生成的 ShimExternalSheet 实例
        /// </summary>
        public ShimExternalSheet(NPOI.SS.Formula.ExternalSheet instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置为 Current 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so CurrentProxy is attached to the
            // ExternalSheet type as a whole and not to any single wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, calling an ExternalSheet member that has no shim
            // throws instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将用于 ExternalSheet 的所有实例的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter, so the behavior that is attached cannot be read back through
            // this property.
            set {
                // AttachToType keys the behavior on typeof(ExternalSheet), which is why
                // BehaveAsCurrent and BehaveAsNotImplemented affect the whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.ExternalSheet), value);
            }
        }
        
        /// <summary>
        /// 使用 ExternalSheet.ExternalSheet(string, string) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.ExternalSheet, string, string> ConstructorStringString {
            // The attribute names the member this setter detours: the public instance constructor,
            // ".ctor".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The delegate receives the object under construction followed by both string
                // arguments. The receiver is default(object) because a constructor shim is not
                // tied to an existing object. The list typeof(void), string, string selects the
                // (string, string) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.ExternalSheet), default(object), ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// 使用 ExternalSheet.SheetName.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet {
            // A per-instance shim of the SheetName getter, which only works on a ShimExternalSheet
            // that wraps an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify turns the receiver-less Func<string> into the Func<ExternalSheet,
                // string> shape the runtime expects. Passing this.Instance limits the detour to
                // the wrapped object, so other ExternalSheet objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.ExternalSheet, string>(value), typeof(NPOI.SS.Formula.ExternalSheet), this.Instance, "get_SheetName", typeof(string));
            }
        }
        
        /// <summary>
        /// 使用 ExternalSheet.WorkbookName.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WorkbookNameGet {
            // Works like SheetNameGet, but for the WorkbookName getter of the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorkbookName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The same Uncurrify and this.Instance pairing applies, so only the wrapped
                // object's WorkbookName is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.ExternalSheet, string>(value), typeof(NPOI.SS.Formula.ExternalSheet), this.Instance, "get_WorkbookName", typeof(string));
            }
        }
        
        /// <summary>
        /// 为填充码类型的所有实例定义填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 使用 ExternalSheet.SheetName.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.ExternalSheet, string> SheetNameGet {
                // This delegate already takes the ExternalSheet as its first argument, so one
                // handler can answer differently for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // No Uncurrify is needed here, and the default(object) receiver makes the
                    // SheetName detour apply to every ExternalSheet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.ExternalSheet), default(object), "get_SheetName", typeof(string));
                }
            }
            
            /// <summary>
            /// 使用 ExternalSheet.WorkbookName.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.ExternalSheet, string> WorkbookNameGet {
                // Works like AllInstances.SheetNameGet, but for the WorkbookName getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WorkbookName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // The null receiver registers the WorkbookName detour for every instance
                    // rather than for one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.ExternalSheet), default(object), "get_WorkbookName", typeof(string));
                }
            }
        }
    }
}
