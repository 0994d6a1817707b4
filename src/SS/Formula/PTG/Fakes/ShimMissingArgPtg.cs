/*
 * Lets a test replace the behaviour of MissingArgPtg with its own delegates through the Microsoft
 * Fakes shim runtime. The members that can be replaced are the non-public constructor, the static
 * constructor, the Size getter, ToFormulaString and Write. The member setters pass ShimRuntime a
 * delegate together with the target type, the member name, the return type and the parameter
 * types, and that signature picks the member to detour. Setters on a ShimMissingArgPtg object pass
 * this.Instance, so they affect only the wrapped object. The setters in AllInstances pass null, so
 * they affect every MissingArgPtg. Behavior decides what happens to members that no delegate has
 * replaced.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    
    /// <summary>
    /// MissingArgPtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MissingArgPtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg))]
    public class ShimMissingArgPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.MissingArgPtg>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimMissingArgPtg"/> 类的新实例。
        /// </summary>
        public ShimMissingArgPtg()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimMissingArgPtg"/> 类的新实例。
        /// </summary>
        /// <param name="instance">The runtime instance that will be used instead of the shimmed type.</param>
        public ShimMissingArgPtg(global::NPOI.SS.Formula.PTG.MissingArgPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用检测到的当前实现类型的实际实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every MissingArgPtg member without a delegate to its real code,
            // so a test can replace one member and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用不会执行任何已填充操作的默认实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any MissingArgPtg member without a delegate fail when called
            // instead of running its real code, so unexpected calls show up in the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用指定的行为实现。
        /// </summary>
        /// <param name="value">将用于实现此填充程序的行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behaviour is handed to the runtime and cannot be read back
            // here.
            set
            {
                // The behaviour is attached to the MissingArgPtg type, not to this.Instance, so it
                // governs all instances at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到 delegate 类型。
        /// </summary>
        /// <param name="target">要应用填充程序的当前 delegate。</param>
        /// <returns>当前填充绑定。</returns>
        public ShimMissingArgPtg Bind(global::System.ICloneable target)
        {
            // The null check runs before the runtime call, so ShimRuntime.Bind never sees a null
            // target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Maps the ICloneable members of the wrapped instance onto the matching members of
            // target. The type arguments name the shimmed type, this shim type and the interface
            // whose members are mapped.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.MissingArgPtg, ShimMissingArgPtg, global::System.ICloneable>(this, target);
            // Returning this lets a test chain Bind with other setters on the same shim object.
            return this;
        }
        
        /// <summary>
        /// 获取或设置“.ctor”填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.MissingArgPtg> Constructor
        {
            // Instance | NonPublic records that the parameterless constructor is not public, which
            // is why the setter below calls SetShimNonPublicInstance rather than the public
            // variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ShimDelegate = value;
                // The instance is null because a constructor detour applies to whichever object is
                // being built. typeof(void) with no parameter types after it selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Size”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<int> into a delegate whose first argument is the
                // MissingArgPtg receiver, the shape the runtime uses for instance members, and
                // drops that receiver before calling the test's delegate.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.MissingArgPtg, int>(value);
                // Passing this.Instance limits the detour to the one wrapped object, so other
                // MissingArgPtg objects keep their real Size.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), this.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置“.cctor”填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static constructor has no receiver, so the Action is stored as it is, without
                // Uncurrify.
                global::System.Delegate ShimDelegate = value;
                // SetShimNonPublicStatic takes no instance argument; the name ".cctor" and return
                // type void identify the type's static initialiser.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置“ToFormulaString”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the MissingArgPtg receiver in front of the test's parameterless
                // Func<string>.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.MissingArgPtg, string>(value);
                // Only the return type typeof(string) follows the name, which selects the
                // ToFormulaString overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), this.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Write”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Action<ILittleEndianOutput> into an action over (MissingArgPtg,
                // ILittleEndianOutput).
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.MissingArgPtg, global::NPOI.Util.ILittleEndianOutput>(value);
                // typeof(void) is the return type and typeof(ILittleEndianOutput) is the single
                // parameter type, which together pick Write(ILittleEndianOutput).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), this.Instance, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 同一类型的所有实例替换类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置“get_Size”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.MissingArgPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the MissingArgPtg as its first argument, so it
                    // goes to the runtime with no Uncurrify step.
                    global::System.Delegate ShimDelegate = value;
                    // A null instance makes the detour apply to every MissingArgPtg. For example,
                    // a delegate returning 0 makes Size read 0 on any instance, including ones the
                    // test never wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置“ToFormulaString”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.MissingArgPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ShimDelegate = value;
                    // The delegate receives the actual object as its first argument, so one
                    // delegate can return a different string for each MissingArgPtg it sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置“Write”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.MissingArgPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ShimDelegate = value;
                    // Registers Write for all instances; the delegate gets both the object and the
                    // output passed to Write, so it can inspect or record what would have been
                    // written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MissingArgPtg), null, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
