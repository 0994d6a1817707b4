/*
 * Shims for the Offset function class and for its nested LinearOffsetRange type. Each is its own
 * ShimBase with its own type-wide Behavior, so switching one to NotImplemented leaves the other
 * unchanged. Static setters detour constructors and static methods, instance setters detour
 * members of the single object a shim wraps, and the AllInstances classes detour a member for
 * every object of the type. Every setter gives ShimRuntime the member name, whether the member is
 * public, and the return type followed by the parameter types; together these must match the
 * Offset member being replaced.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Eval;

using NPOI.SS.Formula.Functions.Fakes;
namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary />
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Offset))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Offset 的填充码")]
    public class ShimOffset : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Offset>
    {
        /// <summary />
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("LinearOffsetRange 的填充码")]
        public class ShimLinearOffsetRange : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange>
        {
            /// <summary>建立填充码的新执行个体。</summary>
            public ShimLinearOffsetRange()
            {
            }
            /// <summary>建立附加到特定实例的填充码。</summary>
            /// <param name="instance">要附加到填充码之实例。</param>
            public ShimLinearOffsetRange(global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange instance) : 
                    base(instance)
            {
            }
            /// <summary>
            ///                     依 Microsoft Fakes Framework 的组态而定，告知呼叫端如何处理呼叫或处理填充码。
            ///                 </summary>
            /// <remarks>
            ///                     设定此属性将变更为特定类型的所有填充码行为。
            ///                 </remarks>
            public static void BehaveAsCurrent()
            {
                // The chosen behavior is attached to LinearOffsetRange alone; the enclosing Offset
                // type keeps whatever behavior it was given through ShimOffset.
                ShimLinearOffsetRange.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            ///                     依 ShimsContext 初始化期间设定的 Behavior 属性而定，告知呼叫端如何处理呼叫或处理填充码。
            ///                 </summary>
            /// <remarks>
            ///                     设定此属性将变更为特定类型的所有填充码行为。
            ///                 </remarks>
            public static void BehaveAsNotImplemented()
            {
                // With this behavior, any LinearOffsetRange member reached without a registered
                // delegate throws. A test using it must shim every range member its code path
                // touches.
                ShimLinearOffsetRange.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            /// <summary>填充码行为。 透过将这个属性设定为附加到引擎的行为，可改变该行为。 存在一些预先定义的行为，例如 <see cref="BehaveAsCurrent"/>。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // The key is the nested type typeof(Offset.LinearOffsetRange), not the
                    // enclosing Offset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange), value);
                }
            }
            /// <summary>获取或设定公开建构函式 <c>Offset+LinearOffsetRange..ctor</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange, int, int> ConstructorInt32Int32
            {
                // The Action gets the new object and both int constructor arguments in order. The
                // list puts void first as the return type, then the two Int32 parameters. A null
                // instance means every construction of a range is detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset.LinearOffsetRange), null, ".ctor"
                        , typeof(void)
                        , typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.FirstIndex</c> 的取值行为。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FirstIndexGet
            {
                // Property getters are matched by their accessor name get_FirstIndex, so the
                // delegate stands in for reading FirstIndex. Short is the only type listed,
                // because the getter has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstIndex", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange
                        , short
                        >(), typeof(Offset.LinearOffsetRange), this.Instance, "get_FirstIndex"
                        , typeof(short));
                }
            }
            /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.IsOutOfBounds</c> 的行为。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> IsOutOfBoundsInt32Int32
            {
                // The delegate receives the two int arguments of IsOutOfBounds, and its bool
                // becomes the call's result, but only for the range this shim wraps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsOutOfBounds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange
                        , int
                        , int
                        , bool
                        >(), typeof(Offset.LinearOffsetRange), this.Instance, "IsOutOfBounds"
                        , typeof(bool)
                        , typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.LastIndex</c> 的取值行为。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastIndexGet
            {
                // Same pattern as FirstIndexGet, but for get_LastIndex. Shimming one of the two
                // getters leaves the other unaffected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastIndex", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange
                        , short
                        >(), typeof(Offset.LinearOffsetRange), this.Instance, "get_LastIndex"
                        , typeof(short));
                }
            }
            /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.NormaliseAndTranslate</c> 的行为。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange> NormaliseAndTranslateInt32
            {
                // The delegate supplies the LinearOffsetRange to return: a fixed range, a new one,
                // or the wrapped instance. The return type is listed before the Int32 parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormaliseAndTranslate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange
                        , int
                        , global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange
                        >(), typeof(Offset.LinearOffsetRange), this.Instance, "NormaliseAndTranslate"
                        , typeof(global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange)
                        , typeof(System.Int32));
                }
            }
            /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.ToString</c> 的行为。</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
            {
                // This write-only property is named ToString, so on the shim object it hides the
                // inherited ToString method; the AllInstances counterpart is named ToString01
                // instead. The target is found by the name ToString with no parameters and a
                // string result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange
                        , string
                        >(), typeof(Offset.LinearOffsetRange), this.Instance, "ToString"
                        , typeof(string));
                }
            }
            /// <summary>
            ///                         定义用于定义泛型代理之用于定义实例行为的 AllInstances 内部类型。
            ///                     </summary>
            public static class AllInstances
            {
                /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.FirstIndex</c> 的取值行为。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Offset.LinearOffsetRange, short> FirstIndexGet
                {
                    // Each AllInstances setter passes its delegate unchanged, because the
                    // delegate's first parameter already is the LinearOffsetRange receiver. The
                    // null instance applies it to every range.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstIndex", 20)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset.LinearOffsetRange), null, "get_FirstIndex"
                            , typeof(short));
                    }
                }
                /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.IsOutOfBounds</c> 的行为。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Offset.LinearOffsetRange, int, int, bool> IsOutOfBoundsInt32Int32
                {
                    // The delegate gets the receiver, then the two int arguments. The type list
                    // leaves the receiver out, since it is not a declared parameter of
                    // IsOutOfBounds.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsOutOfBounds", 20)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset.LinearOffsetRange), null, "IsOutOfBounds"
                            , typeof(bool)
                            , typeof(System.Int32), typeof(System.Int32));
                    }
                }
                /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.LastIndex</c> 的取值行为。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Offset.LinearOffsetRange, short> LastIndexGet
                {
                    // Every range's LastIndex read goes to this delegate, which receives the range
                    // being read.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastIndex", 20)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset.LinearOffsetRange), null, "get_LastIndex"
                            , typeof(short));
                    }
                }
                /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.NormaliseAndTranslate</c> 的行为。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Offset.LinearOffsetRange, int, Offset.LinearOffsetRange> NormaliseAndTranslateInt32
                {
                    // Registers for every range, so any NormaliseAndTranslate call returns
                    // whatever the delegate builds from the receiver and the int argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormaliseAndTranslate", 20)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset.LinearOffsetRange), null, "NormaliseAndTranslate"
                            , typeof(global::NPOI.SS.Formula.Functions.Offset.LinearOffsetRange)
                            , typeof(System.Int32));
                    }
                }
                /// <summary>获取或设定公开方法 <c>Offset+LinearOffsetRange.ToString</c> 的行为。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Offset.LinearOffsetRange, string> ToString01
                {
                    // Same target as the instance-level ToString setter, but applied to every
                    // range, with the receiver as the delegate's only argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset.LinearOffsetRange), null, "ToString"
                            , typeof(string));
                    }
                }
            }
        }
        /// <summary>建立填充码的新执行个体。</summary>
        public ShimOffset()
        {
        }
        /// <summary>建立附加到特定实例的填充码。</summary>
        /// <param name="instance">要附加到填充码之实例。</param>
        public ShimOffset(global::NPOI.SS.Formula.Functions.Offset instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///                     依 Microsoft Fakes Framework 的组态而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsCurrent()
        {
            // Acts on the Offset type only; LinearOffsetRange keeps the behavior set through
            // ShimLinearOffsetRange.
            ShimOffset.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///                     依 ShimsContext 初始化期间设定的 Behavior 属性而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, Offset members with no delegate throw, including the static
            // helpers below, unless they are shimmed.
            ShimOffset.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>填充码行为。 透过将这个属性设定为附加到引擎的行为，可改变该行为。 存在一些预先定义的行为，例如 <see cref="BehaveAsCurrent"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Offset); the nested range type is a separate key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Offset), value);
            }
        }
        /// <summary>
        ///                     将要呼叫代理路由传送到此代理的方法之目标变更为其他引擎。
        ///                 </summary>
        /// <param name="target">
        ///                     将呼叫的目标。 必须是 <see cref="Function"/>。
        ///                 </param>
        /// <remarks>
        ///                     使用此方法可为方法启用多重型别调度。
        ///                 </remarks>
        public ShimOffset Bind(Function target)
        {
            // Offset's shim offers only a Function overload, so only that interface can be
            // rerouted. A null target throws before the bind.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The returned shim allows further setters to be chained after Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Offset, global::NPOI.SS.Formula.Functions.Fakes.ShimOffset, Function>(this, target);
            return this;
        }
        /// <summary>获取或设定公开建构函式 <c>Offset..ctor</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Offset> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance and only the receiver in the Action, every new Offset runs
                // the delegate instead of its constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset), null, ".ctor"
                    , typeof(void));
            }
        }
        /// <summary>获取或设定公开静态方法 <c>Offset.ConvertDoubleToInt</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> ConvertDoubleToIntDouble
        {
            // A public static method, so there is no instance and no Uncurrify; the delegate maps
            // the double argument to the int result for every caller. For example, x => 7 makes
            // ConvertDoubleToInt(2.9) return 7.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertDoubleToInt", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Offset), "ConvertDoubleToInt"
                    , typeof(System.Int32)
                    , typeof(System.Double));
            }
        }
        /// <summary>获取或设定非公开静态方法 <c>Offset.EvaluateDoubleArg</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, int, int, double> EvaluateDoubleArgValueEvalInt32Int32
        {
            // Non-public static, so SetShimNonPublicStatic is used. The delegate takes the
            // ValueEval and the two ints in that order and returns the double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateDoubleArg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Offset), "EvaluateDoubleArg"
                    , typeof(double)
                    , typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>获取或设定公开静态方法 <c>Offset.EvaluateIntArg</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, int, int, int> EvaluateIntArgValueEvalInt32Int32
        {
            // Compared with EvaluateDoubleArg, only the visibility kind and the Int32 return type
            // differ; the three parameter types are the same.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateIntArg", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Offset), "EvaluateIntArg"
                    , typeof(System.Int32)
                    , typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>获取或设定公开方法 <c>Offset.Evaluate</c> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify adds the Offset receiver in front of the three arguments, and
                // this.Instance confines the detour, so other Offset objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Offset
                    , NPOI.SS.Formula.Eval.ValueEval[]
                    , int
                    , int
                    , NPOI.SS.Formula.Eval.ValueEval
                    >(), typeof(Offset), this.Instance, "Evaluate"
                    , typeof(NPOI.SS.Formula.Eval.ValueEval)
                    , typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        ///                     定义用于定义泛型代理之用于定义实例行为的 AllInstances 内部类型。
        ///                 </summary>
        public static class AllInstances
        {
            /// <summary>获取或设定公开方法 <c>Offset.Evaluate</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Offset, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // The same Evaluate detour as the instance setter, but for every Offset, with
                    // the receiver passed explicitly as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Offset), null, "Evaluate"
                        , typeof(NPOI.SS.Formula.Eval.ValueEval)
                        , typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int32));
                }
            }
        }
    }
}
