/*
 * Lets tests running under Microsoft Fakes replace MemFuncPtg members, including its two
 * constructors and its getters, with their own delegates. Each setter passes the member name and
 * its signature types to ShimRuntime.SetShimPublicInstance, which detours that exact member.
 * Instance-level setters uncurry the delegate and pass base.Instance, so only the wrapped object
 * is affected. The static constructor setters and the AllInstances class pass null, making their
 * detours type-wide. BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members
 * that have no detour.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// MemFuncPtg 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(MemFuncPtg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MemFuncPtg 的填充码")]
    public class ShimMemFuncPtg : ShimBase<MemFuncPtg>
    {
        
        public ShimMemFuncPtg()
        {
        }
        
        /// <summary>
        /// Wraps an existing MemFuncPtg, so instance-level detours apply to that object and not to
        /// others of the type.
        /// </summary>
        public ShimMemFuncPtg(MemFuncPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the MemFuncPtg type, so unshimmed members defer to the shim
        /// behavior that is current when they are invoked.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and keyed on typeof(MemFuncPtg), so setting it changes the fallback for every
        /// instance, not only the wrapped one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MemFuncPtg), value);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before any binding is made; otherwise the
        /// wrapped instance's ICloneable members are routed to target, and this is returned for
        /// chaining.
        /// </summary>
        public ShimMemFuncPtg Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<MemFuncPtg, ShimMemFuncPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Type-wide detour of the constructor that reads from an ILittleEndianInput; the delegate
        /// gets the new MemFuncPtg and the input it was handed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemFuncPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// The typeof(int) in the signature list selects the int constructor, so this detour does
        /// not interfere with the ILittleEndianInput constructor above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemFuncPtg, int> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Uncurry adds the MemFuncPtg receiver parameter that the runtime passes, and the delegate
        /// ignores it; base.Instance confines the replacement getter to this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemFuncPtg, byte>(value), typeof(MemFuncPtg), base.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LenRefSubexpressionGet
        {
            [ShimMethodAttribute("get_LenRefSubexpression", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemFuncPtg, int>(value), typeof(MemFuncPtg), base.Instance, "get_LenRefSubexpression", typeof(int));
            }
        }
        
        /// <summary>
        /// A detoured NumberOfOperands getter changes the value reported by the wrapped MemFuncPtg
        /// alone, which lets a test present a different operand count without building a different
        /// token.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [ShimMethodAttribute("get_NumberOfOperands", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemFuncPtg, int>(value), typeof(MemFuncPtg), base.Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethodAttribute("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemFuncPtg, int>(value), typeof(MemFuncPtg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemFuncPtg, string>(value), typeof(MemFuncPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// The replacement Write receives the caller's ILittleEndianOutput, so a test can inspect
        /// or skip the bytes this one instance would emit.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethodAttribute("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemFuncPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(MemFuncPtg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Static setters registering with a null instance, so each detour runs for every
        /// MemFuncPtg, with the receiving object passed as the delegate's first argument.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemFuncPtg, byte> DefaultOperandClassGet
            {
                [ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemFuncPtg, int> LenRefSubexpressionGet
            {
                [ShimMethodAttribute("get_LenRefSubexpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, "get_LenRefSubexpression", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide variant of NumberOfOperandsGet; it affects MemFuncPtg objects the test
            /// never wrapped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemFuncPtg, int> NumberOfOperandsGet
            {
                [ShimMethodAttribute("get_NumberOfOperands", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemFuncPtg, int> SizeGet
            {
                [ShimMethodAttribute("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, "get_Size", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemFuncPtg, string> ToFormulaString
            {
                [ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours Write for every MemFuncPtg, which also covers instances created inside the
            /// code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemFuncPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemFuncPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
