/*
 * Lets a test replace the behaviour of DeletedArea3DPtg members while a shims context is active,
 * either for one object or for every object of the type. An instance of this shim wraps one
 * DeletedArea3DPtg and hands each delegate it is given to ShimRuntime together with that object,
 * so the detour fires only for calls on it. The nested AllInstances class registers the same
 * members with a null instance, so the detour covers every DeletedArea3DPtg. Static members decide
 * how unshimmed members respond and detour the two public constructors, while Bind redirects the
 * interface members of the wrapped object to another implementation.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// DeletedArea3DPtg 的填充码
    /// </summary>
    [ShimClass(typeof(DeletedArea3DPtg))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DeletedArea3DPtg 的填充码")]
    public class ShimDeletedArea3DPtg : ShimBase<DeletedArea3DPtg> {
        
        /// <summary>
        /// 使用生成的 Fakes 生成一个 <see cref="ShimDeletedArea3DPtg" /> 类型的新实例，该实例控制特定实例。
        /// </summary>
        public ShimDeletedArea3DPtg() {
        }
        
        /// <summary>
        /// 使用生成的 Fakes 生成一个 <see cref="ShimDeletedArea3DPtg" /> 类型的新实例，该实例控制特定实例。
        /// </summary>
        /// <param name="instance">指定已填充的实例</param>
        public ShimDeletedArea3DPtg(DeletedArea3DPtg instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="DeletedArea3DPtg" /> 类型的所有实例设置为委托到当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment a call
            // arrives, so changing the global behaviour later also changes how unshimmed
            // DeletedArea3DPtg members respond.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="DeletedArea3DPtg" /> 类型的所有实例设置为委托到未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any DeletedArea3DPtg member that has no shim
            // throws instead of doing nothing quietly, which shows a test the calls it did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 <see cref="DeletedArea3DPtg" /> 类型的所有实例设置为委托到指定行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behaviour is attached.
            set {
                // The behaviour is attached to the type, not to the wrapped object, so it applies
                // to every DeletedArea3DPtg instance whatever this shim wraps.
                ShimBehaviors.AttachToType(typeof(DeletedArea3DPtg), value);
            }
        }
        
        /// <summary>
        /// 将 <see cref="DeletedArea3DPtg" /> 类型的当前实例绑定到指定目标副本
        /// </summary>
        /// <param name="target">要复制的目标实例。</param>
        /// <returns>填充程序已传递到指定目标</returns>
        /// <exception cref="System.ArgumentNullException">Null 不能绑定到 NPOI.SS.Formula.PTG.Fakes.ShimDeletedArea3DPtg</exception>
        public ShimDeletedArea3DPtg Bind(NPOI.SS.Formula.WorkbookDependentFormula target) {
            // The check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming target and nothing is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third generic argument fixes the interface, so only the WorkbookDependentFormula
            // members of the wrapped object are redirected to target; the ICloneable members stay
            // as they are unless the other overload is also called.
            ShimRuntime.Bind<DeletedArea3DPtg, ShimDeletedArea3DPtg, NPOI.SS.Formula.WorkbookDependentFormula>(this, target);
            // Returning this lets a test chain both Bind overloads on one shim.
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="DeletedArea3DPtg" /> 类型的当前实例绑定到指定目标副本
        /// </summary>
        /// <param name="target">要复制的目标实例。</param>
        /// <returns>填充程序已传递到指定目标</returns>
        /// <exception cref="System.ArgumentNullException">Null 不能绑定到 NPOI.SS.Formula.PTG.Fakes.ShimDeletedArea3DPtg</exception>
        public ShimDeletedArea3DPtg Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the ICloneable members are redirected here, so a test may bind them to a
            // different object than the one used for WorkbookDependentFormula.
            ShimRuntime.Bind<DeletedArea3DPtg, ShimDeletedArea3DPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 构造函数的填充码
        /// </summary>
        /// <param name="in1">参数</param>
        /// <remarks>
        /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeletedArea3DPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput {
            // Constructor shims are static because no object exists yet to wrap; the delegate
            // receives the object under construction as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null is passed as the instance so every construction through this overload is
                // detoured, and typeof(ILittleEndianInput) as the only parameter type picks this
                // constructor over the int one.
                ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, ".ctor", typeof(void), 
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
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeletedArea3DPtg, int> ConstructorInt32 {
            // The delegate's second argument is the int the caller passed to the constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type list holding typeof(int) is what separates this detour from
                // the ILittleEndianInput constructor below the same ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, ".ctor", typeof(void), 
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
            // The setter is an instance member because the detour is tied to the object this shim
            // wraps.
            [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<byte> into one that also takes the
                // DeletedArea3DPtg receiver, and passing base.Instance limits the detour to the
                // wrapped object, so other instances keep their own DefaultOperandClass.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedArea3DPtg, byte>(), typeof(DeletedArea3DPtg), base.Instance, 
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
                // Follows the same pattern: the int the delegate returns becomes the Size of the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedArea3DPtg, int>(), typeof(DeletedArea3DPtg), base.Instance, 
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
            // ToFormulaString has two overloads, and this property covers the one without
            // parameters.
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Giving no parameter types after typeof(string) selects the parameterless
                // overload; the overload taking a workbook is registered by the next property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedArea3DPtg, string>(), typeof(DeletedArea3DPtg), base.Instance, 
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
                // Uncurrify puts the receiver in front of the book argument, so the test's
                // delegate sees only book, and typeof(IFormulaRenderingWorkbook) in the type list
                // picks this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedArea3DPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(), typeof(DeletedArea3DPtg), base.Instance, 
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
            // Write returns nothing, so the delegate is an Action and the return type passed on is
            // typeof(void).
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the ILittleEndianOutput the caller passed, so a test can see
                // or change what gets written for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DeletedArea3DPtg, NPOI.Util.ILittleEndianOutput>(), typeof(DeletedArea3DPtg), base.Instance, 
                        "Write", typeof(void), 
                        typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// <see cref="DeletedArea3DPtg" /> 类型的的所有实例填充程序的成员填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// DefaultOperandClass 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedArea3DPtg, byte> DefaultOperandClassGet {
                // Unlike the instance shims above, the delegate takes the DeletedArea3DPtg
                // receiver as an explicit first argument, so no Uncurrify step is needed.
                [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null in place of an instance makes this detour apply to every
                    // DeletedArea3DPtg, not to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, "get_DefaultOperandClass", 
                            typeof(byte));
                }
            }
            
            /// <summary>
            /// Size 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedArea3DPtg, int> SizeGet {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because the receiver is passed in, one delegate can still give a different
                    // Size per object if the test needs that.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            /// ToFormulaString 的填充码
            /// </summary>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedArea3DPtg, string> ToFormulaString {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registers the parameterless ToFormulaString overload for all instances; the
                    // workbook overload is set separately below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            /// ToFormulaString 的填充码
            /// </summary>
            /// <param name="book">参数</param>
            /// <remarks>
            /// binaryfile:packages\NPOI.2.2.1.0\lib\net45\NPOI.dll
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeletedArea3DPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The IFormulaRenderingWorkbook parameter type picks the workbook overload;
                    // the delegate gets the receiver first and the book second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, "ToFormulaString", typeof(string), 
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeletedArea3DPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours Write on every instance, passing the receiver and the output the
                    // caller supplied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DeletedArea3DPtg), null, "Write", typeof(void), 
                            typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
