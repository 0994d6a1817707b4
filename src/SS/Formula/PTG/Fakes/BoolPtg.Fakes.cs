/*
 * Lets tests replace BoolPtg members with delegates. Each write-only property hands its delegate
 * to ShimRuntime with the target type, the member name, the return type and the parameter types;
 * together these pick the one member to detour. Instance properties on ShimBoolPtg pass
 * base.Instance, so they affect only the wrapped object. The constructor shims and the
 * AllInstances properties pass null and affect every BoolPtg. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens for members that have no delegate assigned.
 */
using System;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// BoolPtg Shims 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BoolPtg))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("BoolPtg 的填充码")]
    public class ShimBoolPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BoolPtg>
    {
        
        public ShimBoolPtg()
        {
        }
        
        /// <summary>
        /// Wraps an existing BoolPtg. Every instance-scoped property below passes this object to
        /// ShimRuntime as base.Instance, so its detours apply to it alone and other BoolPtg objects
        /// keep their own code.
        /// </summary>
        public ShimBoolPtg(BoolPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of BoolPtg that have no delegate assigned then run their own code. This goes
        /// through the Behavior setter, so it applies to the whole type, not to one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of BoolPtg that have no delegate assigned then throw instead of running, which
        /// exposes any call a test did not plan for. Like BehaveAsCurrent, this applies to the
        /// whole type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the current behavior can't be read back; each assignment attaches the
            // new value to typeof(BoolPtg) again.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BoolPtg), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target before anything else runs. Otherwise it
        /// hands this shim and the target to ShimRuntime.Bind, typed on ICloneable, and returns
        /// this so the call can be chained.
        /// </summary>
        public ShimBoolPtg Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BoolPtg, ShimBoolPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate takes the BoolPtg being built as its first argument and the
        /// ILittleEndianInput as its second. Null is passed as the instance because no object
        /// exists before construction, and the typeof list selects the constructor with one
        /// ILittleEndianInput parameter rather than the string one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoolPtg, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BoolPtg), null, ".ctor", typeof(void), typeof(global::NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// Works like ConstructorILittleEndianInput, but the single typeof(string) parameter picks
        /// the string constructor instead.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoolPtg, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BoolPtg), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Func&lt;int&gt; has no receiver argument, so Uncurrify turns it into Func&lt;BoolPtg,
        /// int&gt; for the runtime. Paired with base.Instance, the getter is replaced only for the
        /// wrapped object; for example, SizeGet = () =&gt; 2 changes Size for that one BoolPtg.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolPtg, int>(value), typeof(BoolPtg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolPtg, string>(value), typeof(BoolPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Value getter for the wrapped instance only. To change it for every BoolPtg,
        /// use AllInstances.ValueGet, whose delegate receives the instance explicitly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolPtg, bool>(value), typeof(BoolPtg), base.Instance, "get_Value", typeof(bool));
            }
        }
        
        /// <summary>
        /// The name "Write" alone does not pin the method, so typeof(void) and
        /// typeof(ILittleEndianOutput) describe its signature. The delegate receives the output
        /// argument of each call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(BoolPtg), base.Instance, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 设置要影响类型所有实例的填充码实现。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Delegates here take the BoolPtg as their first parameter, so no Uncurrify step is
            /// needed. Passing null as the instance applies the detour to all objects of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoolPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BoolPtg), null, "get_Size", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoolPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BoolPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoolPtg, bool> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BoolPtg), null, "get_Value", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives both the BoolPtg and the ILittleEndianOutput, so one delegate can tell
            /// callers apart by instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoolPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BoolPtg), null, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
