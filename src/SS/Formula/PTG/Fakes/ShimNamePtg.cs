/*
 * Lets a test replace the behaviour of NamePtg with its own delegates through the Microsoft Fakes
 * shim runtime. The members it can replace are two public constructors, the DefaultOperandClass,
 * Index and Size getters, two ToFormulaString overloads and Write. The runtime tells overloads
 * apart by the return and parameter types each setter passes. That is how the ILittleEndianInput
 * and int constructors are told apart, and how ToFormulaString() is told apart from
 * ToFormulaString(IFormulaRenderingWorkbook). The setters on a ShimNamePtg object apply only to
 * this.Instance, while the AllInstances setters pass null and reach every NamePtg. Two Bind
 * overloads map the WorkbookDependentFormula and ICloneable members of the wrapped instance onto
 * another object.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    
    /// <summary>
    /// NamePtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("NamePtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.NamePtg))]
    public class ShimNamePtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.NamePtg>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimNamePtg"/> 类的新实例。
        /// </summary>
        public ShimNamePtg()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimNamePtg"/> 类的新实例。
        /// </summary>
        /// <param name="instance">The runtime instance that will be used instead of the shimmed type.</param>
        public ShimNamePtg(global::NPOI.SS.Formula.PTG.NamePtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用检测到的当前实现类型的实际实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets NamePtg members without a delegate run their real code, so
            // replacing only Index leaves Size and Write working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用不会执行任何已填充操作的默认实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any NamePtg member lacking a delegate fails instead
            // of running, which flags calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用指定的行为实现。
        /// </summary>
        /// <param name="value">将用于实现此填充程序的行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the chosen behaviour goes straight to the runtime.
            set
            {
                // The behaviour is tied to the NamePtg type, so it covers every instance rather
                // than just the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.NamePtg), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到 delegate 类型。
        /// </summary>
        /// <param name="target">要应用填充程序的当前 delegate。</param>
        /// <returns>当前填充绑定。</returns>
        public ShimNamePtg Bind(global::NPOI.SS.Formula.WorkbookDependentFormula target)
        {
            // Rejects a null target before anything is registered with the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Maps the WorkbookDependentFormula members of the wrapped NamePtg onto target, so
            // calls through that interface on the instance are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.NamePtg, ShimNamePtg, global::NPOI.SS.Formula.WorkbookDependentFormula>(this, target);
            // Returns this so the ICloneable Bind or other setters can be chained after it.
            return this;
        }
        
        /// <summary>
        /// 将当前填充绑定到 delegate 类型。
        /// </summary>
        /// <param name="target">要应用填充程序的当前 delegate。</param>
        /// <returns>当前填充绑定。</returns>
        public ShimNamePtg Bind(global::System.ICloneable target)
        {
            // Same null guard as the other Bind; the two overloads differ only in which interface
            // they map.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Maps the ICloneable members instead. Calling both Bind overloads covers both
            // interfaces the type exposes through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.NamePtg, ShimNamePtg, global::System.ICloneable>(this, target);
            // Returns the same shim object for chaining.
            return this;
        }
        
        /// <summary>
        /// 获取或设置“.ctor”填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.NamePtg, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            // This constructor is marked Instance | Public, unlike the non-public constructors in
            // the neighbouring shims, so the public runtime call is used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor delegates already take the new NamePtg as their first argument, so
                // no Uncurrify is applied.
                global::System.Delegate ShimDelegate = value;
                // The instance is null because the object under construction cannot be wrapped in
                // advance. typeof(ILittleEndianInput) as the only parameter type selects the
                // constructor that reads from an input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, ".ctor", typeof(void), typeof(global::NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// 获取或设置“.ctor”填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.NamePtg, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stored unwrapped; the delegate receives the new object and the int argument.
                global::System.Delegate ShimDelegate = value;
                // typeof(int) as the only parameter type selects the int constructor and keeps it
                // apart from the ILittleEndianInput one, which shares the name ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置“get_DefaultOperandClass”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<byte> into a function of the NamePtg receiver,
                // which the test's delegate never sees.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NamePtg, byte>(value);
                // Limited to this.Instance, so other NamePtg objects keep their real
                // DefaultOperandClass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), this.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Index”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adds the NamePtg receiver to Func<int> so it matches an instance getter.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NamePtg, int>(value);
                // Only the wrapped object reports the replaced Index. For example, a delegate
                // returning 5 makes this.Instance.Index read 5 while a second NamePtg keeps its
                // own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), this.Instance, "get_Index", typeof(int));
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
                // Same receiver-adding step as for Index, applied to the Size getter.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NamePtg, int>(value);
                // get_Size is detoured for the wrapped instance only, with int as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), this.Instance, "get_Size", typeof(int));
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
                // Wraps the parameterless Func<string> so the runtime can pass in the NamePtg
                // receiver.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NamePtg, string>(value);
                // No parameter types follow typeof(string), so this selects ToFormulaString() and
                // not the workbook overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), this.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ToFormulaString”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns Func<IFormulaRenderingWorkbook, string> into Func<NamePtg,
                // IFormulaRenderingWorkbook, string>.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NamePtg, global::NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(value);
                // The extra typeof(IFormulaRenderingWorkbook) distinguishes this overload from the
                // parameterless ToFormulaString registered just above; both apply only to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), this.Instance, "ToFormulaString", typeof(string), typeof(global::NPOI.SS.Formula.IFormulaRenderingWorkbook));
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
                // Turns Action<ILittleEndianOutput> into an action over (NamePtg,
                // ILittleEndianOutput).
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.NamePtg, global::NPOI.Util.ILittleEndianOutput>(value);
                // typeof(void) as return type and typeof(ILittleEndianOutput) as parameter type
                // pick Write for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), this.Instance, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 同一类型的所有实例替换类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置“get_DefaultOperandClass”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NamePtg, byte> DefaultOperandClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the NamePtg first, so it goes to the runtime
                    // unchanged.
                    global::System.Delegate ShimDelegate = value;
                    // A null instance makes DefaultOperandClass report the delegate's byte on
                    // every NamePtg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Index”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NamePtg, int> IndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passed unwrapped because the NamePtg receiver is already the delegate's
                    // first argument.
                    global::System.Delegate ShimDelegate = value;
                    // Replaces Index on every instance; the delegate gets each object, so it can
                    // return a different index per NamePtg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, "get_Index", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Size”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NamePtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object whose Size is asked for and needs no
                    // wrapping.
                    global::System.Delegate ShimDelegate = value;
                    // Applies to all NamePtg objects, with int given as the getter's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置“ToFormulaString”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NamePtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Stored as it is; the delegate's only argument is the NamePtg.
                    global::System.Delegate ShimDelegate = value;
                    // The parameterless overload for all instances, selected by having no
                    // parameter types after typeof(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置“ToFormulaString”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.NamePtg, global::NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the NamePtg and the rendering workbook, so it can build
                    // the text from whatever that workbook supplies.
                    global::System.Delegate ShimDelegate = value;
                    // The workbook parameter type keeps this registration apart from the
                    // parameterless ToFormulaString for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, "ToFormulaString", typeof(string), typeof(global::NPOI.SS.Formula.IFormulaRenderingWorkbook));
                }
            }
            
            /// <summary>
            /// 获取或设置“Write”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.NamePtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Stored unwrapped; the delegate receives the object and the output passed to
                    // Write.
                    global::System.Delegate ShimDelegate = value;
                    // Replaces Write on every NamePtg, so a delegate that only records its
                    // arguments lets a test see each write without any bytes being produced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.NamePtg), null, "Write", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
