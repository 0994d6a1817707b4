/*
 * Lets tests detour SheetIdentifier under Microsoft Fakes: both AsFormulaString overloads, the
 * BookName and SheetId getters, ToString and the (string, NameIdentifier) constructor. Each
 * setter-only property passes a delegate to ShimRuntime with the member name, return type and
 * parameter types that identify the target. Properties on the shim object Uncurrify the delegate
 * and pass base.Instance, so they affect only that SheetIdentifier. Those in AllInstances take the
 * receiver explicitly and pass null, so they affect every instance. Property getters are shimmed
 * through their accessor names, get_BookName and get_SheetId.
 */
using System;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Fakes;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.SS.Formula.SheetIdentifier" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.DebuggerDisplay("SheetIdentifier 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SheetIdentifier))]
#pragma warning disable 1591

    public class ShimSheetIdentifier : ShimBase<SheetIdentifier>
    {
        
        public ShimSheetIdentifier()
        {
        }
        
        /// <summary>
        /// Wraps an existing identifier so the instance-level setters affect only calls made on it.
        /// </summary>
        public ShimSheetIdentifier(SheetIdentifier instance) : base(instance)
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AsFormulaString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AsFormulaString", 20)]
            set {
                // AsFormulaString has two overloads; this one is matched by its string return and
                // empty parameter list, and the delegate's string becomes the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SheetIdentifier, string>(value), typeof(SheetIdentifier), base.Instance, "AsFormulaString", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> AsFormulaStringStringBuilder {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AsFormulaString", 36)]
            set {
                // The StringBuilder overload is non-public, so it goes through
                // SetShimNonPublicInstance; typeof(void) and typeof(StringBuilder) separate it
                // from the public overload above. The real body no longer runs, so any text the
                // caller expects in the builder has to be appended by the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SheetIdentifier, global::System.Text.StringBuilder>(value), typeof(SheetIdentifier), base.Instance, "AsFormulaString", typeof(void), typeof(global::System.Text.StringBuilder));
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // Gives SheetIdentifier members without a delegate the CurrentProxy behavior across
            // the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Gives unshimmed members the NotImplemented behavior, so any call a test did not
            // detour fails rather than running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is no getter; AttachToType applies the value to the SheetIdentifier type
                // as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SheetIdentifier), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BookNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BookName", 20)]
            set {
                // Shims the BookName getter through its accessor name get_BookName; reading
                // BookName on the wrapped instance then returns the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SheetIdentifier, string>(value), typeof(SheetIdentifier), base.Instance, "get_BookName", typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SheetIdentifier, string, NameIdentifier> ConstructorStringNameIdentifier {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Passes null as the instance because no object exists yet. The string and
                // NameIdentifier types pick the two-argument constructor, and the delegate
                // receives the new identifier followed by both arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(SheetIdentifier), null, ".ctor", typeof(void), typeof(string), typeof(NameIdentifier));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameIdentifier> SheetIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SheetId", 20)]
            set {
                // Follows the same pattern for SheetId: the delegate's NameIdentifier is what the
                // getter returns for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SheetIdentifier, NameIdentifier>(value), typeof(SheetIdentifier), base.Instance, "get_SheetId", typeof(NameIdentifier));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                // The name ToString with a string return and no parameters targets the
                // parameterless ToString on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SheetIdentifier, string>(value), typeof(SheetIdentifier), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Shims all overridden instances of methods that are defined on this type.</summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SheetIdentifier, string> AsFormulaString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AsFormulaString", 20)]
                set {
                    // The delegate takes the receiver first and the instance argument is null, so
                    // the detour covers every SheetIdentifier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(SheetIdentifier), null, "AsFormulaString", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SheetIdentifier, global::System.Text.StringBuilder> AsFormulaStringStringBuilder {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AsFormulaString", 36)]
                set {
                    // This overload is non-public, as in the instance version, so it needs
                    // SetShimNonPublicInstance even when it applies to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(SheetIdentifier), null, "AsFormulaString", typeof(void), typeof(global::System.Text.StringBuilder));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SheetIdentifier, string> BookNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BookName", 20)]
                set {
                    // Detours get_BookName for every SheetIdentifier, with the receiver passed as
                    // the delegate's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(SheetIdentifier), null, "get_BookName", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SheetIdentifier, NameIdentifier> SheetIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SheetId", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(SheetIdentifier), null, "get_SheetId", typeof(NameIdentifier));
                }
            }
            
            /// <summary>
            /// Targets the same ToString as the instance property above; only the scope differs,
            /// since this one covers every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SheetIdentifier, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(SheetIdentifier), null, "ToString", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
