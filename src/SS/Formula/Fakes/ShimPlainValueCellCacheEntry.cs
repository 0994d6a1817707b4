/*
 * Lets tests detour PlainValueCellCacheEntry under Microsoft Fakes. The static Behavior setter
 * sets what unshimmed members of the type do, Bind redirects the entry's ICacheEntry members to
 * another implementation, and ConstructorValueEval replaces the constructor that takes a
 * ValueEval. No other methods of the entry have setters here.
 */
using System;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Fakes;
using NPOI.SS.Formula.Eval;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.SS.Formula.PlainValueCellCacheEntry" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.DebuggerDisplay("PlainValueCellCacheEntry 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(PlainValueCellCacheEntry))]
#pragma warning disable 1591

    public class ShimPlainValueCellCacheEntry : ShimBase<PlainValueCellCacheEntry>
    {
        
        public ShimPlainValueCellCacheEntry()
        {
        }
        
        /// <summary>
        /// Wraps an existing entry so that Bind acts on that object.
        /// </summary>
        public ShimPlainValueCellCacheEntry(PlainValueCellCacheEntry instance) : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Gives unshimmed PlainValueCellCacheEntry members the CurrentProxy behavior for the
            // whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Gives unshimmed members the NotImplemented behavior, so any call a test did not
            // detour fails.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PlainValueCellCacheEntry), value);
            }
        }
        
        /// <summary>Binds the IShim to a given instance.</summary>
        public ShimPlainValueCellCacheEntry Bind(ICacheEntry target)
        {
            // Checked first, so a null target throws before any binding is made.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlainValueCellCacheEntry, ShimPlainValueCellCacheEntry, ICacheEntry>(this, target);
            // Returns the same shim so a test can chain further setup onto the call.
            return this;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlainValueCellCacheEntry, ValueEval> ConstructorValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Passes null as the instance because the object is still under construction;
                // typeof(ValueEval) selects the one-argument constructor, and the delegate
                // receives the new entry and that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(PlainValueCellCacheEntry), null, ".ctor", typeof(void), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
    }
}
#pragma warning restore 1591
