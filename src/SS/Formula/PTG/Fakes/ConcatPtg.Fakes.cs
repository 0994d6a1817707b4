/*
 * Lets tests swap ConcatPtg members for delegates, including its non-public constructor, its Sid
 * getter and its static constructor. Properties on ShimConcatPtg pass base.Instance, so they
 * affect one wrapped object. Constructor, StaticConstructor and the AllInstances properties pass
 * null or no instance, so they affect the whole type. The ShimRuntime setter each member uses
 * follows its access: public members go through SetShimPublicInstance, and non-public ones through
 * SetShimNonPublicInstance or SetShimNonPublicStatic.
 */
using System;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// ConcatPtg Shims 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ConcatPtg))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ConcatPtg 的填充码")]
    public class ShimConcatPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ConcatPtg>
    {
        
        public ShimConcatPtg()
        {
        }
        
        /// <summary>
        /// Wraps an existing ConcatPtg; the instance-scoped detours below are tied to it through
        /// base.Instance.
        /// </summary>
        public ShimConcatPtg(ConcatPtg instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Applies type-wide: ConcatPtg members without a delegate keep running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Applies type-wide: ConcatPtg members without a delegate throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ConcatPtg), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException on a null target before ShimRuntime.Bind is reached, and
        /// returns this for chaining.
        /// </summary>
        public ShimConcatPtg Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ConcatPtg, ShimConcatPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The constructor takes no arguments, so the delegate receives only the new ConcatPtg. It
        /// is registered as non-public, so the runtime looks among non-public members for the
        /// .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConcatPtg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ConcatPtg), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Uncurrify adds the ConcatPtg receiver to the Func&lt;int&gt;, and base.Instance limits
        /// the detour to the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfOperands", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ConcatPtg, int>(value), typeof(ConcatPtg), base.Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>
        /// Unlike get_NumberOfOperands above, get_Sid is looked up among non-public members, hence
        /// SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ConcatPtg, byte>(value), typeof(ConcatPtg), base.Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer. It is static and non-public and takes no instance or
        /// arguments, so SetShimNonPublicStatic receives only the type, the name and the void
        /// return.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ConcatPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The trailing typeof(String).MakeArrayType() selects the ToFormulaString that takes a
        /// string array. Uncurrify adds the ConcatPtg receiver, giving Func&lt;ConcatPtg, String[],
        /// string&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[], string> ToFormulaStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ConcatPtg, global::System.String[], string>(value), typeof(ConcatPtg), base.Instance, "ToFormulaString", typeof(string), typeof(global::System.String).MakeArrayType());
            }
        }
        
        /// <summary>
        /// 设置要影响类型所有实例的填充码实现。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// The delegate gets each ConcatPtg as its first argument, and null as the instance
            /// makes the getter detour apply to all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConcatPtg, int> NumberOfOperandsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfOperands", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConcatPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide counterpart of SidGet, still registered as non-public.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConcatPtg, byte> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ConcatPtg), null, "get_Sid", typeof(byte));
                }
            }

            /// <summary>
            /// Applies to every ConcatPtg. The delegate sees the instance and the string array
            /// passed to ToFormulaString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConcatPtg, global::System.String[], string> ToFormulaStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConcatPtg), null, "ToFormulaString", typeof(string), typeof(global::System.String).MakeArrayType());
                }
            }
        }
    }
}
