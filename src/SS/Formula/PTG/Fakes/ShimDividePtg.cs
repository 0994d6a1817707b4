/*
 * Lets a test replace DividePtg behaviour inside a shims context, for one wrapped object or,
 * through AllInstances, for every DividePtg. Instance shims register delegates with ShimRuntime
 * against the wrapped object, and AllInstances passes null so each object is affected. Static
 * members choose the fallback for unshimmed members and detour the non-public constructor and the
 * type initializer. Bind redirects the ICloneable members of the wrapped object to another
 * implementation.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// DividePtg 的填充码
    /// </summary>
    [ShimClass(typeof(DividePtg))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DividePtg 的填充码")]
    public class ShimDividePtg : ShimBase<DividePtg> {
        
        /// <summary>
        /// 使用生成的 Fakes 生成一个 <see cref="ShimDividePtg" /> 类型的新实例，该实例控制特定实例。
        /// </summary>
        public ShimDividePtg() {
        }
        
        /// <summary>
        /// 使用生成的 Fakes 生成一个 <see cref="ShimDividePtg" /> 类型的新实例，该实例控制特定实例。
        /// </summary>
        /// <param name="instance">指定已填充的实例</param>
        public ShimDividePtg(DividePtg instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="DividePtg" /> 类型的所有实例设置为委托到当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // The attached proxy reads ShimBehaviors.Current on each call, so unshimmed DividePtg
            // members follow later changes to that global setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="DividePtg" /> 类型的所有实例设置为委托到未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any DividePtg member without a shim throw when called, exposing calls a test
            // did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <see cref="DividePtg" /> 类型的所有实例设置为委托到指定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the attached behaviour cannot be read back here.
            set {
                // Attached to the type, so it holds for every DividePtg instance.
                ShimBehaviors.AttachToType(typeof(DividePtg), value);
            }
        }
        
        /// <summary>
        /// 将 <see cref="DividePtg" /> 类型的当前实例绑定到指定目标副本
        /// </summary>
        /// <param name="target">要复制的目标实例。</param>
        /// <returns>填充程序已传递到指定目标</returns>
        /// <exception cref="System.ArgumentNullException">Null 不能绑定到 NPOI.SS.Formula.PTG.Fakes.ShimDividePtg</exception>
        public ShimDividePtg Bind(System.ICloneable target) {
            // Rejects null before any binding is made, throwing ArgumentNullException for target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // ICloneable is the only interface bound here, so only those members of the wrapped
            // object go to target.
            ShimRuntime.Bind<DividePtg, ShimDividePtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 构造函数的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DividePtg> Constructor {
            // The constructor is non-public and takes no arguments, so the delegate receives only
            // the object being built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The non-public variant of SetShim is needed to reach a constructor that is not
                // public; null as instance detours every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DividePtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// NumberOfOperands 的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet {
            [ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the DividePtg receiver to the test's Func<int>, and base.Instance
                // keeps the detour on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DividePtg, int>(), typeof(DividePtg), base.Instance, 
                        "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>
        /// Sid 的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // get_Sid is not public, hence SetShimNonPublicInstance; the byte the delegate
                // returns is what Sid yields for the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DividePtg, byte>(), typeof(DividePtg), base.Instance, "get_Sid", 
                        typeof(byte));
            }
        }
        
        /// <summary>
        /// 静态构造函数的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // A type initializer has no receiver and no parameters, which is why the delegate is a
            // plain Action.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Detours the DividePtg type initializer, so the delegate runs in place of its
                // static setup.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DividePtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ToFormulaString 的填充码
        /// </summary>
        /// <param name="operands">参数</param>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray {
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string[] parameter type picks this ToFormulaString overload; the delegate
                // receives the operand strings the caller passed and returns the text to use.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DividePtg, string[], string>(), typeof(DividePtg), base.Instance, 
                        "ToFormulaString", typeof(string), 
                        typeof(string[]));
            }
        }
        
        /// <summary>
        /// <see cref="DividePtg" /> 类型的的所有实例填充程序的成员填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// NumberOfOperands 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DividePtg, int> NumberOfOperandsGet {
                // The receiver is an explicit first argument here, so the delegate is registered
                // without Uncurrify and with a null instance, covering every DividePtg.
                [ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DividePtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>
            /// Sid 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DividePtg, byte> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same non-public route as the instance Sid shim, but applied to every
                    // DividePtg.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DividePtg), null, "get_Sid", typeof(byte));
                }
            }
            
            /// <summary>
            /// ToFormulaString 的填充码
            /// </summary>
            /// <param name="operands">参数</param>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DividePtg, string[], string> ToFormulaStringStringArray {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the object and its operand strings, so one delegate can format
                    // differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DividePtg), null, "ToFormulaString", typeof(string), 
                            typeof(string[]));
                }
            }
        }
    }
}
