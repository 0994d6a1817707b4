/*
 * Lets tests replace methods of NPOI.SS.Util.NormalisedDecimal with their own delegates through
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * along with the target method name, return type and parameter types, and those together pick the
 * exact member to detour. Properties on a ShimNormalisedDecimal built around an instance detour
 * only that object. The static properties and the nested AllInstances class detour every object of
 * the type. Behavior sets what members without an assigned delegate do, and all registrations only
 * take effect while a ShimsContext is active.
 */
namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.SS.Util;
    
    
    /// <summary>NormalisedDecimal 的填充码</summary>
    [ShimClass(typeof(NormalisedDecimal))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NormalisedDecimal 的填充码")]
    public class ShimNormalisedDecimal : ShimBase<NormalisedDecimal>
    {
        
        /// <summary>初始化 ShimNormalisedDecimal 类的新实例，以创建指定类型的泛型填充码。</summary>
        public ShimNormalisedDecimal()
        {
        }
        
        /// <summary>初始化 ShimNormalisedDecimal 类的新实例，以创建特定泛型实例的填充码。</summary>
        /// <param name="instance">泛型类型 NPOI.SS.Util.NormalisedDecimal 的具体实例，其行为将被填充。</param>
        public ShimNormalisedDecimal(NormalisedDecimal instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码的行为设置为委派给下一个运行时实现的现有的 ShimBehavior，它可以是 Current (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />)、 Fallthrough
        /// (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough" />)、 Stub (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Stub" />) 或
        /// NotImplemented (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the choice is attached to the
            // NormalisedDecimal type as a whole and not to any wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将该填充码的行为设置为将抛出 <see cref="T:System.NotImplementedException" /> 异常的现有 ShimBehavior (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to a NormalisedDecimal member that has no delegate assigned
            // throws NotImplementedException instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充行为。</summary>
        /// <returns>对此填充码实例的操作方式的说明。</returns>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior it set.
            set
            {
                // The behavior is keyed by typeof(NormalisedDecimal), so the ShimNormalisedDecimal
                // object a test used to reach it makes no difference.
                ShimBehaviors.AttachToType(typeof(NormalisedDecimal), value);
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<NormalisedDecimal, int> CompareNormalisedNormalisedDecimal
        {
            // This is instance-scoped: the detour is registered for the object held in Instance,
            // and other NormalisedDecimal objects keep their real CompareNormalised.
            [ShimMethod("CompareNormalised", 20)]
            set
            {
                // Uncurrify turns the test's Func<NormalisedDecimal,int>, which takes only the
                // compared argument, into a Func<NormalisedDecimal,NormalisedDecimal,int> whose
                // first parameter is the receiver. That is the shape the runtime calls a detoured
                // instance method with. The one-element Type array selects the overload that takes
                // a single NormalisedDecimal.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, NormalisedDecimal, int>())), typeof(NormalisedDecimal), Instance, "CompareNormalised", typeof(int), new Type[] {
                            typeof(NormalisedDecimal)});
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<BigInteger> ComposeFrac
        {
            [ShimMethod("ComposeFrac", 20)]
            set
            {
                // ComposeFrac takes no arguments, so an empty Type array is passed. The return
                // type is given as NPOI.Util.BigInteger so it matches the method's declared
                // signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, NPOI.Util.BigInteger>())), typeof(NormalisedDecimal), Instance, "ComposeFrac", typeof(NPOI.Util.BigInteger), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action<NormalisedDecimal, long, int, int> ConstructorInt64Int32Int32
        {
            // The property is static even though it replaces an instance constructor, because no
            // object exists yet to wrap.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so every construction through this overload is
                // detoured. The delegate is registered without Uncurrify because its first
                // parameter already receives the object being built, followed by the long and the
                // two int values in the order the Type array lists them.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, ".ctor", typeof(void), new Type[] {
                            typeof(long),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Func<NPOI.Util.BigInteger, int, NormalisedDecimal> CreateBigIntegerInt32
        {
            [ShimMethod("Create", 24)]
            set
            {
                // Create is public and static, so no instance is given. The delegate is stored
                // unchanged because a static method has no receiver to prepend.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NormalisedDecimal), "Create", typeof(NormalisedDecimal), new Type[] {
                            typeof(NPOI.Util.BigInteger),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<int> GetDecimalExponent
        {
            [ShimMethod("GetDecimalExponent", 20)]
            set
            {
                // The replacement's int stands in for the real exponent, but only for calls on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, int>())), typeof(NormalisedDecimal), Instance, "GetDecimalExponent", typeof(int), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<string> GetFractionalDigits
        {
            [ShimMethod("GetFractionalDigits", 36)]
            set
            {
                // GetFractionalDigits is not public on NormalisedDecimal, hence
                // SetShimNonPublicInstance instead of the public variant the neighbouring
                // properties use.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, string>())), typeof(NormalisedDecimal), Instance, "GetFractionalDigits", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<decimal> GetFractionalPart
        {
            [ShimMethod("GetFractionalPart", 20)]
            set
            {
                // The test's delegate takes no arguments; Uncurrify adds the receiver before
                // registration.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, decimal>())), typeof(NormalisedDecimal), Instance, "GetFractionalPart", typeof(decimal), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<string> GetSignificantDecimalDigits
        {
            [ShimMethod("GetSignificantDecimalDigits", 20)]
            set
            {
                // GetSignificantDecimalDigits and the LastDigitRounded variant below are
                // registered under separate names, so shimming one leaves the other running its
                // real code.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, string>())), typeof(NormalisedDecimal), Instance, "GetSignificantDecimalDigits", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<string> GetSignificantDecimalDigitsLastDigitRounded
        {
            [ShimMethod("GetSignificantDecimalDigitsLastDigitRounded", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, string>())), typeof(NormalisedDecimal), Instance, "GetSignificantDecimalDigitsLastDigitRounded", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<ExpandedDouble> NormaliseBaseTwo
        {
            [ShimMethod("NormaliseBaseTwo", 20)]
            set
            {
                // Callers of NormaliseBaseTwo on the wrapped object receive whatever
                // ExpandedDouble the delegate returns.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, ExpandedDouble>())), typeof(NormalisedDecimal), Instance, "NormaliseBaseTwo", typeof(ExpandedDouble), new Type[0]);
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<NormalisedDecimal> RoundUnits
        {
            [ShimMethod("RoundUnits", 20)]
            set
            {
                // The delegate's NormalisedDecimal is returned in place of the real RoundUnits
                // result, so any further calls a caller makes on it reach the object the test
                // built.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, NormalisedDecimal>())), typeof(NormalisedDecimal), Instance, "RoundUnits", typeof(NormalisedDecimal), new Type[0]);
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // This replaces the type's non-public static initializer. No instance or Uncurrify
                // is involved, and the argument-free delegate runs instead of that initializer's
                // code.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NormalisedDecimal), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This detours ToString for the one wrapped object only; AllInstances.ToString01
                // is the type-wide counterpart.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NormalisedDecimal, string>())), typeof(NormalisedDecimal), Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>为 NPOI.SS.Util.NormalisedDecimal 提供“所有实例”填充码的帮助程序类型。</summary>
        public  static class AllInstances
        {
            
            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.NormalisedDecimal, global::NPOI.SS.Util.NormalisedDecimal, int> CompareNormalisedNormalisedDecimal
            {
                [ShimMethod("CompareNormalised", 20)]
                set
                {
                    // Unlike the instance property of the same name, this delegate already takes
                    // the receiver as its first parameter and the instance argument is null. It is
                    // therefore registered without Uncurrify and affects every NormalisedDecimal.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "CompareNormalised", typeof(int), new Type[] {
                                typeof(NormalisedDecimal)});
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, BigInteger> ComposeFrac
            {
                [ShimMethod("ComposeFrac", 20)]
                set
                {
                    // This matches the instance-level ComposeFrac registration except for the null
                    // instance, so each object's ComposeFrac returns what the delegate computes
                    // from that object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "ComposeFrac", typeof(NPOI.Util.BigInteger), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, int> GetDecimalExponent
            {
                [ShimMethod("GetDecimalExponent", 20)]
                set
                {
                    // This applies type-wide: the delegate receives whichever NormalisedDecimal
                    // the call was made on and returns its exponent.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "GetDecimalExponent", typeof(int), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, string> GetFractionalDigits
            {
                [ShimMethod("GetFractionalDigits", 36)]
                set
                {
                    // This uses the non-public registration because GetFractionalDigits is not
                    // public, and the null instance makes it apply to every object.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "GetFractionalDigits", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, decimal> GetFractionalPart
            {
                [ShimMethod("GetFractionalPart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "GetFractionalPart", typeof(decimal), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, string> GetSignificantDecimalDigits
            {
                [ShimMethod("GetSignificantDecimalDigits", 20)]
                set
                {
                    // This replaces only the unrounded digit string;
                    // GetSignificantDecimalDigitsLastDigitRounded keeps its real code unless it is
                    // also shimmed.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "GetSignificantDecimalDigits", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, string> GetSignificantDecimalDigitsLastDigitRounded
            {
                [ShimMethod("GetSignificantDecimalDigitsLastDigitRounded", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "GetSignificantDecimalDigitsLastDigitRounded", typeof(string), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, ExpandedDouble> NormaliseBaseTwo
            {
                [ShimMethod("NormaliseBaseTwo", 20)]
                set
                {
                    // Every NormaliseBaseTwo call returns the delegate's ExpandedDouble, computed
                    // from the receiver passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "NormaliseBaseTwo", typeof(ExpandedDouble), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, NormalisedDecimal> RoundUnits
            {
                [ShimMethod("RoundUnits", 20)]
                set
                {
                    // The delegate maps each receiver to the NormalisedDecimal that stands in for
                    // its rounded form.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "RoundUnits", typeof(NormalisedDecimal), new Type[0]);
                }
            }

            /// <summary>获取或设置对该方法调用的委托。</summary>
            /// <returns>对该方法调用的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NormalisedDecimal, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This registers under the method name ToString with no parameters, so it
                    // replaces the parameterless ToString on every NormalisedDecimal.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NormalisedDecimal), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
