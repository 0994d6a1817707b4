/*
 * Test shim for AreaErrPtg on the Fakes runtime. The static members replace either constructor for
 * every new AreaErrPtg or set the behavior of members left unshimmed. The non-static properties
 * replace DefaultOperandClass, Size, ToFormulaString or Write only on the object this shim wraps.
 * AllInstances replaces those same four members for every AreaErrPtg, passing the receiver to the
 * delegate.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    
    
    /// <summary>AreaErrPtg 的 Shim 类。</summary>
    [ShimClass(typeof(AreaErrPtg))]
    [DebuggerDisplay("AreaErrPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAreaErrPtg : ShimBase<AreaErrPtg>
    {
        /// <summary>初始化 <see cref="ShimAreaErrPtg"/> 类用于当前所有权行为的新实例。</summary>
        public ShimAreaErrPtg() { }
        
        /// <summary>初始化 <see cref="ShimAreaErrPtg"/> 类用于指定实例的（对象）的新实例。</summary>
        /// <param name="instance">(对象) 类 <see cref="ShimAreaErrPtg"/> 实例。</param>
        public ShimAreaErrPtg(AreaErrPtg instance) : 
                base(instance) { }

        /// <summary>将填充程序的行为配置为当前的</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide behavior for unshimmed AreaErrPtg members to the runtime's
            // CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的行为配置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to AreaErrPtg members without a shim fail instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>(对象) Shim 的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to typeof(AreaErrPtg) itself, so the setting covers every instance, not
                // just the wrapped one.
                ShimBehaviors.AttachToType(typeof(AreaErrPtg), value);
            }
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimAreaErrPtg Bind(System.ICloneable target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached.
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the shimmed AreaErrPtg through target, then returns
            // this shim for chaining.
            ShimRuntime.Bind<AreaErrPtg, ShimAreaErrPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.AreaErrPtg..ctor() 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaErrPtg> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the parameterless constructor for every AreaErrPtg. The typeof list
                // holds only void because the constructor takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaErrPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.AreaErrPtg..ctor(NPOI.Util.ILittleEndianInput) 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaErrPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the constructor that takes ILittleEndianInput. The delegate receives the
                // new object and the input it would have read from.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaErrPtg), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>获取或设置 System.Byte NPOI.SS.Formula.PTG.AreaErrPtg.DefaultOperandClass 的填充程序。</summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [ShimMethod("get_DefaultOperandClass", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<byte> into the receiver-first form, and
                // base.Instance limits the replacement to the wrapped AreaErrPtg.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.AreaErrPtg, byte>(),
                    typeof(AreaErrPtg), base.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        /// <summary>获取或设置 System.Int32 NPOI.SS.Formula.PTG.AreaErrPtg.Size 的填充程序。</summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // For example, SizeGet = () => 9 makes only the wrapped object report Size 9.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.AreaErrPtg, int>(),
                    typeof(AreaErrPtg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.AreaErrPtg.ToFormulaString() 的填充程序。</summary>
        public FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                // Replaces the parameterless ToFormulaString method, which returns string, on the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.AreaErrPtg, string>(),
                    typeof(AreaErrPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>获取或设置 void NPOI.SS.Formula.PTG.AreaErrPtg.Write(NPOI.Util.ILittleEndianOutput) 的填充程序。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", 20)]
            set
            {
                // The delegate gets the ILittleEndianOutput passed to Write on the wrapped object,
                // letting a test record or replace the output.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.AreaErrPtg, NPOI.Util.ILittleEndianOutput>(),
                    typeof(AreaErrPtg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>(对象) 所有实例 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 System.Byte NPOI.SS.Formula.PTG.AreaErrPtg.DefaultOperandClass 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaErrPtg, byte> DefaultOperandClassGet
            {
                [ShimMethod("get_DefaultOperandClass", 20)]
                set
                {
                    // Null instance, so every AreaErrPtg reads DefaultOperandClass through this
                    // delegate, which receives the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaErrPtg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }
            
            /// <summary>获取或设置 System.Int32 NPOI.SS.Formula.PTG.AreaErrPtg.Size 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaErrPtg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // For example, SizeGet = p => 0 makes Size read 0 on every AreaErrPtg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaErrPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>获取或设置 System.String NPOI.SS.Formula.PTG.AreaErrPtg.ToFormulaString() 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaErrPtg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    // Type-wide ToFormulaString replacement. The delegate is given the receiver
                    // and returns the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaErrPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>获取或设置 void NPOI.SS.Formula.PTG.AreaErrPtg.Write(NPOI.Util.ILittleEndianOutput) 的填充程序。</summary>
            public static FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaErrPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // Type-wide Write replacement. The arguments are the receiver, then the
                    // output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaErrPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
