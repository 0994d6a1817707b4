/*
 * Lets tests detour members of AbstractFunctionPtg through Microsoft Fakes shims. Each write-only
 * property hands a replacement delegate to ShimRuntime for one member, picked by name, return type
 * and parameter type list. Properties on a ShimAbstractFunctionPtg object wrap their delegate with
 * Uncurrify and pass Instance, so the detour covers only the wrapped object. Those in AllInstances
 * take the object as their first delegate parameter and pass null, which covers every instance.
 * Static properties cover static members and the constructor, the Behavior setters decide what
 * unshimmed members do for the whole type, and as with any Fakes shim the detours are meant to be
 * set inside an active ShimsContext scope.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// AbstractFunctionPtg 的类型 Shim
    /// </summary>
    [ShimClass(typeof(AbstractFunctionPtg))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AbstractFunctionPtg 的填充码")]
    public class ShimAbstractFunctionPtg : ShimBase<AbstractFunctionPtg>
    {
        
        /// <summary>
        /// Wraps an existing AbstractFunctionPtg, and Instance then refers to it, so each
        /// per-instance property below limits its detour to that object; this shim has no
        /// parameterless constructor.
        /// </summary>
        public ShimAbstractFunctionPtg(AbstractFunctionPtg instance)
            : base(instance) {
        }
        /// <summary>
        /// 要将 AppendArgs 替换为 PTG.AbstractFunctionPtg+AppendArgs(StringBuilder, Int32, String[]) 的委托值。
        /// </summary>
        public static FakesDelegates.Action<System.Text.StringBuilder, int, string[]> AppendArgsStringBuilderInt32StringArray {
            // AppendArgs is static and non-public, so the delegate goes to SetShimNonPublicStatic
            // unchanged; it receives the same StringBuilder, int and string array a caller passes,
            // and the void return type plus the three-entry type array identify which AppendArgs
            // is replaced.
            [ShimMethod("AppendArgs", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AbstractFunctionPtg), "AppendArgs", typeof(void), new System.Type[] {typeof(System.Text.StringBuilder), typeof(int), typeof(string[])});
            }
        }
        /// <summary>
        /// 将类型的 Shim 行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the Behavior setter, so the choice applies to the whole
            // AbstractFunctionPtg type rather than to one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将类型的 Shim 行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            #pragma warning disable 618
            Behavior = ShimBehaviors.NotImplemented;
            #pragma warning restore 618
        }
        /// <summary>
        /// 将当前类型的 Shim 行为设置为指定的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only: the behavior is attached to the type and cannot be read back here,
                // and it governs AbstractFunctionPtg members that have no detour set.
                ShimBehaviors.AttachToType(typeof(AbstractFunctionPtg), value);
            }
        }

        /// <summary>
        /// 将 shim 绑定到实例
        /// </summary>
        public ShimAbstractFunctionPtg Bind(ICloneable target) {
            // A null target is rejected before reaching ShimRuntime, so the failure shows up as
            // ArgumentNullException naming the parameter target.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Registers target with ShimRuntime as the ICloneable implementation for the shimmed
            // instance; the generic arguments fix the shimmed type, this shim type and the
            // interface being bound.
            ShimRuntime.Bind<AbstractFunctionPtg, ShimAbstractFunctionPtg, ICloneable>(this, target);
            // Returning this lets Bind be chained with property assignments on the same shim.
            return this;
        }
        /// <summary>
        /// 要将 .ctor 替换为 PTG.AbstractFunctionPtg..ctor(Int32, Int32, Byte[], Int32) 的委托值。
        /// </summary>
        public static FakesDelegates.Action<AbstractFunctionPtg, int, int, byte[], int> ConstructorInt32Int32ByteArrayInt32 {
            // Constructor detours receive the object under construction as their first argument,
            // followed by the two ints, the byte array and the int; the null instance passed below
            // applies the detour to every construction through this overload.
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AbstractFunctionPtg), null, ".ctor", typeof(void), new System.Type[] {typeof(int), typeof(int), typeof(byte[]), typeof(int)});
            }
        }
        /// <summary>
        /// 要将 get_DefaultOperandClass 替换为 PTG.AbstractFunctionPtg.get_DefaultOperandClass() 的委托值。
        /// </summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet {
            [ShimMethod("get_DefaultOperandClass", 20)]
            set {
                // Uncurrify turns the parameterless Func<byte> into one that takes the
                // AbstractFunctionPtg as its first argument, the shape ShimRuntime uses for
                // instance members; passing Instance confines the detour to the wrapped object,
                // and the empty type array selects the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, byte>(), typeof(AbstractFunctionPtg), Instance, "get_DefaultOperandClass", typeof(byte), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 get_FunctionIndex 替换为 PTG.AbstractFunctionPtg.get_FunctionIndex() 的委托值。
        /// </summary>
        public FakesDelegates.Func<short> FunctionIndexGet {
            [ShimMethod("get_FunctionIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, short>(), typeof(AbstractFunctionPtg), Instance, "get_FunctionIndex", typeof(short), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 GetParameterClass 替换为 PTG.AbstractFunctionPtg.GetParameterClass(Int32) 的委托值。
        /// </summary>
        public FakesDelegates.Func<int, byte> GetParameterClassInt32 {
            [ShimMethod("GetParameterClass", 20)]
            set {
                // The single int in the type array selects GetParameterClass(int); the replacement
                // receives the caller's int and its byte is returned in place of the real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, int, byte>(), typeof(AbstractFunctionPtg), Instance, "GetParameterClass", typeof(byte), new System.Type[] {typeof(int)});
            }
        }
        /// <summary>
        /// 要将 get_IsBaseToken 替换为 PTG.AbstractFunctionPtg.get_IsBaseToken() 的委托值。
        /// </summary>
        public FakesDelegates.Func<bool> IsBaseTokenGet {
            [ShimMethod("get_IsBaseToken", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, bool>(), typeof(AbstractFunctionPtg), Instance, "get_IsBaseToken", typeof(bool), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 IsBuiltInFunctionName 替换为 PTG.AbstractFunctionPtg.IsBuiltInFunctionName(String) 的委托值。
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsBuiltInFunctionNameString {
            [ShimMethod("IsBuiltInFunctionName", 24)]
            set {
                // A static member needs no instance and no Uncurrify, so the Func<string, bool> is
                // registered as is, through the public static route because this method is public,
                // unlike AppendArgs and LookupIndex.
                ShimRuntime.SetShimPublicStatic(value, typeof(AbstractFunctionPtg), "IsBuiltInFunctionName", typeof(bool), new System.Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// 要将 get_IsExternalFunction 替换为 PTG.AbstractFunctionPtg.get_IsExternalFunction() 的委托值。
        /// </summary>
        public FakesDelegates.Func<bool> IsExternalFunctionGet {
            [ShimMethod("get_IsExternalFunction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, bool>(), typeof(AbstractFunctionPtg), Instance, "get_IsExternalFunction", typeof(bool), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 LookupIndex 替换为 PTG.AbstractFunctionPtg.LookupIndex(String) 的委托值。
        /// </summary>
        public static FakesDelegates.Func<string, short> LookupIndexString {
            [ShimMethod("LookupIndex", 40)]
            set {
                // LookupIndex is static but non-public, hence SetShimNonPublicStatic; the detour
                // receives the name string and supplies the short result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AbstractFunctionPtg), "LookupIndex", typeof(short), new System.Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// 要将 LookupName 替换为 PTG.AbstractFunctionPtg.LookupName(Int16) 的委托值。
        /// </summary>
        public FakesDelegates.Func<short, string> LookupNameInt16 {
            [ShimMethod("LookupName", 36)]
            set {
                // The only per-instance property here registered through SetShimNonPublicInstance,
                // since LookupName is non-public; it is still wrapped with Uncurrify and limited
                // to Instance like the public getters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AbstractFunctionPtg, short, string>(), typeof(AbstractFunctionPtg), Instance, "LookupName", typeof(string), new System.Type[] {typeof(short)});
            }
        }
        /// <summary>
        /// 要将 get_Name 替换为 PTG.AbstractFunctionPtg.get_Name() 的委托值。
        /// </summary>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, string>(), typeof(AbstractFunctionPtg), Instance, "get_Name", typeof(string), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 get_NumberOfOperands 替换为 PTG.AbstractFunctionPtg.get_NumberOfOperands() 的委托值。
        /// </summary>
        public FakesDelegates.Func<int> NumberOfOperandsGet {
            [ShimMethod("get_NumberOfOperands", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, int>(), typeof(AbstractFunctionPtg), Instance, "get_NumberOfOperands", typeof(int), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 ToFormulaString 替换为 PTG.AbstractFunctionPtg.ToFormulaString() 的委托值。
        /// </summary>
        public FakesDelegates.Func<string> ToFormulaString {
            [ShimMethod("ToFormulaString", 20)]
            set {
                // ToFormulaString has two overloads with the same name and return type; the empty
                // type array here and the string-array entry in ToFormulaStringStringArray are
                // what keep their detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, string>(), typeof(AbstractFunctionPtg), Instance, "ToFormulaString", typeof(string), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 ToFormulaString 替换为 PTG.AbstractFunctionPtg.ToFormulaString(String[]) 的委托值。
        /// </summary>
        public FakesDelegates.Func<string[], string> ToFormulaStringStringArray {
            [ShimMethod("ToFormulaString", 20)]
            set {
                // Selects the ToFormulaString(string[]) overload; the replacement receives the
                // string array the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, string[], string>(), typeof(AbstractFunctionPtg), Instance, "ToFormulaString", typeof(string), new System.Type[] {typeof(string[])});
            }
        }
        /// <summary>
        /// 要将 ToString 替换为 PTG.AbstractFunctionPtg.ToString() 的委托值。
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Setting this detours ToString of the wrapped AbstractFunctionPtg, not of the
                // shim object itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractFunctionPtg, string>(), typeof(AbstractFunctionPtg), Instance, "ToString", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 将 AbstractFunctionPtg 实例方法的所有执行替换为另一个方法(就像其他实例(用于填充的类型的实例)上定义的一样)。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 要将 get_DefaultOperandClass 替换为 PTG.AbstractFunctionPtg.get_DefaultOperandClass() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, byte> DefaultOperandClassGet {
                [ShimMethod("get_DefaultOperandClass", 20)]
                set {
                    // AllInstances delegates already take the AbstractFunctionPtg as their first
                    // parameter, so no Uncurrify is needed, and the null instance makes the detour
                    // apply to every object of the type, including ones created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "get_DefaultOperandClass", typeof(byte), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 get_FunctionIndex 替换为 PTG.AbstractFunctionPtg.get_FunctionIndex() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, short> FunctionIndexGet {
                [ShimMethod("get_FunctionIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "get_FunctionIndex", typeof(short), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 GetParameterClass 替换为 PTG.AbstractFunctionPtg.GetParameterClass(Int32) 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, int, byte> GetParameterClassInt32 {
                [ShimMethod("GetParameterClass", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "GetParameterClass", typeof(byte), new System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 要将 get_IsBaseToken 替换为 PTG.AbstractFunctionPtg.get_IsBaseToken() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, bool> IsBaseTokenGet {
                [ShimMethod("get_IsBaseToken", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "get_IsBaseToken", typeof(bool), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 get_IsExternalFunction 替换为 PTG.AbstractFunctionPtg.get_IsExternalFunction() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, bool> IsExternalFunctionGet {
                [ShimMethod("get_IsExternalFunction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "get_IsExternalFunction", typeof(bool), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 LookupName 替换为 PTG.AbstractFunctionPtg.LookupName(Int16) 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, short, string> LookupNameInt16 {
                [ShimMethod("LookupName", 36)]
                set {
                    // Like its per-instance counterpart, LookupName is registered as a non-public
                    // instance member, here with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AbstractFunctionPtg), null, "LookupName", typeof(string), new System.Type[] {typeof(short)});
                }
            }
            /// <summary>
            /// 要将 get_Name 替换为 PTG.AbstractFunctionPtg.get_Name() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, string> NameGet {
                [ShimMethod("get_Name", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "get_Name", typeof(string), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 get_NumberOfOperands 替换为 PTG.AbstractFunctionPtg.get_NumberOfOperands() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, int> NumberOfOperandsGet {
                [ShimMethod("get_NumberOfOperands", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "get_NumberOfOperands", typeof(int), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 ToFormulaString 替换为 PTG.AbstractFunctionPtg.ToFormulaString() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, string> ToFormulaString {
                [ShimMethod("ToFormulaString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "ToFormulaString", typeof(string), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 ToFormulaString 替换为 PTG.AbstractFunctionPtg.ToFormulaString(String[]) 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, string[], string> ToFormulaStringStringArray {
                [ShimMethod("ToFormulaString", 20)]
                set {
                    // The string-array type entry separates this from the parameterless
                    // ToFormulaString property just above, even though both carry the same method
                    // name and attribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "ToFormulaString", typeof(string), new System.Type[] {typeof(string[])});
                }
            }
            /// <summary>
            /// 要将 ToString 替换为 PTG.AbstractFunctionPtg.ToString() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AbstractFunctionPtg, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Named ToString01 rather than ToString, yet it targets the same ToString
                    // method as the per-instance ToString property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractFunctionPtg), null, "ToString", typeof(string), new System.Type[] {});
                }
            }
        }
    }
}
