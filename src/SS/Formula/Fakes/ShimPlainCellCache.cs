/*
 * Lets tests running under Microsoft Fakes replace what PlainCellCache methods do, either on one
 * wrapped cache or on every cache, by assigning delegates to setter-only properties. Each setter
 * hands its delegate to ShimRuntime together with the method name, return type and parameter
 * types, and that combination picks the exact member to detour. Instance properties first
 * Uncurrify the delegate so it gains the receiver as its leading argument, and they pass
 * base.Instance. The AllInstances properties and the constructor shim pass null, so their detour
 * covers any PlainCellCache. The static Behavior setter decides what members of the type do when
 * no delegate is assigned.
 */
using System;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Fakes;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.SS.Formula.PlainCellCache" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.DebuggerDisplay("PlainCellCache 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(PlainCellCache))]
#pragma warning disable 1591

    public class ShimPlainCellCache : ShimBase<PlainCellCache>
    {
        
        public ShimPlainCellCache()
        {
        }
        
        /// <summary>
        /// Wraps an existing cache, so the instance-level setters below affect calls on this object
        /// only and leave other caches untouched.
        /// </summary>
        public ShimPlainCellCache(PlainCellCache instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Gives PlainCellCache members that have no delegate the ShimBehaviors.CurrentProxy
        /// behavior; it applies to the whole type, not to this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Gives unshimmed PlainCellCache members the NotImplemented behavior, so a test fails on
        /// any call it did not explicitly detour instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so the behavior in force cannot be read back from here; AttachToType
        /// scopes the value to the PlainCellCache type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PlainCellCache), value);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set {
                // The delegate takes no arguments, and Uncurrify wraps it into a form that takes
                // the PlainCellCache receiver first, the shape the runtime call expects.
                // base.Instance limits the detour to this cache, and typeof(void) with no
                // parameter types selects the parameterless void Clear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PlainCellCache>(value), typeof(PlainCellCache), base.Instance, "Clear", typeof(void));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlainCellCache> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Passes null as the instance because no object exists before construction; the
                // delegate receives the newly allocated cache as its only argument and runs in
                // place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(PlainCellCache), null, ".ctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Loc, PlainValueCellCacheEntry> GetLoc {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", 20)]
            set {
                // The return type PlainValueCellCacheEntry comes before the parameter type Loc,
                // which is how this call identifies Get(Loc); whatever the delegate returns is
                // what callers of Get on this cache receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PlainCellCache, NPOI.SS.Formula.Loc, PlainValueCellCacheEntry>(value), typeof(PlainCellCache), base.Instance, "Get", typeof(PlainValueCellCacheEntry), typeof(NPOI.SS.Formula.Loc));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Loc, PlainValueCellCacheEntry> PutLocPlainValueCellCacheEntry {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", 20)]
            set {
                // Both parameter types are listed in declaration order, Loc then
                // PlainValueCellCacheEntry; in the other order they would describe a Put signature
                // the cache does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PlainCellCache, Loc, PlainValueCellCacheEntry>(value), typeof(PlainCellCache), base.Instance, "Put", typeof(void), typeof(NPOI.SS.Formula.Loc), typeof(PlainValueCellCacheEntry));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Loc> RemoveLoc {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set {
                // Detours Remove(Loc) on the wrapped cache only; the delegate receives the same
                // Loc the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PlainCellCache, NPOI.SS.Formula.Loc>(value), typeof(PlainCellCache), base.Instance, "Remove", typeof(void), typeof(NPOI.SS.Formula.Loc));
            }
        }
        
        /// <summary>Shims all overridden instances of methods that are defined on this type.</summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlainCellCache> Clear {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set {
                    // Unlike the instance Clear above, this delegate already takes the
                    // PlainCellCache as its first argument, so no Uncurrify is needed. The null
                    // instance applies the detour to every cache, including caches created after
                    // assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(PlainCellCache), null, "Clear", typeof(void));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlainCellCache, NPOI.SS.Formula.Loc, PlainValueCellCacheEntry> GetLoc {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(PlainCellCache), null, "Get", typeof(PlainValueCellCacheEntry), typeof(NPOI.SS.Formula.Loc));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlainCellCache, Loc, PlainValueCellCacheEntry> PutLocPlainValueCellCacheEntry {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", 20)]
                set {
                    // Carries the same signature list as the instance Put, so both properties
                    // target the same method and differ only in the instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(PlainCellCache), null, "Put", typeof(void), typeof(NPOI.SS.Formula.Loc), typeof(PlainValueCellCacheEntry));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlainCellCache, Loc> RemoveLoc {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(PlainCellCache), null, "Remove", typeof(void), typeof(NPOI.SS.Formula.Loc));
                }
            }
        }
    }
}
#pragma warning restore 1591
