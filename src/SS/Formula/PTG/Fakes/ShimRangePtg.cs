/*
 * Lets tests running under Microsoft Fakes replace members of NPOI's RangePtg with delegates. Each
 * setter passes its delegate to ShimRuntime along with the target type, member name, return type
 * and parameter types, and together these pick the one method to detour. Instance-level properties
 * pass this.Instance, so the detour applies only to the wrapped object. The static members and the
 * nested AllInstances class pass null, so their detours apply to every RangePtg. The Behavior
 * setters decide what happens for members that have no delegate, and shims take effect only while
 * a ShimsContext is open.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>A Shim type for NPOI.SS.Formula.PTG.RangePtg</summary>
    [ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.RangePtg))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RangePtg 的填充码")]
    public class ShimRangePtg : ShimBase<RangePtg> {
        
        public ShimRangePtg() {
        }
        
        /// <summary>
        /// Wraps an existing RangePtg, which becomes Instance; the instance-level setters below
        /// then detour only this object.
        /// </summary>
        public ShimRangePtg(RangePtg instance) : 
                base(instance) {
        }

        /// <summary>
        /// Routes members of RangePtg that have no shim delegate to ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Hands members of RangePtg that have no shim delegate to ShimBehaviors.NotImplemented
        /// instead of letting them run.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the RangePtg type rather than to one instance, so the chosen
        /// behavior covers every object of that type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RangePtg), value);
            }
        }
        
        /// <summary>
        /// Routes the ICloneable members of the shimmed RangePtg to target, then returns this so
        /// the call can be chained with other setters.
        /// </summary>
        public ShimRangePtg Bind(global::System.ICloneable target) {
            // A null target is rejected before ShimRuntime is called, so nothing is bound in that
            // case.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.RangePtg, NPOI.SS.Formula.PTG.Fakes.ShimRangePtg, global::System.ICloneable>(this, target);
            return this;
        }

        #region Constructor
        /// <summary>
        /// Detours the parameterless non-public RangePtg constructor for every construction, since
        /// the setter is static and passes null as the instance; the delegate receives the object
        /// being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RangePtg> Constructor
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array is what selects the constructor overload with no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        #endregion
        
        #region IsBaseToken
        /// <summary>
        /// Replaces the IsBaseToken getter on the wrapped object only. Uncurrify adapts the
        /// parameterless Func&lt;bool&gt; into the instance-taking form ShimRuntime expects, so the
        /// delegate itself never sees the RangePtg.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet
        {
            [ShimMethodAttribute("get_IsBaseToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<RangePtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.RangePtg), this.Instance, "get_IsBaseToken", typeof(bool), new Type[0]);
            }
        }
        #endregion
        
        #region NumberOfOperands
        /// <summary>
        /// Same pattern as IsBaseTokenGet, applied to the NumberOfOperands getter with an int
        /// result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [ShimMethodAttribute("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<RangePtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.RangePtg), this.Instance, "get_NumberOfOperands", typeof(int), new Type[0]);
            }
        }
        #endregion
        
        #region Size
        /// <summary>
        /// Detours the Size getter of the wrapped object; whatever the delegate returns is what
        /// callers of Size receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<RangePtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.RangePtg), this.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        #endregion

        #region StaticConstructor
        /// <summary>
        /// Detours RangePtg's static constructor, a non-public static method with no parameters, so
        /// no instance argument is passed at all.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), ".cctor", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region ToFormulaString ()
        /// <summary>
        /// RangePtg's ToFormulaString has two public overloads shimmed here; this property targets
        /// the one with no parameters, chosen by the empty Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethodAttribute("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<RangePtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.RangePtg), this.Instance, "ToFormulaString", typeof(string), new Type[0]);
            }
        }

        #endregion

        #region ToFormulaString (string[])
        /// <summary>
        /// Both ToFormulaString overloads share a name and return type, so the Type array holding
        /// typeof(string[]) is the only thing that sends this delegate to the array-taking
        /// overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            [ShimMethodAttribute("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<RangePtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.RangePtg), this.Instance, "ToFormulaString", typeof(string), new Type[] { typeof(string[]) });
            }
        }

        #endregion
        
        #region Write
        /// <summary>
        /// Detours Write(ILittleEndianOutput) on the wrapped object; the void return is matched by
        /// passing typeof(void).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethodAttribute("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<RangePtg, ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.RangePtg), this.Instance, "Write", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        #endregion
        
        /// <summary>
        /// Type-wide counterparts of the instance setters above. Each passes null instead of an
        /// instance, and each delegate already takes the RangePtg as its first argument, so no
        /// Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            
            #region IsBaseToken
            /// <summary>
            /// Applies to every RangePtg rather than one wrapped object; the delegate can tell
            /// instances apart through its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RangePtg, bool> IsBaseTokenGet
            {
                [ShimMethodAttribute("get_IsBaseToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, "get_IsBaseToken", typeof(bool), new Type[0]);
                }
            }

            #endregion
            
            #region NumberOfOperands
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RangePtg, int> NumberOfOperandsGet
            {
                [ShimMethodAttribute("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, "get_NumberOfOperands", typeof(int), new Type[0]);
                }
            }

            #endregion
            
            #region Size
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RangePtg, int> SizeGet
            {
                [ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, "get_Size", typeof(int), new Type[0]);
                }
            }

            #endregion

            #region ToFormulaString ()
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RangePtg, string> ToFormulaString
            {
                [ShimMethodAttribute("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, "ToFormulaString", typeof(string), new Type[0]);
                }
            }

            #endregion

            #region ToFormulaString (string[])
            /// <summary>
            /// As with the instance-level version, the string[] parameter type is what selects this
            /// ToFormulaString overload instead of the parameterless one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RangePtg, string[], string> ToFormulaStringStringArray
            {
                [ShimMethodAttribute("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, "ToFormulaString", typeof(string), new Type[] { typeof(string[]) });
                }
            }

            #endregion
            
            #region Write
            /// <summary>
            /// The delegate receives both the RangePtg being written and the output it would write
            /// to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RangePtg, ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethodAttribute("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.RangePtg), null, "Write", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            #endregion
        }
    }
}
