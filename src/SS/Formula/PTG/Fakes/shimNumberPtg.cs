/*
 * Lets Microsoft Fakes tests replace members of NumberPtg: its three public constructors, the
 * Size, Value and ToFormulaString getters or calls, and Write. Each write-only property passes a
 * delegate to ShimRuntime along with the target type, the member name, the return type and the
 * parameter types, and that combination picks one overload. Instance-level properties pass
 * this.Instance, so only the wrapped object is redirected. The constructor properties and the
 * AllInstances class pass null, so they redirect every NumberPtg. The Behavior settings decide
 * what happens to members that are left without a delegate.
 */
using System;
using NPOI.SS.Formula.PTG;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// NumberPtg 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"NumberPtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.NumberPtg))]
    public class ShimNumberPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.NumberPtg>
    {
        /// <summary>
        /// 创建 NumberPtg 的填充码。
        /// </summary>
        public ShimNumberPtg()
        {
        }
        
        /// <summary>
        /// 创建 NumberPtg 的填充码。
        /// </summary>
        /// <param name="instance">将接收调用的实例。</param>
        public ShimNumberPtg(global::NPOI.SS.Formula.PTG.NumberPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使所有调用都进入此填充码的当前代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes every NumberPtg member without its own delegate defer
            // to whichever ShimBehaviors.Current is in force when the call happens, so a later
            // change of the global behavior still reaches this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, calling a NumberPtg member that has no delegate throws
            // NotImplementedException instead of running the real code, which shows when a test
            // reaches a member it never set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将而当前填充码行为设置为委托给此对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a behavior can be attached through this class but
            // never read back from it.
            set
            {
                // AttachToType keys the behavior on the NumberPtg type itself, so it covers every
                // instance and not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.NumberPtg), value);
            }
        }
        
        /// <summary>
        /// 将实例填充绑定到点填充以模拟动态时态行为。
        /// </summary>
        /// <exception cref="System.ArgumentNullException">目标为 null。</exception>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimNumberPtg Bind(global::System.ICloneable target)
        {
            // A null target fails here with ArgumentNullException, before ShimRuntime.Bind is
            // reached.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // Sends the wrapped object's ICloneable members to target; the three type arguments
            // name the shimmed type, this shim type and the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.NumberPtg, NPOI.SS.Formula.PTG.Fakes.ShimNumberPtg, global::System.ICloneable>(this, target);
            // Returning the same shim lets Bind be chained with further delegate assignments on
            // it.
            return this;
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.NumberPtg, double> ConstructorDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies this replacement to every NumberPtg built from a
                // double; the delegate receives the new object first and the double second, and
                // the one-element type array separates this overload from the string and
                // ILittleEndianInput ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.NumberPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Follows the same pattern as the double overload, but the ILittleEndianInput
                // parameter type selects the constructor that takes a little-endian input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::NPOI.Util.ILittleEndianInput)});
            }
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.NumberPtg, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selects the string constructor; setting one constructor delegate leaves the
                // other two overloads as they were.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string)});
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
                // Uncurrify adapts the parameterless Func<int> into a delegate that also takes the
                // NumberPtg, which is the shape ShimRuntime stores; this.Instance confines the
                // replacement to the wrapped object, and the empty type array matches the
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NumberPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.NumberPtg), this.Instance, "get_Size", typeof(int), new System.Type[0]);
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
                // Uses the same wrapping as SizeGet, with string as the return type and no
                // parameters, so only the parameterless ToFormulaString is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NumberPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.NumberPtg), this.Instance, "ToFormulaString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.NumberPtg.Value 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Replaces the Value getter for the wrapped object only; for example, ValueGet =
                // () => 1.5 makes that object report 1.5 while other NumberPtg objects keep their
                // own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NumberPtg, double>(value), typeof(global::NPOI.SS.Formula.PTG.NumberPtg), this.Instance, "get_Value", typeof(double), new System.Type[0]);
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
                // The Action takes only the output; Uncurrify adds the instance parameter, and
                // typeof(void) together with the ILittleEndianOutput parameter identifies the
                // Write method being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NumberPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.NumberPtg), this.Instance, "Write", typeof(void), new System.Type[] {
                        typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// AllInstances 属性封装实例填充类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.NumberPtg[].NPOI.SS.Formula.PTG.Ptg.Size 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NumberPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Unlike the instance-level SizeGet, this delegate already takes the NumberPtg
                    // as its first parameter, so no Uncurrify is needed, and the null instance
                    // applies it to every NumberPtg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, "get_Size", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.NumberPtg.ToFormulaString() 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NumberPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // The delegate receives the object being called on, so one assignment can
                    // still produce different formula text for different NumberPtg objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, "ToFormulaString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.NumberPtg[].NPOI.SS.Formula.PTG.NumberPtg.Value 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NumberPtg, double> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Assigning p => 1.5, for example, makes Value read as 1.5 on every NumberPtg
                    // while the shims are in effect inside a ShimsContext.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, "get_Value", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.NumberPtg.Write(NPOI.Util.ILittleEndianOutput) 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.NumberPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Write returns nothing, so the delegate is an Action over the instance and
                    // the output; whatever it writes, even nothing, takes the place of the real
                    // Write for all NumberPtg objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.NumberPtg), null, "Write", typeof(void), new System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
