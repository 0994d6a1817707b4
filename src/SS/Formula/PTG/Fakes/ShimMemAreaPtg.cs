/*
 * Lets tests running under Microsoft Fakes replace the behaviour of MemAreaPtg members with their
 * own delegates. Each property setter hands a delegate to ShimRuntime.SetShimPublicInstance,
 * together with the member name and its signature types, so the runtime detours that exact member.
 * The instance-level setters pass base.Instance, which limits a detour to the one object this shim
 * wraps. The static constructor setters and the nested AllInstances class pass null instead, so
 * their detours apply to every MemAreaPtg. Members left without a detour follow the type-wide
 * Behavior chosen by BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// MemAreaPtg 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(MemAreaPtg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MemAreaPtg 的填充码")]
    public class ShimMemAreaPtg : ShimBase<MemAreaPtg>
    {
        
        public ShimMemAreaPtg()
        {
        }
        
        /// <summary>
        /// Wraps an existing MemAreaPtg, so the per-instance setters below redirect calls made on
        /// that object only and leave other instances alone.
        /// </summary>
        public ShimMemAreaPtg(MemAreaPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so MemAreaPtg members without
        /// their own shim defer to whatever shim behavior is current at the time they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes MemAreaPtg members that have no shim of their own throw instead of running, which
        /// brings to light calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and the value is attached to the type rather than to
        /// base.Instance, so it affects every MemAreaPtg, not just the object this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MemAreaPtg), value);
            }
        }
        
        public ShimMemAreaPtg Bind(System.ICloneable target)
        {
            // A null target is rejected before ShimRuntime is touched, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ICloneable members of the wrapped instance to target; returning this
            // lets the call be chained after construction.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<MemAreaPtg, ShimMemAreaPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet;
        /// the null instance makes it type-wide, and the delegate receives the MemAreaPtg under
        /// construction plus the ILittleEndianInput it was given.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemAreaPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// Same as the input-stream constructor detour, but the typeof(int) in the signature list
        /// selects the constructor overload that takes an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemAreaPtg, int> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;byte&gt; into a delegate that also accepts the
        /// MemAreaPtg, which is the shape the runtime calls with; base.Instance limits the detour
        /// to this object, and typeof(byte) must match the getter's return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, byte>(value), typeof(MemAreaPtg), base.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LenRefSubexpressionGet
        {
            [ShimMethodAttribute("get_LenRefSubexpression", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, int>(value), typeof(MemAreaPtg), base.Instance, "get_LenRefSubexpression", typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate receives only the new int value; typeof(void) followed by typeof(int)
        /// describes the setter signature, so the getter detour above is unaffected by this one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LenRefSubexpressionSetInt32
        {
            [ShimMethodAttribute("set_LenRefSubexpression", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, int>(value), typeof(MemAreaPtg), base.Instance, "set_LenRefSubexpression", typeof(void), typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReservedGet
        {
            [ShimMethodAttribute("get_Reserved", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, int>(value), typeof(MemAreaPtg), base.Instance, "get_Reserved", typeof(int));
            }
        }
        
        /// <summary>
        /// A detour set here replaces the Reserved setter on this instance only, independently of
        /// any detour placed on ReservedGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReservedSetInt32
        {
            [ShimMethodAttribute("set_Reserved", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, int>(value), typeof(MemAreaPtg), base.Instance, "set_Reserved", typeof(void), typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethodAttribute("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, int>(value), typeof(MemAreaPtg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// Overrides the formula text for this one object; other MemAreaPtg instances keep their
        /// own ToFormulaString unless AllInstances.ToFormulaString is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, string>(value), typeof(MemAreaPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours MemAreaPtg.ToString on the wrapped instance only; the type-wide equivalent is
        /// AllInstances.ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, string>(value), typeof(MemAreaPtg), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate replaces Write on this instance and receives the ILittleEndianOutput the
        /// caller passed, so a test can capture or suppress what would have been written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethodAttribute("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MemAreaPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(MemAreaPtg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance setters: each passes null as the instance, so
        /// the detour runs for every MemAreaPtg, and its delegate takes the receiving object as the
        /// first argument instead of being uncurried.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemAreaPtg, byte> DefaultOperandClassGet
            {
                [ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemAreaPtg, int> LenRefSubexpressionGet
            {
                [ShimMethodAttribute("get_LenRefSubexpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "get_LenRefSubexpression", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemAreaPtg, int> LenRefSubexpressionSetInt32
            {
                [ShimMethodAttribute("set_LenRefSubexpression", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "set_LenRefSubexpression", typeof(void), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemAreaPtg, int> ReservedGet
            {
                [ShimMethodAttribute("get_Reserved", 20)]
                set
                {
                    // Unlike ReservedGet on the shim itself, this delegate is called for every
                    // MemAreaPtg and can tell instances apart through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "get_Reserved", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemAreaPtg, int> ReservedSetInt32
            {
                [ShimMethodAttribute("set_Reserved", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "set_Reserved", typeof(void), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemAreaPtg, int> SizeGet
            {
                [ShimMethodAttribute("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "get_Size", typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemAreaPtg, string> ToFormulaString
            {
                [ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemAreaPtg, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Because Write is detoured for every instance, this also catches writes made by
            /// MemAreaPtg objects the test never wrapped in a shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MemAreaPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MemAreaPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
