/*
 * Lets tests detour members of Area2DPtgBase through Microsoft Fakes shims. Four static properties
 * replace its constructor overloads, told apart only by their parameter type arrays. Per-instance
 * properties wrap their delegates with Uncurrify and limit them to Instance, while AllInstances
 * properties apply to every object of the type. Two Bind overloads register an interface
 * implementation for the wrapped instance, and the Behavior setters decide what unshimmed members
 * do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// Area2DPtgBase 的类型 Shim
    /// </summary>
    [ShimClass(typeof(Area2DPtgBase))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Area2DPtgBase 的填充码")]
    public class ShimArea2DPtgBase : ShimBase<Area2DPtgBase>
    {
        
        /// <summary>
        /// Wraps an existing Area2DPtgBase; there is no parameterless constructor here, so a shim
        /// always starts from a given object.
        /// </summary>
        public ShimArea2DPtgBase(Area2DPtgBase instance)
            : base(instance) {
        }
        /// <summary>
        /// 将类型的 Shim 行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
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
                ShimBehaviors.AttachToType(typeof(Area2DPtgBase), value);
            }
        }

        /// <summary>
        /// 将 shim 绑定到实例
        /// </summary>
        public ShimArea2DPtgBase Bind(AreaI target) {
            // Rejects a null target before anything is registered with ShimRuntime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binds target as the AreaI implementation for the wrapped instance; the ICloneable
            // overload below does the same for that interface, and both return this so calls can
            // be chained.
            ShimRuntime.Bind<Area2DPtgBase, ShimArea2DPtgBase, AreaI>(this, target);
            return this;
        }
        /// <summary>
        /// 将 shim 绑定到实例
        /// </summary>
        public ShimArea2DPtgBase Bind(ICloneable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Area2DPtgBase, ShimArea2DPtgBase, ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// 要将 .ctor 替换为 PTG.Area2DPtgBase..ctor(AreaReference) 的委托值。
        /// </summary>
        public static FakesDelegates.Action<Area2DPtgBase, NPOI.SS.Util.AreaReference> ConstructorAreaReference {
            [ShimMethod(".ctor", 36)]
            set {
                // Constructor detours take the object under construction as their first parameter;
                // this overload is picked by its single AreaReference entry, and the null instance
                // applies it to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Area2DPtgBase), null, ".ctor", typeof(void), new System.Type[] {typeof(NPOI.SS.Util.AreaReference)});
            }
        }
        /// <summary>
        /// 要将 .ctor 替换为 PTG.Area2DPtgBase..ctor(ILittleEndianInput) 的委托值。
        /// </summary>
        public static FakesDelegates.Action<Area2DPtgBase, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput {
            [ShimMethod(".ctor", 36)]
            set {
                // Selected by its lone ILittleEndianInput entry, which keeps it apart from the
                // AreaReference and string overloads that also take one argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Area2DPtgBase), null, ".ctor", typeof(void), new System.Type[] {typeof(NPOI.Util.ILittleEndianInput)});
            }
        }
        /// <summary>
        /// 要将 .ctor 替换为 PTG.Area2DPtgBase..ctor(Int32, Int32, Int32, Int32, Boolean, Boolean, Boolean, Boolean) 的委托值。
        /// </summary>
        public static FakesDelegates.Action<Area2DPtgBase, int, int, int, int, bool, bool, bool, bool> ConstructorInt32Int32Int32Int32BooleanBooleanBooleanBoolean {
            [ShimMethod(".ctor", 36)]
            set {
                // The eight-entry type array, four ints then four bools, must follow the real
                // constructor's parameter order for this overload to be the one replaced.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Area2DPtgBase), null, ".ctor", typeof(void), new System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)});
            }
        }
        /// <summary>
        /// 要将 .ctor 替换为 PTG.Area2DPtgBase..ctor(String) 的委托值。
        /// </summary>
        public static FakesDelegates.Action<Area2DPtgBase, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // Only this constructor goes through SetShimPublicInstance; the other three use
                // the non-public route, matching each constructor's visibility.
                ShimRuntime.SetShimPublicInstance(value, typeof(Area2DPtgBase), null, ".ctor", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        /// <summary>
        /// 要将 get_Size 替换为 PTG.Area2DPtgBase.get_Size() 的委托值。
        /// </summary>
        public FakesDelegates.Func<int> SizeGet {
            [ShimMethod("get_Size", 20)]
            set {
                // Uncurrify adds the Area2DPtgBase as first argument so ShimRuntime can call the
                // int-returning delegate as an instance member, limited to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area2DPtgBase, int>(), typeof(Area2DPtgBase), Instance, "get_Size", typeof(int), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 ToFormulaString 替换为 PTG.Area2DPtgBase.ToFormulaString() 的委托值。
        /// </summary>
        public FakesDelegates.Func<string> ToFormulaString {
            [ShimMethod("ToFormulaString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area2DPtgBase, string>(), typeof(Area2DPtgBase), Instance, "ToFormulaString", typeof(string), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 ToString 替换为 PTG.Area2DPtgBase.ToString() 的委托值。
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area2DPtgBase, string>(), typeof(Area2DPtgBase), Instance, "ToString", typeof(string), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 Write 替换为 PTG.Area2DPtgBase.Write(ILittleEndianOutput) 的委托值。
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
            [ShimMethod("Write", 20)]
            set {
                // Write returns nothing, so an Action is used; the replacement receives the
                // ILittleEndianOutput, and whatever it writes there stands in for the real output.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Area2DPtgBase, NPOI.Util.ILittleEndianOutput>(), typeof(Area2DPtgBase), Instance, "Write", typeof(void), new System.Type[] {typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// 将 Area2DPtgBase 实例方法的所有执行替换为另一个方法(就像其他实例(用于填充的类型的实例)上定义的一样)。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 要将 get_Size 替换为 PTG.Area2DPtgBase.get_Size() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<Area2DPtgBase, int> SizeGet {
                [ShimMethod("get_Size", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the Area2DPtgBase,
                    // and the null instance extends the detour to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area2DPtgBase), null, "get_Size", typeof(int), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 ToFormulaString 替换为 PTG.Area2DPtgBase.ToFormulaString() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<Area2DPtgBase, string> ToFormulaString {
                [ShimMethod("ToFormulaString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area2DPtgBase), null, "ToFormulaString", typeof(string), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 ToString 替换为 PTG.Area2DPtgBase.ToString() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<Area2DPtgBase, string> ToString01 {
                // Named ToString01, but it detours the same ToString method as the per-instance
                // ToString property.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area2DPtgBase), null, "ToString", typeof(string), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 Write 替换为 PTG.Area2DPtgBase.Write(ILittleEndianOutput) 的委托值。
            /// </summary>
            public static FakesDelegates.Action<Area2DPtgBase, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                [ShimMethod("Write", 20)]
                set {
                    // Covers Write for every instance; the delegate receives both the object and
                    // the ILittleEndianOutput.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Area2DPtgBase), null, "Write", typeof(void), new System.Type[] {typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
