/*
 * Lets a test replace members of CompareResult with delegates while a Microsoft Fakes ShimsContext
 * is active. Each write-only property hands its delegate to ShimRuntime along with the target
 * type, the member's runtime name, its return type and its parameter types, and together these
 * pick one exact member or overload. Properties on a ShimCompareResult object pass Instance, so
 * their detours affect only that object. Static properties and those in AllInstances pass null, so
 * they affect every CompareResult. Behavior, set directly or through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what CompareResult members without a detour do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

[assembly: global::System.Security.Permissions.SecurityPermissionAttribute(global::System.Security.Permissions.SecurityAction.RequestMinimum, SkipVerification=true)]

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.CompareResult" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.CompareResult))]
    [global::System.Diagnostics.DebuggerDisplay("CompareResult 的填充码")]
    public class ShimCompareResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.CompareResult>
    {
        /// <summary>
        /// Creates the shim without passing in a CompareResult; the ShimBase base class supplies
        /// the object that Instance refers to.
        /// </summary>
        public ShimCompareResult() { }
        /// <summary>
        /// Wraps an existing CompareResult so that the instance-level properties below detour only
        /// that object, while other CompareResult objects keep their own behavior.
        /// </summary>
        public ShimCompareResult(global::NPOI.SS.Formula.Functions.CompareResult instance) : base(instance) { }
        /// <summary>
        /// Makes CompareResult members without a detour defer to whatever behavior
        /// ShimBehaviors.Current holds at the moment of each call, instead of fixing one behavior
        /// now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes CompareResult members without a detour throw when called, so a test notices any
        /// call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; attaches the given behavior to the CompareResult type as a whole, not to one
        /// instance, so every object of that type is affected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.CompareResult), value); }}
        /// <summary>
        /// Detours the non-public constructor that takes a bool and an int. The delegate receives
        /// the object being built, then those two arguments, and the null target means every
        /// construction is affected.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.CompareResult, global::System.Boolean, global::System.Int32> ConstructorBooleanInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameter array of bool then int selects this constructor among any others,
                // and typeof(void) is the return type ShimRuntime uses for a constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, ".ctor", typeof(void), new[] { typeof(bool), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the non-public FormatAsString getter for this shim's object only; the delegate
        /// takes no argument because the object is already fixed by Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatAsStringGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatAsString", 36)]
            set
            {
                // Uncurrify turns the argument-free delegate into one taking the CompareResult as
                // first parameter, which is the shape the runtime calls for an instance member,
                // and Instance limits the detour to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.CompareResult, global::System.String>(), typeof(global::NPOI.SS.Formula.Functions.CompareResult), Instance, "get_FormatAsString", typeof(string), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Follows the FormatAsStringGet pattern for the IsEqual getter, which returns a bool;
        /// SetShimPublicInstance is used here because this getter is public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEqualGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEqual", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.CompareResult, global::System.Boolean>(), typeof(global::NPOI.SS.Formula.Functions.CompareResult), Instance, "get_IsEqual", typeof(bool), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the public IsGreaterThan getter of this shim's object; whatever bool the
        /// delegate returns is what readers of that property receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsGreaterThanGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGreaterThan", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.CompareResult, global::System.Boolean>(), typeof(global::NPOI.SS.Formula.Functions.CompareResult), Instance, "get_IsGreaterThan", typeof(bool), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the public IsLessThan getter of this shim's object only, leaving other
        /// CompareResult objects untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLessThanGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLessThan", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.CompareResult, global::System.Boolean>(), typeof(global::NPOI.SS.Formula.Functions.CompareResult), Instance, "get_IsLessThan", typeof(bool), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the public IsTypeMismatch getter of this shim's object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTypeMismatchGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTypeMismatch", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.CompareResult, global::System.Boolean>(), typeof(global::NPOI.SS.Formula.Functions.CompareResult), Instance, "get_IsTypeMismatch", typeof(bool), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Replaces the non-public static type initializer of CompareResult; the delegate takes no
        /// arguments and the empty type array matches the parameterless .cctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), ".cctor", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Maps to CompareResult.ToString for this shim's object; because it is a property named
        /// ToString, it hides the inherited ToString method when used through a ShimCompareResult
        /// reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.CompareResult, global::System.String>(), typeof(global::NPOI.SS.Formula.Functions.CompareResult), Instance, "ToString", typeof(string), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the static ValueOf overload taking a bool for every caller; the CompareResult
        /// the delegate returns is what ValueOf(bool) hands back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::NPOI.SS.Formula.Functions.CompareResult> ValueOfBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set
            {
                // The single-entry type array holding bool is the only thing that separates this
                // overload from ValueOf(int), since both share the name and the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), "ValueOf", typeof(global::NPOI.SS.Formula.Functions.CompareResult), new global::System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours the static ValueOf overload taking an int; it needs its own property because
        /// ShimRuntime tells the two ValueOf overloads apart only by parameter types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::NPOI.SS.Formula.Functions.CompareResult> ValueOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), "ValueOf", typeof(global::NPOI.SS.Formula.Functions.CompareResult), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.CompareResult" /> instances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours the non-public FormatAsString getter on every CompareResult. Unlike the
            /// per-object property, the delegate receives the object as its first argument, since
            /// no single instance is fixed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.CompareResult, string> FormatAsStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatAsString", 36)]
                set
                {
                    // Passing null as the target object and skipping Uncurrify registers the
                    // delegate as given, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, "get_FormatAsString", typeof(string), new global::System.Type[] {  });
                }
            }
            /// <summary>
            /// Detours IsEqual on every CompareResult; a detour set through a ShimCompareResult
            /// object is a separate registration whose target is that one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.CompareResult, bool> IsEqualGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEqual", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, "get_IsEqual", typeof(bool), new global::System.Type[] {  });
                }
            }
            /// <summary>
            /// Detours IsGreaterThan on every CompareResult, with the queried object passed in as
            /// the delegate's first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.CompareResult, bool> IsGreaterThanGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGreaterThan", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, "get_IsGreaterThan", typeof(bool), new global::System.Type[] {  });
                }
            }
            /// <summary>
            /// Detours IsLessThan on every CompareResult, with the queried object passed in first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.CompareResult, bool> IsLessThanGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLessThan", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, "get_IsLessThan", typeof(bool), new global::System.Type[] {  });
                }
            }
            /// <summary>
            /// Detours IsTypeMismatch on every CompareResult, with the queried object passed in
            /// first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.CompareResult, bool> IsTypeMismatchGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTypeMismatch", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, "get_IsTypeMismatch", typeof(bool), new global::System.Type[] {  });
                }
            }
            /// <summary>
            /// Maps to CompareResult.ToString for every instance, as the "ToString" name argument
            /// shows, even though the property itself is called ToString01.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.CompareResult, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.CompareResult), null, "ToString", typeof(string), new global::System.Type[] {  });
                }
            }
        }
    }
}
