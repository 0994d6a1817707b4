/*
 * Lets a test replace the behaviour of DeletedRef3DPtg members inside a shims context, for a
 * single object or for all of them. A shim object wraps one DeletedRef3DPtg and registers each
 * delegate with ShimRuntime against that object, so only calls on it are detoured. AllInstances
 * registers the same members with a null instance so every DeletedRef3DPtg is affected. Static
 * members pick the fallback for members left unshimmed and detour the two public constructors, and
 * Bind sends the wrapped object's interface calls to another implementation.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// DeletedRef3DPtg 的填充码
    /// </summary>
    [ShimClass(typeof(DeletedRef3DPtg))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DeletedRef3DPtg 的填充码")]
    public class ShimDeletedRef3DPtg : ShimBase<DeletedRef3DPtg> {
        
        /// <summary>
        /// 使用生成的 Fakes 生成一个 <see cref="ShimDeletedRef3DPtg" /> 类型的新实例，该实例控制特定实例。
        /// </summary>
        public ShimDeletedRef3DPtg() {
        }
        
        /// <summary>
        /// 使用生成的 Fakes 生成一个 <see cref="ShimDeletedRef3DPtg" /> 类型的新实例，该实例控制特定实例。
        /// </summary>
        /// <param name="instance">指定已填充的实例</param>
        public ShimDeletedRef3DPtg(DeletedRef3DPtg instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="DeletedRef3DPtg" /> 类型的所有实例设置为委托到当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches a proxy that looks up ShimBehaviors.Current on each call, so the fallback
            // for unshimmed DeletedRef3DPtg members follows any later change to that global
            // setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="DeletedRef3DPtg" /> 类型的所有实例设置为委托到未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any DeletedRef3DPtg member without its own shim throws when called, so
            // calls a test did not expect show up instead of passing silently.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <see cref="DeletedRef3DPtg" /> 类型的所有实例设置为委托到指定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: a test sets the fallback but cannot read it back through this property.
            set {
                // Attaching to the type makes the behaviour hold for all DeletedRef3DPtg
                // instances, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(DeletedRef3DPtg), value);
            }
        }
        
        /// <summary>
        /// 将 <see cref="DeletedRef3DPtg" /> 类型的当前实例绑定到指定目标副本
        /// </summary>
        /// <param name="target">要复制的目标实例。</param>
        /// <returns>填充程序已传递到指定目标</returns>
        /// <exception cref="System.ArgumentNullException">Null 不能绑定到 NPOI.SS.Formula.PTG.Fakes.ShimDeletedRef3DPtg</exception>
        public ShimDeletedRef3DPtg Bind(NPOI.SS.Formula.WorkbookDependentFormula target) {
            // Checked before touching ShimRuntime, so a null target throws ArgumentNullException
            // and leaves no binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only WorkbookDependentFormula members of the wrapped object are redirected to
            // target, as the generic arguments fix that interface; ICloneable needs the other
            // overload.
            ShimRuntime.Bind<DeletedRef3DPtg, ShimDeletedRef3DPtg, NPOI.SS.Formula.WorkbookDependentFormula>(this, target);
            // Returns the same shim so both Bind overloads can be chained.
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="DeletedRef3DPtg" /> 类型的当前实例绑定到指定目标副本
        /// </summary>
        /// <param name="target">要复制的目标实例。</param>
        /// <returns>填充程序已传递到指定目标</returns>
        /// <exception cref="System.ArgumentNullException">Null 不能绑定到 NPOI.SS.Formula.PTG.Fakes.ShimDeletedRef3DPtg</exception>
        public ShimDeletedRef3DPtg Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects just the ICloneable members, which may go to a different target than the
            // WorkbookDependentFormula ones.
            ShimRuntime.Bind<DeletedRef3DPtg, ShimDeletedRef3DPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 构造函数的填充码
        /// </summary>
        /// <param name="in1">参数</param>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeletedRef3DPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput {
            // Static because the detour must be in place before an object exists; the object being
            // built is the delegate's first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes every construction through this overload detoured, and the
                // single typeof(ILittleEndianInput) parameter type tells it apart from the int
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, ".ctor", typeof(void), 
                        typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>
        /// 构造函数的填充码
        /// </summary>
        /// <param name="formulaToken">参数</param>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeletedRef3DPtg, int> ConstructorInt32 {
            // The second delegate argument is the int handed to the constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int) in the parameter list selects this constructor rather than the
                // ILittleEndianInput one that shares the ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, ".ctor", typeof(void), 
                        typeof(int));
            }
        }
        
        /// <summary>
        /// DefaultOperandClass 的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet {
            // Instance property, since the detour it sets belongs to the object this shim wraps.
            [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the DeletedRef3DPtg receiver to the test's Func<byte>, and
                // base.Instance restricts the detour to the wrapped object, so other instances
                // keep their real DefaultOperandClass.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedRef3DPtg, byte>(), typeof(DeletedRef3DPtg), base.Instance, 
                        "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        /// <summary>
        /// Size 的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same pattern: the delegate's int becomes Size for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedRef3DPtg, int>(), typeof(DeletedRef3DPtg), base.Instance, 
                        "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// ToFormulaString 的填充码
        /// </summary>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString {
            // Covers the parameterless one of the two ToFormulaString overloads.
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No parameter types after typeof(string) selects the overload without arguments;
                // the workbook overload is set by the next property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedRef3DPtg, string>(), typeof(DeletedRef3DPtg), base.Instance, 
                        "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        /// ToFormulaString 的填充码
        /// </summary>
        /// <param name="book">参数</param>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook {
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The receiver is put in front of book by Uncurrify, so the test's delegate takes
                // only book, and the IFormulaRenderingWorkbook parameter type picks this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedRef3DPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(), typeof(DeletedRef3DPtg), base.Instance, 
                        "ToFormulaString", typeof(string), 
                        typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook));
            }
        }
        
        /// <summary>
        /// Write 的填充码
        /// </summary>
        /// <param name="out1">参数</param>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
            // Write returns void, so an Action is used and typeof(void) is passed as the return
            // type.
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate receives the caller's ILittleEndianOutput, so a test can observe or
                // replace what is written for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedRef3DPtg, NPOI.Util.ILittleEndianOutput>(), typeof(DeletedRef3DPtg), base.Instance, 
                        "Write", typeof(void), 
                        typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// <see cref="DeletedRef3DPtg" /> 类型的的所有实例填充程序的成员填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// DefaultOperandClass 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedRef3DPtg, byte> DefaultOperandClassGet {
                // Here the receiver is an explicit first delegate argument, so the delegate is
                // used as it is, without Uncurrify.
                [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null as the instance spreads this detour to every DeletedRef3DPtg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, "get_DefaultOperandClass", 
                            typeof(byte));
                }
            }
            
            /// <summary>
            /// Size 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedRef3DPtg, int> SizeGet {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The receiver argument lets one delegate still return different Size values
                    // for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            /// ToFormulaString 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedRef3DPtg, string> ToFormulaString {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Parameterless ToFormulaString for all instances; the workbook overload is
                    // registered below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            /// ToFormulaString 的填充码
            /// </summary>
            /// <param name="book">参数</param>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedRef3DPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The workbook parameter type picks this overload; the delegate gets the
                    // receiver and then book.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, "ToFormulaString", typeof(string), 
                            typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook));
                }
            }
            
            /// <summary>
            /// Write 的填充码
            /// </summary>
            /// <param name="out1">参数</param>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeletedRef3DPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours Write on every instance, passing the receiver and the caller's
                    // output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedRef3DPtg), null, "Write", typeof(void), 
                            typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
