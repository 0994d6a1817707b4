/*
 * Lets tests under Microsoft Fakes replace FormatBase's constructor and its two Format overloads
 * with delegates. The shim class has only the constructor that wraps an existing FormatBase, so
 * per-object detours need a real instance to attach to. Both overloads share the name Format and
 * are told apart only by the parameter types passed to ShimRuntime. Per-object properties pass
 * base.Instance, while AllInstances passes null and gives the delegate the receiver first.
 * Behavior sets what members without a delegate do.
 */
#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    using System;
    using System.Text;
    
    
    /// <summary>
    ///填充 FormatBase 的外壳類型
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.FormatBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormatBase 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimFormatBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.FormatBase>
    {
        
        /// <summary>
        ///初始化外壳類型 FormatBase 的一個新執行個體，以啟用委派至指定的執行個體 FormatBase 的外壳。
        ///</summary>
        /// <param name="instance">將委派至此執行個體填充其方法的執行個體。</param>
        public ShimFormatBase(global::NPOI.SS.Util.FormatBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///填充當撥叫其方法時，將導致外壳呼叫目前的 FormatBase 執行個體。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed FormatBase members run their real code. The choice is bound to the type
            // through Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充當呼叫其方法時，將導致外壳擲回 <see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed FormatBase members throw NotImplementedException after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///用來定義在呼叫其方法時將觸發 FormatBase 的外殼行為
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is set-only.
            set
            {
                // The behaviour is keyed on typeof(FormatBase).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.FormatBase), value);
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="FormatBase" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.FormatBase> Constructor
        {
            // The delegate receives the FormatBase being constructed. Because no instance exists
            // yet, null is passed as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The void return type with no parameters selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.FormatBase), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///Sets the shim for the FormatBase.Format(object) method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> FormatObject
        {
            // This replaces Format(object) on the wrapped object. The delegate maps the value to
            // the string returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
            set
            {
                // The return type string with the single parameter object picks the one-argument
                // Format overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.FormatBase, object, string>(value), typeof(global::NPOI.SS.Util.FormatBase), base.Instance, "Format", typeof(string), typeof(object));
            }
        }
        /// <summary>
        ///Sets the shim for the FormatBase.Format(object, System.Text.StringBuilder, int) method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Text.StringBuilder, int, global::System.Text.StringBuilder> FormatObjectStringBuilderInt32
        {
            // This replaces the three-argument Format on the wrapped object. The delegate gets the
            // value, a StringBuilder and an int, and returns a StringBuilder.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
            set
            {
                // The parameter types (object, StringBuilder, int) and return type StringBuilder
                // separate this overload from Format(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.FormatBase, object, global::System.Text.StringBuilder, int, global::System.Text.StringBuilder>(value), typeof(global::NPOI.SS.Util.FormatBase), base.Instance, "Format", typeof(global::System.Text.StringBuilder), typeof(object), typeof(global::System.Text.StringBuilder), typeof(int));
            }
        }
        
        /// <summary>
        ///FormatBase 的所有執行個體填充。
        ///</summary>
        /// <remarks>
        ///實作解釋:<br />
        ///此屬性的設定陣列僅影響填充型別或來自型別的子類型 FormatBase
        ///</remarks>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the shim for the FormatBase.Format(object) method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.FormatBase, object, string> FormatObject
            {
                // This covers Format(object) on every FormatBase. The delegate's first argument is
                // the object being called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
                set
                {
                    // null in place of an instance makes this detour apply to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.FormatBase), null, "Format", typeof(string), typeof(object));
                }
            }
            /// <summary>
            ///Sets the shim for the FormatBase.Format(object, System.Text.StringBuilder, int) method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.FormatBase, object, global::System.Text.StringBuilder, int, global::System.Text.StringBuilder> FormatObjectStringBuilderInt32
            {
                // This covers the three-argument Format on every FormatBase, with the receiver
                // passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
                set
                {
                    // The type list must match the delegate's order of object, StringBuilder and
                    // int to find the overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.FormatBase), null, "Format", typeof(global::System.Text.StringBuilder), typeof(object), typeof(global::System.Text.StringBuilder), typeof(int));
                }
            }
        }
    }
}
