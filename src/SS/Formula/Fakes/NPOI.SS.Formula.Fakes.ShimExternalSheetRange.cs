/*
 * Lets tests that run under Microsoft Fakes replace members of NPOI.SS.Formula.ExternalSheetRange:
 * its public (string, string, string) constructor and its FirstSheetName and LastSheetName
 * getters. Assigning a delegate to one of the set-only properties registers it with ShimRuntime,
 * keyed on the member name and its return and parameter types. Instance properties apply to the
 * single object this shim wraps. The static constructor property and the AllInstances class use a
 * null receiver, so they apply to every ExternalSheetRange. Behavior and its helpers set what
 * members with no shim do across the type.
 */
namespace NPOI.SS.Formula.Fakes {
    using System;
    
    
    /// <summary>
    /// ExternalSheetRange 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.ExternalSheetRange))]
    [System.Diagnostics.DebuggerDisplayAttribute("ExternalSheetRange 的填充码")]
    public class ShimExternalSheetRange : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.ExternalSheetRange> {
        
        /// <summary>
        /// 初始化由 ExternalSheetRange 构造的 ShimExternalSheetRange 实例
        /// </summary>
        public ShimExternalSheetRange() {
        }
        
        /// <summary>
        /// 初始化 ShimExternalSheetRange 生成的 ShimExternalSheetRange 实例
        /// </summary>
        public ShimExternalSheetRange(NPOI.SS.Formula.ExternalSheetRange instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置为 Current 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routed through the Behavior setter, so CurrentProxy is attached to the
            // ExternalSheetRange type and not to one wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any ExternalSheetRange member that has no
            // shim throws rather than reaching the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置将用于 ExternalSheetRange 的所有实例的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior that was attached cannot be read back through
            // this property.
            set {
                // The behavior is keyed on typeof(ExternalSheetRange), so both BehaveAs helpers
                // change the whole type at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.ExternalSheetRange), value);
            }
        }
        
        /// <summary>
        /// 使用 ExternalSheetRange.ExternalSheetRange(string, string, string) 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.ExternalSheetRange, string, string, string> ConstructorStringStringString {
            // The attribute marks this setter as detouring the public instance constructor,
            // ".ctor".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The delegate gets the object being built and then the three string arguments in
                // order. default(object) leaves the shim unbound to any existing object.
                // typeof(void) followed by three string types picks the three-string overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.ExternalSheetRange), default(object), ".ctor", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// 使用 ExternalSheetRange.FirstSheetName.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirstSheetNameGet {
            // A per-instance shim of the FirstSheetName getter, usable only when this shim wraps
            // an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify adapts the receiver-less Func<string> to Func<ExternalSheetRange,
                // string>. this.Instance confines the detour to the wrapped object, so other
                // ranges still run the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.ExternalSheetRange, string>(value), typeof(NPOI.SS.Formula.ExternalSheetRange), this.Instance, "get_FirstSheetName", typeof(string));
            }
        }
        
        /// <summary>
        /// 使用 ExternalSheetRange.LastSheetName.get 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LastSheetNameGet {
            // Works like FirstSheetNameGet, but for the LastSheetName getter of the wrapped
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
            set {
                // The same Uncurrify and this.Instance pairing applies, so only this object's
                // LastSheetName is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.ExternalSheetRange, string>(value), typeof(NPOI.SS.Formula.ExternalSheetRange), this.Instance, "get_LastSheetName", typeof(string));
            }
        }
        
        /// <summary>
        /// 为填充码类型的所有实例定义填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 使用 ExternalSheetRange.FirstSheetName.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.ExternalSheetRange, string> FirstSheetNameGet {
                // The delegate takes the ExternalSheetRange as its first argument, so one handler
                // can answer for any object it is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // With no Uncurrify and a default(object) receiver, the FirstSheetName detour
                    // is registered for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.ExternalSheetRange), default(object), "get_FirstSheetName", typeof(string));
                }
            }
            
            /// <summary>
            /// 使用 ExternalSheetRange.LastSheetName.get 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.ExternalSheetRange, string> LastSheetNameGet {
                // Works like AllInstances.FirstSheetNameGet, but for the LastSheetName getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetName", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))]
                set {
                    // The null receiver makes the LastSheetName detour apply to every
                    // ExternalSheetRange instead of to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.ExternalSheetRange), default(object), "get_LastSheetName", typeof(string));
                }
            }
        }
    }
}
