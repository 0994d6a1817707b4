/*
 * Defines Microsoft Fakes shims for FunctionEval; every setter is static, so each change applies
 * to the type as a whole rather than to one object. The public members GetBasicFunction,
 * RegisterFunction and the two function-name list getters use the public SetShim calls. The
 * non-public constructor, GetInstance, ProduceFunctions and the static constructor go through the
 * NonPublic variants of ShimRuntime.SetShim. Each member is found by name, return type and
 * parameter types.
 */
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Function;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>FunctionEval 的 Shim 类。</summary>
    /// <remarks>当前范围仅限于同步测试代码。在多线程方案中使用时应使用 AllInstances 调度。</remarks>
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.FunctionEval))]
    [global::System.Diagnostics.DebuggerNonUserCode,
    global::System.Diagnostics.DebuggerDisplay("FunctionEval 的填充码")]
    public class ShimFunctionEval : ShimBase<global::NPOI.SS.Formula.Eval.FunctionEval>
    {
        /// <summary>将实例化的 ShimFunctionEval 初始化与所有实例的行为委托给指示的现有的 FunctionEval 相同</summary>
        public ShimFunctionEval(global::NPOI.SS.Formula.Eval.FunctionEval instance) : base(instance) { }

        /// <summary>应用到当前线程的更改会话</summary>
        public static void BehaveAsCurrent() {
            // Sends CurrentProxy through the Behavior setter to the FunctionEval type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>应用到当前线程的所有未实现方法填充存根的会话</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented the same way, for FunctionEval members left without a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>在当前线程中进行修改以采用此 Shim 的指定 IShimBehavior。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.FunctionEval), value); } }

        /// <summary>FunctionEval.FunctionEval() 的填充类型。</summary>
        /// <remarks>为了调度，使用静态 AllInstances 而不是相应的实例设置此值。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.FunctionEval> Constructor {
            // The parameterless constructor is non-public, hence SetShimNonPublicInstance with a
            // null instance. The ShimMethod number here also differs from the one on the public
            // setters. The delegate receives the FunctionEval being built.
            [ShimMethod(".ctor", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), null, ".ctor", typeof(void)); }
        }

        /// <summary>FunctionEval.GetBasicFunction(Int32) 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Functions.Function> GetBasicFunctionInt32 {
            // Matched by its single int parameter and Function return type, so a test can hand
            // back its own Function for a given int argument.
            [ShimMethod("GetBasicFunction", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), "GetBasicFunction", typeof(global::NPOI.SS.Formula.Functions.Function), typeof(int)); }
        }

        /// <summary>FunctionEval.GetInstance() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Function.FunctionMetadataRegistry> GetInstance {
            // GetInstance is non-public and static, so SetShimNonPublicStatic is used. The
            // delegate supplies the FunctionMetadataRegistry that callers receive.
            [ShimMethod("GetInstance", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), "GetInstance", typeof(global::NPOI.SS.Formula.Function.FunctionMetadataRegistry)); }
        }

        /// <summary>FunctionEval.GetNotSupportedFunctionNames() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> GetNotSupportedFunctionNames {
            // ReadOnlyCollection<string> is part of the match key, so the delegate's return type
            // has to be exactly that collection type.
            [ShimMethod("GetNotSupportedFunctionNames", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), "GetNotSupportedFunctionNames", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)); }
        }

        /// <summary>FunctionEval.GetSupportedFunctionNames() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> GetSupportedFunctionNames {
            // Set like GetNotSupportedFunctionNames, differing only in the member name.
            [ShimMethod("GetSupportedFunctionNames", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), "GetSupportedFunctionNames", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)); }
        }

        /// <summary>FunctionEval.ProduceFunctions() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Function[]> ProduceFunctions {
            // MakeArrayType builds the Function[] type at run time because the return type is part
            // of how the non-public ProduceFunctions is located.
            [ShimMethod("ProduceFunctions", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), "ProduceFunctions", typeof(global::NPOI.SS.Formula.Functions.Function).MakeArrayType()); }
        }

        /// <summary>FunctionEval.RegisterFunction(String, Function) 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::NPOI.SS.Formula.Functions.Function> RegisterFunctionStringFunction {
            // A void return plus string and Function parameters select RegisterFunction; a
            // delegate set here runs in place of the registration.
            [ShimMethod("RegisterFunction", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), "RegisterFunction", typeof(void), typeof(string), typeof(global::NPOI.SS.Formula.Functions.Function)); }
        }

        /// <summary>FunctionEval..cctor() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // .cctor is the type's static constructor. The delegate set here, registered through
            // SetShimNonPublicStatic with a void return, runs in its place.
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.FunctionEval), ".cctor", typeof(void)); }
        }
    }
}
