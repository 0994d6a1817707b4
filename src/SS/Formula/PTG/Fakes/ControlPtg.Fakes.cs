/*
 * Lets tests replace ControlPtg's DefaultOperandClass and IsBaseToken getters and its non-public
 * constructor with delegates. Unlike the other shim classes here, ShimControlPtg has no
 * parameterless constructor, so instance-scoped detours need an existing ControlPtg passed in.
 * AllInstances covers every ControlPtg without one.
 */
using System;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// ControlPtg Shims 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ControlPtg))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ControlPtg 的填充码")]
    public class ShimControlPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ControlPtg>
    {
        
        /// <summary>
        /// The only constructor. The given ControlPtg becomes base.Instance, the object that
        /// DefaultOperandClassGet and IsBaseTokenGet detour.
        /// </summary>
        public ShimControlPtg(ControlPtg instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the behavior to typeof(ControlPtg) as a whole; it governs every member that has
        /// no delegate assigned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ControlPtg), value);
            }
        }
        
        /// <summary>
        /// A null target fails at once with ArgumentNullException. Otherwise binding is typed on
        /// ICloneable and this is returned.
        /// </summary>
        public ShimControlPtg Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlPtg, ShimControlPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because it applies before any instance exists; it is registered as non-public to
        /// match ControlPtg's constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlPtg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ControlPtg), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Uncurrify converts the receiver-less Func&lt;byte&gt; into Func&lt;ControlPtg, byte&gt;
        /// so it can be tied to base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlPtg, byte>(value), typeof(ControlPtg), base.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        /// <summary>
        /// Detours the IsBaseToken getter for the wrapped instance only; other ControlPtg objects
        /// keep their own result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ControlPtg, bool>(value), typeof(ControlPtg), base.Instance, "get_IsBaseToken", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置要影响类型所有实例的填充码实现。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// A null instance makes this getter detour apply to every ControlPtg; the delegate
            /// receives the instance to inspect.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlPtg, byte> DefaultOperandClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlPtg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }

            /// <summary>
            /// Type-wide IsBaseToken detour; whatever the delegate returns for an instance becomes
            /// that instance's IsBaseToken.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlPtg, bool> IsBaseTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ControlPtg), null, "get_IsBaseToken", typeof(bool));
                }
            }
        }
    }
}
