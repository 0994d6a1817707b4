/*
 * Lets Microsoft Fakes tests replace ParenthesisPtg's non-public constructor, its static
 * constructor, Size, Write and both ToFormulaString overloads, either per wrapped object or for
 * every ParenthesisPtg. The two ToFormulaString overloads share one member name, so their
 * registrations differ only in the parameter-type array: empty for one and a single string[] for
 * the other. The static constructor is the only member here registered without any instance
 * argument, since type initialization does not belong to an object.
 */
using System;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// ParenthesisPtg 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"ParenthesisPtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg))]
    public class ShimParenthesisPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.ParenthesisPtg>
    {
        /// <summary>
        /// 创建 ParenthesisPtg 的填充码。
        /// </summary>
        public ShimParenthesisPtg()
        {
        }
        
        /// <summary>
        /// 创建 ParenthesisPtg 的填充码。
        /// </summary>
        /// <param name="instance">将接收调用的实例。</param>
        public ShimParenthesisPtg(global::NPOI.SS.Formula.PTG.ParenthesisPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使所有调用都进入此填充码的当前代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // ParenthesisPtg members with no delegate then defer to the global behavior that is
            // current when they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, calling an unset ParenthesisPtg member throws NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将而当前填充码行为设置为委托给此对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the ParenthesisPtg type as a whole, so it reaches more
                // than the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), value);
            }
        }
        
        /// <summary>
        /// 将实例填充绑定到点填充以模拟动态时态行为。
        /// </summary>
        /// <exception cref="System.ArgumentNullException">目标为 null。</exception>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimParenthesisPtg Bind(global::System.ICloneable target)
        {
            // Rejects a null target with ArgumentNullException before any binding is recorded.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // Sends the wrapped object's ICloneable members to target; the type arguments name
            // ParenthesisPtg, this shim and ICloneable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.ParenthesisPtg, NPOI.SS.Formula.PTG.Fakes.ShimParenthesisPtg, global::System.ICloneable>(this, target);
            // Returns the same shim so further assignments can be chained.
            return this;
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.ParenthesisPtg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The non-public parameterless constructor is registered with
                // SetShimNonPublicInstance and a null instance, so every ParenthesisPtg built
                // through it runs the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.Ptg.Size 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Uncurrify adds the ParenthesisPtg parameter that the runtime expects, and
                // this.Instance keeps the replacement Size on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ParenthesisPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), this.Instance, "get_Size", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.ParenthesisPtg 的静态构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance; the Action stands in for the type
                // initializer, so any static fields it would assign keep what the delegate gives
                // them, or their defaults if it gives none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.Ptg.ToFormulaString 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // The empty type array tells the runtime this is the parameterless
                // ToFormulaString, not the string[] overload of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ParenthesisPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), this.Instance, "ToFormulaString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.Ptg.ToFormulaString 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // The single string[] entry selects the overload that takes an array of strings;
                // Uncurrify here has three type arguments because the delegate has one parameter
                // besides the instance and a return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ParenthesisPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), this.Instance, "ToFormulaString", typeof(string), new System.Type[] {
                        typeof(string[])});
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.Ptg.Write 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Write is replaced for the wrapped object only, with typeof(void) and the
                // ILittleEndianOutput parameter identifying the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ParenthesisPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), this.Instance, "Write", typeof(void), new System.Type[] {
                        typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// AllInstances 属性封装实例填充类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.ParenthesisPtg[].NPOI.SS.Formula.PTG.Ptg.Size 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ParenthesisPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Type-wide Size: the delegate gets each ParenthesisPtg as its first argument,
                    // and the null instance applies it to all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), null, "get_Size", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.ParenthesisPtg.ToFormulaString() 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ParenthesisPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // Replaces the parameterless ToFormulaString on every ParenthesisPtg and
                    // leaves the string[] overload untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), null, "ToFormulaString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.ParenthesisPtg.ToFormulaString(System.String[]) 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ParenthesisPtg, string[], string> ToFormulaStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // Replaces the string[] overload on every instance; the delegate receives the
                    // instance and then the array, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), null, "ToFormulaString", typeof(string), new System.Type[] {
                            typeof(string[])});
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.ParenthesisPtg.Write(NPOI.Util.ILittleEndianOutput) 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ParenthesisPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Type-wide Write: the Action gets the instance and the output, and what it
                    // writes takes the place of the real output for all ParenthesisPtg objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ParenthesisPtg), null, "Write", typeof(void), new System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
