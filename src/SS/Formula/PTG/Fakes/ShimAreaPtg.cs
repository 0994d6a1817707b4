/*
 * Lets tests replace parts of AreaPtg while shims are active. Each setter registers a delegate
 * with ShimRuntime under a member name and an exact parameter type list. The four constructor
 * setters and AllInstances.SidGet apply to every AreaPtg. SidGet on a shim object applies only to
 * the instance that shim wraps. The static Behavior setter governs the type as a whole.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Util;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.PTG.Fakes
{    
    /// <summary>
    /// AreaPtg 的填充码
    ///    
    /// </summary>
    [ShimClass(typeof(AreaPtg))]
    [DebuggerNonUserCode]    
    [DebuggerDisplay("AreaPtg 的填充码")]
    public class ShimAreaPtg : ShimBase<AreaPtg>
    {        
        public ShimAreaPtg()
        {            
        }
        
        /// <summary>
        /// Wraps an existing AreaPtg. That instance becomes Instance, which the per-instance SidGet
        /// setter uses to limit its replacement to that one object.
        /// </summary>
        public ShimAreaPtg(AreaPtg instance) : base(instance)
        {            
        }
        
        /// <summary>
        /// 将填充设置为当前填充(不执行任何回退)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充设置为没有实现(不执行任何回退)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置控制填充的 <see cref="NPOI.SS.Formula.PTG.Fakes.ShimAreaPtg.Behavior"/>。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The value is attached to typeof(AreaPtg) rather than to a shim object,
            // so it affects the whole type, not just one bound instance.
            set { ShimBehaviors.AttachToType(typeof(AreaPtg), value); }
        }        
        
        /// <summary>
        /// 将填充与指定的实例绑定，以便仅使用指定实例时应用填充
        /// </summary>        
        public ShimAreaPtg Bind(AreaI target)
        {
            // The null check runs before ShimRuntime is called, so a null target raises
            // ArgumentNullException naming target. Returning this allows calls such as
            // Bind(a).Bind(b) to chain.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AreaPtg, ShimAreaPtg, AreaI>(this, target);
            return this; 
        }
        public ShimAreaPtg Bind(ICloneable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<AreaPtg, ShimAreaPtg, ICloneable>(this, target);
            return this; 
        }
        public static FakesDelegates.Action<AreaPtg, AreaReference> ConstructorAreaReference
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                
                // Passing null as the instance makes the replacement apply to every construction.
                // The Type array picks the overload: only new AreaPtg(AreaReference) is
                // intercepted, not the other constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtg), null, ".ctor", typeof(void), new Type[]{typeof(AreaReference)});
            }
        }
        public static FakesDelegates.Action<AreaPtg, ILittleEndianInput> ConstructorILittleEndianInput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtg), null, ".ctor", typeof(void), new Type[]{typeof(ILittleEndianInput)});
            }
        }
        public static FakesDelegates.Action<AreaPtg, int, int, int, int, bool, bool, bool, bool> ConstructorInt32Int32Int32Int32BooleanBooleanBooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                
                // The types must match the constructor's signature in order, four ints then four
                // bools, or the delegate is registered against a different overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtg), null, ".ctor", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)});
            }
        }
        public static FakesDelegates.Action<AreaPtg, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaPtg), null, ".ctor", typeof(void), new Type[]{typeof(string)});
            }
        }
        public FakesDelegates.Func<byte> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
            set
            {
                // Uncurrify adapts the receiver-less Func<byte> into Func<AreaPtg, byte> so the
                // runtime can call it. Instance restricts it to the wrapped object, and the empty
                // Type array means get_Sid takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AreaPtg, byte>(value), typeof(AreaPtg), Instance, "get_Sid", typeof(byte), new Type[]{});
            }
        }
        
        /// <summary>
        /// 为类型的每个实例添加填充逻辑
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AreaPtg, byte> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
                set
                {
                    
                    // No Uncurrify is needed because this delegate already receives the AreaPtg.
                    // The null instance applies it to every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaPtg), null, "get_Sid", typeof(byte), new Type[]{});
                }
            }
        }
    }
}
