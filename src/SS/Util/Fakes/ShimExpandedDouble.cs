/*
 * Lets tests under Microsoft Fakes replace ExpandedDouble's code with delegates. This covers its
 * two constructors, a public static factory, a non-public static helper, its per-object queries
 * and its type constructor. BigInteger in these signatures is the type from NPOI.Util. Static
 * properties detour for the whole type. Instance properties pass base.Instance so only the wrapped
 * value is affected, while AllInstances passes null and gives the delegate the receiver as its
 * first argument. Behavior sets what members without a delegate do.
 */
#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    using System;

    using NPOI.Util;
    
    
    /// <summary>
    ///填充 ExpandedDouble 的外壳類型
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.ExpandedDouble))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExpandedDouble 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimExpandedDouble : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.ExpandedDouble>
    {
        
        /// <summary>
        ///初始化外壳類型 ExpandedDouble 的一個新執行個體，以啟用委派至執行個體 ExpandedDouble 的外壳
        ///</summary>
        public ShimExpandedDouble()
        {
        }
        
        /// <summary>
        ///初始化外壳類型 ExpandedDouble 的一個新執行個體，以啟用委派至指定的執行個體 ExpandedDouble 的外壳。
        ///</summary>
        /// <param name="instance">將委派至此執行個體填充其方法的執行個體。</param>
        public ShimExpandedDouble(global::NPOI.SS.Util.ExpandedDouble instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///填充當撥叫其方法時，將導致外壳呼叫目前的 ExpandedDouble 執行個體。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ExpandedDouble members run their real code. The choice is bound to the
            // type through Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充當呼叫其方法時，將導致外壳擲回 <see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ExpandedDouble members throw NotImplementedException after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///用來定義在呼叫其方法時將觸發 ExpandedDouble 的外殼行為
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is set-only.
            set
            {
                // The behaviour is keyed on typeof(ExpandedDouble).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.ExpandedDouble), value);
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.ExpandedDouble(BigInteger, int)" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.ExpandedDouble, global::NPOI.Util.BigInteger, int> ConstructorBigIntegerInt32
        {
            // This detours the constructor taking a BigInteger and an int. The delegate gets the
            // new object, then both arguments in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter list BigInteger, int is what separates this .ctor from the one
                // taking a long.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.ExpandedDouble), null, ".ctor", typeof(void), typeof(global::NPOI.Util.BigInteger), typeof(int));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.ExpandedDouble(long)" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.ExpandedDouble, long> ConstructorInt64
        {
            // This detours the constructor taking a single long. The delegate receives the new
            // object and that long.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(long) alone selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.ExpandedDouble), null, ".ctor", typeof(void), typeof(long));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.FromRawBitsAndExponent(long, int)" /> method
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int, global::NPOI.SS.Util.ExpandedDouble> FromRawBitsAndExponentInt64Int32
        {
            // FromRawBitsAndExponent is public and static. Its delegate takes the long and the int
            // and returns the ExpandedDouble the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromRawBitsAndExponent", 24)]
            set
            {
                // The return type ExpandedDouble and parameters (long, int) identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Util.ExpandedDouble), "FromRawBitsAndExponent", typeof(global::NPOI.SS.Util.ExpandedDouble), typeof(long), typeof(int));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.GetBinaryExponent()" /> method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetBinaryExponent
        {
            // GetBinaryExponent is detoured only on the wrapped object. The delegate returns the
            // int the caller sees.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBinaryExponent", 20)]
            set
            {
                // Uncurrify adds the ExpandedDouble receiver so the receiver-less Func<int> fits
                // an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.ExpandedDouble, int>(value), typeof(global::NPOI.SS.Util.ExpandedDouble), base.Instance, "GetBinaryExponent", typeof(int));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.GetFrac(long)" /> method
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::NPOI.Util.BigInteger> GetFracInt64
        {
            // GetFrac is non-public and static, so it goes through the non-public static
            // registration. It takes a long and returns a BigInteger.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFrac", 40)]
            set
            {
                // The parameter typeof(long) and return type BigInteger pick GetFrac(long).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Util.ExpandedDouble), "GetFrac", typeof(global::NPOI.Util.BigInteger), typeof(long));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.GetSignificand()" /> method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BigInteger> GetSignificand
        {
            // GetSignificand returns a BigInteger and is detoured per object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSignificand", 20)]
            set
            {
                // Passing base.Instance keeps the detour on this one ExpandedDouble.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.ExpandedDouble, global::NPOI.Util.BigInteger>(value), typeof(global::NPOI.SS.Util.ExpandedDouble), base.Instance, "GetSignificand", typeof(global::NPOI.Util.BigInteger));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble.NormaliseBaseTen()" /> method
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.NormalisedDecimal> NormaliseBaseTen
        {
            // NormaliseBaseTen returns a NormalisedDecimal. The delegate supplies that value for
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormaliseBaseTen", 20)]
            set
            {
                // The return type NormalisedDecimal with no parameters identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.ExpandedDouble, global::NPOI.SS.Util.NormalisedDecimal>(value), typeof(global::NPOI.SS.Util.ExpandedDouble), base.Instance, "NormaliseBaseTen", typeof(global::NPOI.SS.Util.NormalisedDecimal));
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="ExpandedDouble" /> type constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The delegate replaces ExpandedDouble's type constructor and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The type constructor is reached as the non-public static .cctor returning void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Util.ExpandedDouble), ".cctor", typeof(void));
            }
        }
        /// <summary>
        ///ExpandedDouble 的所有執行個體填充。
        ///</summary>
        /// <remarks>
        ///實作解釋:<br />
        ///此屬性的設定陣列僅影響填充型別或來自型別的子類型 ExpandedDouble
        ///</remarks>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the shim for the <see cref="ExpandedDouble.GetBinaryExponent()" /> method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.ExpandedDouble, int> GetBinaryExponent
            {
                // This covers GetBinaryExponent on every ExpandedDouble. The delegate receives the
                // object being queried.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBinaryExponent", 20)]
                set
                {
                    // null for the instance widens the detour to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.ExpandedDouble), null, "GetBinaryExponent", typeof(int));
                }
            }
            /// <summary>
            ///Sets the shim for the <see cref="ExpandedDouble.GetSignificand()" /> method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.ExpandedDouble, global::NPOI.Util.BigInteger> GetSignificand
            {
                // This covers GetSignificand on every instance and returns a BigInteger per
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSignificand", 20)]
                set
                {
                    // The registration matches the per-object one except for null in place of
                    // base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.ExpandedDouble), null, "GetSignificand", typeof(global::NPOI.Util.BigInteger));
                }
            }
            /// <summary>
            ///Sets the shim for the <see cref="ExpandedDouble.NormaliseBaseTen()" /> method
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.ExpandedDouble, global::NPOI.SS.Util.NormalisedDecimal> NormaliseBaseTen
            {
                // This covers NormaliseBaseTen on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NormaliseBaseTen", 20)]
                set
                {
                    // The delegate takes the ExpandedDouble and returns its NormalisedDecimal.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.ExpandedDouble), null, "NormaliseBaseTen", typeof(global::NPOI.SS.Util.NormalisedDecimal));
                }
            }
        }
    }
}
