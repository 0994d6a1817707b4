/*
 * Lets Microsoft Fakes tests replace OffsetArea's six-int constructor and its FirstRow, LastRow,
 * FirstColumn and LastColumn getters. A replacement can apply to one wrapped object or, through
 * AllInstances, to every OffsetArea. Bind sends the AreaI members of the wrapped object to another
 * AreaI, so a test can substitute a whole area at once instead of setting the four getters one by
 * one. The type-level behavior set through Behavior, BehaveAsCurrent or BehaveAsNotImplemented
 * governs whatever members are left without a delegate.
 */
using System;
using NPOI.SS.Formula;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// OffsetArea 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"OffsetArea 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OffsetArea))]
    public class ShimOffsetArea : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OffsetArea>
    {
        /// <summary>
        /// 创建 OffsetArea 的填充码。
        /// </summary>
        public ShimOffsetArea()
        {
        }
        
        /// <summary>
        /// 创建 OffsetArea 的填充码。
        /// </summary>
        /// <param name="instance">将接收调用的实例。</param>
        public ShimOffsetArea(OffsetArea instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使所有调用都进入此填充码的当前代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, OffsetArea members without a delegate follow whichever global shim
            // behavior is current at the moment they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A test that reads a bound it never set up now gets NotImplementedException instead
            // of the real getter's answer.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将而当前填充码行为设置为委托给此对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored per type, so it also covers OffsetArea objects that this
                // shim does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OffsetArea), value);
            }
        }
        
        /// <summary>
        /// 将实例填充绑定到点填充以模拟动态时态行为。
        /// </summary>
        /// <exception cref="System.ArgumentNullException">目标为 null。</exception>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimOffsetArea Bind(global::NPOI.SS.Formula.PTG.AreaI target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime.Bind is
            // reached.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the members declared by AreaI on the wrapped object to target; the type
            // arguments name OffsetArea, this shim and AreaI, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OffsetArea, NPOI.SS.Formula.PTG.Fakes.ShimOffsetArea, NPOI.SS.Formula.PTG.AreaI>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OffsetArea, int, int, int, int, int, int> ConstructorInt32Int32Int32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the OffsetArea under construction followed by the six int
                // arguments in declared order, and the six-entry type array must list the same
                // types for the runtime to find this constructor; the null instance makes the
                // replacement apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OffsetArea), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.OffsetArea.FirstColumn 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a delegate over OffsetArea, and this.Instance
                // limits the change to the wrapped object; for example, FirstColumnGet = () => 2
                // makes only that object report column 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OffsetArea, int>(value), typeof(OffsetArea), this.Instance, "get_FirstColumn", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.OffsetArea.FirstRow 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
            set
            {
                // Works like FirstColumnGet but for FirstRow; each of the four getters is replaced
                // separately, so a test that needs a consistent area sets all four or uses Bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OffsetArea, int>(value), typeof(OffsetArea), this.Instance, "get_FirstRow", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.OffsetArea.LastColumn 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", 20)]
            set
            {
                // Replaces LastColumn for the wrapped object; nothing here compares it with
                // FirstColumn, so the delegate alone decides both values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OffsetArea, int>(value), typeof(OffsetArea), this.Instance, "get_LastColumn", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.OffsetArea.LastRow 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
            set
            {
                // Replaces LastRow for the wrapped object and is registered with an empty
                // parameter list like the other three getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OffsetArea, int>(value), typeof(OffsetArea), this.Instance, "get_LastRow", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AllInstances 属性封装实例填充类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.OffsetArea[].NPOI.SS.Formula.OffsetArea.FirstColumn 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OffsetArea, int> FirstColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", 20)]
                set
                {
                    // The delegate gets the OffsetArea being read as its argument, so a single
                    // assignment can still answer differently for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OffsetArea), null, "get_FirstColumn", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.OffsetArea[].NPOI.SS.Formula.OffsetArea.FirstRow 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OffsetArea, int> FirstRowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
                set
                {
                    // The null instance means FirstRow is redirected on every OffsetArea, not only
                    // on a wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OffsetArea), null, "get_FirstRow", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.OffsetArea[].NPOI.SS.Formula.OffsetArea.LastColumn 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OffsetArea, int> LastColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", 20)]
                set
                {
                    // Type-wide LastColumn replacement; typeof(int) and the empty type array must
                    // match the real getter's signature for the member to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OffsetArea), null, "get_LastColumn", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.OffsetArea[].NPOI.SS.Formula.OffsetArea.LastRow 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OffsetArea, int> LastRowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
                set
                {
                    // Type-wide LastRow replacement, the last of the four bounds that can be faked
                    // for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OffsetArea), null, "get_LastRow", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
