/*
 * Lets a test replace LazyAreaEval behaviour by handing delegates to the Fakes ShimRuntime, which
 * finds the method to detour from the declaring type, method name, return type and exact parameter
 * types. Setters on a ShimLazyAreaEval object affect only its wrapped Instance, after Uncurrify
 * adds the receiver parameter the runtime expects. AllInstances setters and the static constructor
 * setters pass a null instance, so they reach every LazyAreaEval, and their delegates take that
 * object first. Behavior and the BehaveAs methods decide what unstubbed methods do for the whole
 * type, and the Bind overloads point one implemented interface at another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.PTG;
using NPOI.HSSF.Util;
using NPOI.SS.Util;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// LazyAreaEval 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.LazyAreaEval))]
    [global::System.Diagnostics.DebuggerDisplay("LazyAreaEval 的填充码")]
    public class ShimLazyAreaEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.LazyAreaEval>
    {
        /// <summary>
        /// Default constructor; initializes shimmed instance to <c>null</c>, only usable for attached and static shims.
        /// </summary>
        public ShimLazyAreaEval()
        {
        }

        /// <summary>
        /// Initializes shim for instance <paramref name="instance"/> of type
        /// <see cref="global::NPOI.SS.Formula.LazyAreaEval"/>.
        /// </summary>
        /// <param name="instance">
        /// Value to shim.
        /// </param>
        public ShimLazyAreaEval(global::NPOI.SS.Formula.LazyAreaEval instance)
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
            // The property has only a setter, so a test can assign a ToString stub but can never
            // read back which delegate is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into a delegate with a leading
                // LazyAreaEval parameter, the shape the runtime needs for an instance method.
                // Passing Instance limits the detour to the object this shim wraps, and the empty
                // Type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, string>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    Instance,
                    "ToString",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the runtime behavior of every instance method of <see cref="global::NPOI.SS.Formula.LazyAreaEval"/> to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current holds when an unstubbed
            // method actually runs, so later changes to Current still take effect for this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the runtime behavior of every instance method of <see cref="global::NPOI.SS.Formula.LazyAreaEval"/> to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, unstubbed LazyAreaEval methods are handled by the NotImplemented
            // behavior, which throws instead of running the real method body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all shims of type <see cref="global::NPOI.SS.Formula.LazyAreaEval"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the value goes straight to the runtime and no copy is
            // kept here, so tests cannot query the current behavior through this class.
            set
            {
                // The behavior is attached to the LazyAreaEval type rather than to Instance, so
                // one assignment governs every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.LazyAreaEval), value);
            }
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyAreaEval Bind(global::NPOI.SS.Formula.ISheetRange target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves any
            // earlier binding untouched.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface being bound, here ISheetRange. The
            // runtime uses it to decide which members of the shimmed object are redirected to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyAreaEval, ShimLazyAreaEval, global::NPOI.SS.Formula.ISheetRange>(this, target);
            // Returning this lets binds for several interfaces be chained, for example
            // shim.Bind(range).Bind(area).
            return this;
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyAreaEval Bind(global::NPOI.SS.Formula.ThreeDEval target)
        {
            // Same null guard as the other overloads; the exception names the parameter "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds only the ThreeDEval side of the object, so members reached through the other
            // interfaces keep their current handling.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyAreaEval, ShimLazyAreaEval, global::NPOI.SS.Formula.ThreeDEval>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyAreaEval Bind(global::NPOI.SS.Formula.TwoDEval target)
        {
            // Null is refused here as well, before the runtime is called.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // TwoDEval is the interface that GetRow and GetColumn return, so a test can bind it
            // when it needs a whole LazyAreaEval to answer as a two-dimensional value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyAreaEval, ShimLazyAreaEval, global::NPOI.SS.Formula.TwoDEval>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyAreaEval Bind(global::NPOI.SS.Formula.Eval.AreaEval target)
        {
            // Guards against a null AreaEval target with the same exception as the other
            // overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // AreaEval is also the return type of Offset, which makes this the overload to use
            // when a test routes area-level calls to a prepared object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyAreaEval, ShimLazyAreaEval, global::NPOI.SS.Formula.Eval.AreaEval>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a particular shimmed instance, overriding the previous instance.
        /// </summary>
        public ShimLazyAreaEval Bind(global::NPOI.SS.Formula.Eval.ValueEval target)
        {
            // ValueEval is the broadest interface bound here; null is still refused.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding through ValueEval redirects only the members of that interface, not the
            // wider AreaEval surface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.LazyAreaEval, ShimLazyAreaEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, target);
            // Returns the same shim, so the result can be used directly for further stub
            // assignments.
            return this;
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.LazyAreaEval(AreaI, SheetRangeEvaluator)"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.LazyAreaEval, global::NPOI.SS.Formula.PTG.AreaI, global::NPOI.SS.Formula.SheetRangeEvaluator> ConstructorAreaISheetRangeEvaluator {
            // The setter is static because no object exists before a constructor runs; both
            // constructor setters share the ".ctor" name and differ only in their parameter lists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and a void return identify a constructor detour that applies to
                // every new LazyAreaEval. The delegate receives the object under construction
                // first, then the AreaI and the SheetRangeEvaluator. The two-entry Type array
                // picks this overload over the one taking four ints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                typeof(global::NPOI.SS.Formula.PTG.AreaI),
                typeof(global::NPOI.SS.Formula.SheetRangeEvaluator)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.LazyAreaEval(int, int, int, int, SheetRangeEvaluator)"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.LazyAreaEval, int, int, int, int, global::NPOI.SS.Formula.SheetRangeEvaluator> ConstructorInt32Int32Int32Int32SheetRangeEvaluator {
            // The delegate type adds the LazyAreaEval being built in front of the four ints and
            // the evaluator, matching how the runtime calls a constructor detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The four int entries must stay in the same order as the constructor's
                // parameters. For example, new LazyAreaEval(0, 0, 9, 2, evaluator) reaches the
                // stub as (obj, 0, 0, 9, 2, evaluator).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                typeof(int),
typeof(int),
typeof(int),
typeof(int),
typeof(global::NPOI.SS.Formula.SheetRangeEvaluator)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.GetColumn(int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.TwoDEval> GetColumnInt32 {
            // GetColumn is stubbed per instance; the test's delegate takes only the int index and
            // returns a TwoDEval.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumn", 20)]
            set
            {
                // The single typeof(int) in the array matches GetColumn(int), and Instance
                // confines the replacement to this one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, int, global::NPOI.SS.Formula.TwoDEval>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    Instance,
                    "GetColumn",
                    typeof(global::NPOI.SS.Formula.TwoDEval),
                    new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.GetRelativeValue(int, int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetRelativeValueInt32Int32 {
            // GetRelativeValue has two overloads, and each has its own setter; this one takes two
            // ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRelativeValue", 20)]
            set
            {
                // Only the Type array tells the runtime which GetRelativeValue to detour. The two
                // int entries here must match the Func<int, int, ValueEval> the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    Instance,
                    "GetRelativeValue",
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                    new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.GetRelativeValue(int, int, int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetRelativeValueInt32Int32Int32 {
            // The three-int overload of GetRelativeValue gets its own property so that the two
            // overloads can be stubbed separately on the same object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRelativeValue", 20)]
            set
            {
                // The three-entry array selects GetRelativeValue(int, int, int). Keep it in step
                // with the delegate's three int parameters, or the registration will not describe
                // the same method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    Instance,
                    "GetRelativeValue",
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                    new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.GetRow(int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.TwoDEval> GetRowInt32 {
            // GetRow mirrors GetColumn: one int in and a TwoDEval out, stubbed only for Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRow", 20)]
            set
            {
                // The return type passed here is TwoDEval and must match the real method's
                // declared return type for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, int, global::NPOI.SS.Formula.TwoDEval>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    Instance,
                    "GetRow",
                    typeof(global::NPOI.SS.Formula.TwoDEval),
                    new global::System.Type[] { typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.IsSubTotal(int, int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> IsSubTotalInt32Int32 {
            // IsSubTotal takes two ints and returns bool; the stub replaces it for the wrapped
            // object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSubTotal", 20)]
            set
            {
                // typeof(bool) and the two int entries together identify IsSubTotal(int, int) on
                // LazyAreaEval.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, int, int, bool>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
                    Instance,
                    "IsSubTotal",
                    typeof(bool),
                    new global::System.Type[] { typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the stub of <see cref="LazyAreaEval.Offset(int, int, int, int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32 {
            // Offset takes four ints and returns an AreaEval; a test can return any AreaEval it
            // builds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Offset", 20)]
            set
            {
                // The return type is AreaEval rather than LazyAreaEval, so the runtime matches the
                // method as declared, whatever object the stub returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::NPOI.SS.Formula.LazyAreaEval, int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval>(),
                    typeof(global::NPOI.SS.Formula.LazyAreaEval),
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, string> ToString01 {
                // In AllInstances the delegate already takes the LazyAreaEval as its first
                // parameter, so it is passed on without Uncurrify; the 01 suffix is part of the
                // name tests must use.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // A null instance here means the ToString stub applies to every LazyAreaEval,
                    // and the receiving object is supplied to the delegate on each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
                        null,
                        "ToString",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyAreaEval.GetColumn(int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, int, global::NPOI.SS.Formula.TwoDEval> GetColumnInt32 {
                // Use this instead of the instance property when a test cannot get hold of the
                // objects the code under test creates.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumn", 20)]
                set
                {
                    // Registered with no instance, so every LazyAreaEval's GetColumn(int) is
                    // detoured, with the receiver passed as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
                        null,
                        "GetColumn",
                        typeof(global::NPOI.SS.Formula.TwoDEval),
                        new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyAreaEval.GetRelativeValue(int, int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetRelativeValueInt32Int32 {
                // A type-wide stub for the two-int GetRelativeValue; the delegate sees the object,
                // then the two ints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRelativeValue", 20)]
                set
                {
                    // Like the instance setter, only the two-entry Type array separates this
                    // overload from the three-int one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
                        null,
                        "GetRelativeValue",
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                        new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyAreaEval.GetRelativeValue(int, int, int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetRelativeValueInt32Int32Int32 {
                // A type-wide stub for the three-int GetRelativeValue overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRelativeValue", 20)]
                set
                {
                    // The three int entries pick GetRelativeValue(int, int, int), with null
                    // applying it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
                        null,
                        "GetRelativeValue",
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                        new global::System.Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyAreaEval.GetRow(int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, int, global::NPOI.SS.Formula.TwoDEval> GetRowInt32 {
                // GetRow for every LazyAreaEval; the delegate receives the object and the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRow", 20)]
                set
                {
                    // The single int entry and the TwoDEval return type identify GetRow(int)
                    // across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
                        null,
                        "GetRow",
                        typeof(global::NPOI.SS.Formula.TwoDEval),
                        new global::System.Type[] { typeof(int)});
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyAreaEval.IsSubTotal(int, int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, int, int, bool> IsSubTotalInt32Int32 {
                // IsSubTotal for all instances; the delegate returns the bool each caller will
                // see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSubTotal", 20)]
                set
                {
                    // With no instance given, every IsSubTotal(int, int) call on any LazyAreaEval
                    // goes to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
                        null,
                        "IsSubTotal",
                        typeof(bool),
                        new global::System.Type[] { typeof(int), typeof(int)});
                }
            }

            /// <summary>
            /// Sets the stub of <see cref="LazyAreaEval.Offset(int, int, int, int)"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.LazyAreaEval, int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32 {
                // Offset for every LazyAreaEval; the delegate takes the object plus four ints and
                // returns an AreaEval.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Offset", 20)]
                set
                {
                    // The last type-wide registration; the four int entries must match Offset's
                    // parameter count and order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.LazyAreaEval),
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
