/*
 * Lets tests running under Microsoft Fakes replace MemErrPtg members with their own delegates,
 * either on one wrapped object or on every instance. Instance-level setters uncurry the delegate
 * and pass base.Instance to ShimRuntime.SetShimPublicInstance. The constructor setter and the
 * AllInstances setters pass null, so their detours apply type-wide.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// MemErrPtg 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(MemErrPtg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MemErrPtg 的填充码")]
    public class ShimMemErrPtg : ShimBase<MemErrPtg>
    {
        
        public ShimMemErrPtg()
        {
        }
        
        /// <summary>
        /// Wraps an existing MemErrPtg, so the per-instance setters below affect that object only.
        /// </summary>
        public ShimMemErrPtg(MemErrPtg instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members of MemErrPtg without a shim will throw rather than run real code once this
            // behavior is attached to the type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MemErrPtg), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target before binding, then routes the wrapped instance's ICloneable
        /// members to target and returns this for chaining.
        /// </summary>
        public ShimMemErrPtg Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<MemErrPtg, ShimMemErrPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The only constructor detour offered for MemErrPtg; the delegate receives the object
        /// being built and its ILittleEndianInput, for every construction of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemErrPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MemErrPtg), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// Detours ToFormulaString on the wrapped object only; typeof(string) must match the
        /// method's return type for the runtime to find it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemErrPtg, string>(value), typeof(MemErrPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethodAttribute("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemErrPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(MemErrPtg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Each setter here registers with a null instance, so the delegate runs for every
        /// MemErrPtg and receives that object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemErrPtg, string> ToFormulaString
            {
                [ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemErrPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemErrPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemErrPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
