/*
 * Lets a test replace parts of CellFormatType through Microsoft Fakes shims. Static setters
 * register detour delegates for the type's non-public parameterless constructor and its static
 * constructor, and a type-wide Behavior applies to the type as a whole. Registrations are held by
 * the Fakes runtime and keyed by type, member name and signature, not stored in this object, and
 * they take effect inside a ShimsContext.
 */
namespace NPOI.SS.Format.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CellFormatType 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Format.CellFormatType))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CellFormatType 的填充码")]
    public class ShimCellFormatType : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Format.CellFormatType> {
        
        /// <summary>
        /// 初始化要填充的 ShimCellFormatType 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimCellFormatType(NPOI.SS.Format.CellFormatType instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充的类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to CellFormatType as a type,
            // not only to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类型设置为不实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取和设置 填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the whole type; the property has no getter, so the current behaviour
                // cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Format.CellFormatType), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatType.CellFormatType()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellFormatType> Constructor {
            // The attribute's number follows the SetShim call beneath it: 36 goes with the
            // non-public instance variant here, and 40 with the non-public static one below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance makes the detour cover every construction, and the delegate
                // receives the object being built. typeof(void) is the return type, and no
                // parameter types follow, which selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellFormatType), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatType.CellFormatType()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate takes no arguments because a type initializer has no receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Format.CellFormatType), ".cctor", typeof(void));
            }
        }
    }
}
