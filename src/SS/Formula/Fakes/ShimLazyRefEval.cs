using Microsoft.QualityTools.Testing.Fakes;
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.PTG;
using NPOI.HSSF.Util;
using NPOI.SS.Util;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// LazyRefEval 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.LazyRefEval))]
    [global::System.Diagnostics.DebuggerDisplay("LazyRefEval 的填充码")]
    public class ShimLazyRefEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.LazyRefEval>
    {
        /// <summary>
        /// Default constructor; initializes shimmed instance to <c>null</c>, only usable for attached and static shims.
        /// </summary>
        public ShimLazyRefEval()
        {
        }

        /// <summary>
        /// Initializes shim for instance <paramref name="instance"/> of type
        /// <see cref="global::NPOI.SS.Formula.LazyRefEval"/>.
        /// </summary>
        /// <param name="instance">
        /// Value to shim.
        /// </param>
        public ShimLazyRefEval(global::NPOI.SS.Formula.LazyRefEval instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of <see cref="object.ToString"/>
        /// </summary>
        /// <remarks>
        /// The stub must be set by the test explicitly. Depending on the 
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/> used, various fallbacks may exist.
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Only the wrapped LazyRefEval is affected. AllInstances.ToString01 is the setter for
            // every instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to the receiver-first shape the runtime call
                // needs. Instance ties it to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyRefEval, string>(),
                    typeof(global::NPOI.SS.Formula.LazyRefEval),
                    Instance,
                    "ToString",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the runtime behavior of every instance method of <see cref="global::NPOI.SS.Formula.LazyRefEval"/> to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so unstubbed members
            // follow later changes to it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the runtime behavior of every instance method of <see cref="global::NPOI.SS.Formula.LazyRefEval"/> to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all shims of type <see cref="global::NPOI.SS.Formula.LazyRefEval"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the LazyRefEval type as a whole. Every instance's
                // unstubbed members are affected, not just Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.LazyRefEval), value);
            }
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyRefEval Bind(global::NPOI.SS.Formula.ISheetRange target)
        {
            // Null is rejected here, before anything reaches the runtime, so no partial binding is
            // left behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyRefEval, ShimLazyRefEval, global::NPOI.SS.Formula.ISheetRange>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyRefEval Bind(global::NPOI.SS.Formula.Eval.RefEval target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The RefEval type argument limits this binding to that contract. ISheetRange and
            // ValueEval each have their own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyRefEval, ShimLazyRefEval, global::NPOI.SS.Formula.Eval.RefEval>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyRefEval Bind(global::NPOI.SS.Formula.Eval.ValueEval target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyRefEval, ShimLazyRefEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyRefEval.LazyRefEval(int, int, SheetRangeEvaluator)"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.LazyRefEval, int, int, global::NPOI.SS.Formula.SheetRangeEvaluator> ConstructorInt32Int32SheetRangeEvaluator {
            // The stub is static with a null instance because the object is still being built. The
            // delegate gets the new LazyRefEval first, then the two ints and the
            // SheetRangeEvaluator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // While this stub is set, the original constructor body is replaced. Fields it
                // would assign stay at their defaults unless the delegate assigns them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.LazyRefEval),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                typeof(int),
typeof(int),
typeof(global::NPOI.SS.Formula.SheetRangeEvaluator)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyRefEval.GetInnerValueEval(int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> GetInnerValueEvalInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInnerValueEval", 20)]
            set
            {
                // The single-int Type array and the ValueEval return type must match
                // GetInnerValueEval exactly, or the stub attaches to nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyRefEval, int, global::NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(global::NPOI.SS.Formula.LazyRefEval),
                    Instance,
                    "GetInnerValueEval",
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                    new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyRefEval.Offset(int, int, int, int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Offset", 20)]
            set
            {
                // Offset's four int parameters are listed in declaration order. Changing the order
                // changes the signature being looked up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyRefEval, int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval>(),
                    typeof(global::NPOI.SS.Formula.LazyRefEval),
                    Instance,
                    "Offset",
                    typeof(global::NPOI.SS.Formula.Eval.AreaEval),
                    new global::System.Type[] {
                typeof(int),
typeof(int),
typeof(int),
typeof(int)});
            }
        }

        /// <summary>
        /// Provides access to static and instance method stubs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of <see cref="object.ToString"/>
            /// </summary>
            /// <remarks>
            /// The stub must be set by the test explicitly. Depending on the 
            /// <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/> used, various fallbacks may exist.
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyRefEval, string> ToString01 {
                // The 01 suffix avoids a clash with the inherited object.ToString. With a null
                // instance, the stub applies to every LazyRefEval.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyRefEval),
                        null,
                        "ToString",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyRefEval.GetInnerValueEval(int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyRefEval, int, global::NPOI.SS.Formula.Eval.ValueEval> GetInnerValueEvalInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInnerValueEval", 20)]
                set
                {
                    // The delegate receives the LazyRefEval being called, so a single stub can
                    // still return different values per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyRefEval),
                        null,
                        "GetInnerValueEval",
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                        new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyRefEval.Offset(int, int, int, int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyRefEval, int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Offset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyRefEval),
                        null,
                        "Offset",
                        typeof(global::NPOI.SS.Formula.Eval.AreaEval),
                        new global::System.Type[] {
                    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)});
                }
            }
        }
    }
}
