/*
 * Redirects calls on NPOI's SheetRangeEvaluator to test delegates through the Microsoft Fakes shim
 * runtime. Per-instance setters pass the wrapped object as the target, so only that object's calls
 * are detoured, while AllInstances and the constructor setters pass null and so reach every
 * instance. Each setter registers its delegate by method name, return type and parameter type
 * list; the list is what tells the two constructors apart. Behavior controls what members without
 * a delegate do, and Bind forwards the ISheetRange members to another object. None of these
 * registrations changes anything outside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;


namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// SheetRangeEvaluator 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("SheetRangeEvaluator 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.SheetRangeEvaluator))]
    public class ShimSheetRangeEvaluator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.SheetRangeEvaluator>
    {
        /// <summary>
        /// 初始化 ShimSheetRangeEvaluator 的新实例
        /// </summary>
        public ShimSheetRangeEvaluator()
        {
        }

        /// <summary>
        /// 初始化 ShimSheetRangeEvaluator 的新实例
        /// </summary>
        public ShimSheetRangeEvaluator(global::NPOI.SS.Formula.SheetRangeEvaluator instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前行为设置为行为作用域内的 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is looked up again on each call instead of being copied now, so a later
            // change to the current shim behavior also applies to SheetRangeEvaluator members that
            // have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前行为设置为行为范围内的 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any SheetRangeEvaluator member that has no delegate throws
            // instead of running the real code, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型 SheetRangeEvaluator 所有实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // The property is write-only: the behavior is attached to the type itself in the shim
            // runtime and cannot be read back through this property.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), value);
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// The shimmed instance's ISheetRange members are forwarded to target, and this shim is
        /// returned so further setters can be chained.
        /// </summary>
        public ShimSheetRangeEvaluator Bind(global::NPOI.SS.Formula.ISheetRange target)
        {
            // The null check runs first, so a missing target fails here with the parameter name
            // "target" and is never registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface, so the
            // forwarding covers only ISheetRange members and not the rest of SheetRangeEvaluator.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.SheetRangeEvaluator, ShimSheetRangeEvaluator, global::NPOI.SS.Formula.ISheetRange>(this, target);
        
            return this;
        }
#pragma warning restore 1591

        /// <summary>
        /// Detours the constructor that takes two ints and a SheetRefEvaluator array. The delegate
        /// receives the object under construction first, then the constructor arguments; the real
        /// constructor body does not run, so any fields the test needs must be set from the
        /// delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.SheetRangeEvaluator, System.Int32, System.Int32, global::NPOI.SS.Formula.SheetRefEvaluator[]> ConstructorInt32Int32SheetRefEvaluatorArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this apply to every construction, and the type
                // list (Int32, Int32, SheetRefEvaluator[]) keeps it from also catching the
                // two-argument constructor below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, ".ctor", typeof(void), new System.Type[]{typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.SheetRefEvaluator[])});
            }
        }

        /// <summary>
        /// Detours only the (Int32, SheetRefEvaluator) constructor; the three-argument constructor
        /// above is registered separately by its own type list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.SheetRangeEvaluator, System.Int32, global::NPOI.SS.Formula.SheetRefEvaluator> ConstructorInt32SheetRefEvaluator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, ".ctor", typeof(void), new System.Type[]{typeof(System.Int32), typeof(global::NPOI.SS.Formula.SheetRefEvaluator)});
            }
        }

        /// <summary>
        /// Replaces the FirstSheetIndex getter for the wrapped instance only; an empty parameter
        /// list marks it as the property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetIndex", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a delegate that also takes the
                // SheetRangeEvaluator as its first argument and ignores it, which is the shape the
                // runtime stores; base.Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeEvaluator, int>(value), typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), base.Instance, "get_FirstSheetIndex", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the three-int GetEvalForCell for this instance; the delegate takes the same
        /// three ints in order and returns the ValueEval that callers will get back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetEvalForCellInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvalForCell", 20)]
            set
            {
                // The type list {int, int, int} chooses this overload by signature, so a two-int
                // method of the same name would not be affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeEvaluator, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), base.Instance, "GetEvalForCell", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[]{typeof(int), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Replaces GetSheetEvaluator(int) on this instance, so code that asks the range for a
        /// sheet's evaluator gets whatever SheetRefEvaluator the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.SheetRefEvaluator> GetSheetEvaluatorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetEvaluator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeEvaluator, int, global::NPOI.SS.Formula.SheetRefEvaluator>(value), typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), base.Instance, "GetSheetEvaluator", typeof(global::NPOI.SS.Formula.SheetRefEvaluator), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// Replaces GetSheetName(int) on this instance; the int from the call is passed to the
        /// delegate unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetSheetNameInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeEvaluator, int, string>(value), typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), base.Instance, "GetSheetName", typeof(string), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>
        /// Replaces the LastSheetIndex getter on this instance; it is registered apart from
        /// FirstSheetIndexGet, so setting one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetIndex", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeEvaluator, int>(value), typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), base.Instance, "get_LastSheetIndex", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the SheetNameRange getter on this instance, matched as a parameterless member
        /// returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameRangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetNameRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeEvaluator, string>(value), typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), base.Instance, "get_SheetNameRange", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Holds type-wide detours: each delegate takes the receiving SheetRangeEvaluator as its
        /// first parameter and is registered with a null instance, so it serves calls on every
        /// object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because the instance is passed in, one delegate can give each object a different
            /// result, for example by looking it up in a dictionary keyed by instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeEvaluator, int> FirstSheetIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetIndex", 20)]
                set
                {
                    // With null in place of an instance and no Uncurrify step, the delegate is
                    // stored as given and serves every SheetRangeEvaluator's FirstSheetIndex
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, "get_FirstSheetIndex", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide form of the three-int GetEvalForCell; the arguments are passed as
            /// (instance, int, int, int).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeEvaluator, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetEvalForCellInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvalForCell", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, "GetEvalForCell", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[]{typeof(int), typeof(int), typeof(int)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeEvaluator, int, global::NPOI.SS.Formula.SheetRefEvaluator> GetSheetEvaluatorInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetEvaluator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, "GetSheetEvaluator", typeof(global::NPOI.SS.Formula.SheetRefEvaluator), new System.Type[]{typeof(int)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeEvaluator, int, string> GetSheetNameInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, "GetSheetName", typeof(string), new System.Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// Type-wide LastSheetIndex getter, registered in the same way as the FirstSheetIndex
            /// one above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeEvaluator, int> LastSheetIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetIndex", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, "get_LastSheetIndex", typeof(int), new System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeEvaluator, string> SheetNameRangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetNameRange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeEvaluator), null, "get_SheetNameRange", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
