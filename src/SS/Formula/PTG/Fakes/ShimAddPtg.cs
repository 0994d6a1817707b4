/*
 * Lets tests detour members of AddPtg through Microsoft Fakes shims: properties on a ShimAddPtg
 * object limit their delegate to its Instance via Uncurrify, AllInstances properties cover every
 * AddPtg, and the static properties replace the instance constructor and the static constructor.
 * The Behavior setters pick what unshimmed AddPtg members do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// AddPtg 的类型 Shim
    /// </summary>
    [ShimClass(typeof(AddPtg))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AddPtg 的填充码")]
    public class ShimAddPtg : ShimBase<AddPtg>
    {
        
        /// <summary>
        /// Unlike the overload below, this one passes no instance to ShimBase, so Instance comes
        /// from ShimBase's own default constructor rather than from an existing AddPtg.
        /// </summary>
        public ShimAddPtg() {
        }
        public ShimAddPtg(AddPtg instance)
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
                ShimBehaviors.AttachToType(typeof(AddPtg), value);
            }
        }

        /// <summary>
        /// 将 shim 绑定到实例
        /// </summary>
        public ShimAddPtg Bind(ICloneable target) {
            // A null target fails with ArgumentNullException before any binding is registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<AddPtg, ShimAddPtg, ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// 要将 .ctor 替换为 PTG.AddPtg..ctor() 的委托值。
        /// </summary>
        public static FakesDelegates.Action<AddPtg> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // The empty type array selects the parameterless AddPtg constructor; the detour
                // receives the object being built and, with a null instance, runs for every
                // construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AddPtg), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 get_NumberOfOperands 替换为 PTG.AddPtg.get_NumberOfOperands() 的委托值。
        /// </summary>
        public FakesDelegates.Func<int> NumberOfOperandsGet {
            [ShimMethod("get_NumberOfOperands", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AddPtg, int>(), typeof(AddPtg), Instance, "get_NumberOfOperands", typeof(int), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 get_Sid 替换为 PTG.AddPtg.get_Sid() 的委托值。
        /// </summary>
        public FakesDelegates.Func<byte> SidGet {
            [ShimMethod("get_Sid", 36)]
            set {
                // get_Sid is non-public, so SetShimNonPublicInstance is used, while the delegate
                // is still uncurried and tied to Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AddPtg, byte>(), typeof(AddPtg), Instance, "get_Sid", typeof(byte), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 .cctor 替换为 PTG.AddPtg..cctor() 的委托值。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // The static constructor takes no arguments and has no instance, so the plain
                // Action goes straight to SetShimNonPublicStatic.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AddPtg), ".cctor", typeof(void), new System.Type[] {});
            }
        }
        /// <summary>
        /// 要将 ToFormulaString 替换为 PTG.AddPtg.ToFormulaString(String[]) 的委托值。
        /// </summary>
        public FakesDelegates.Func<string[], string> ToFormulaStringStringArray {
            [ShimMethod("ToFormulaString", 20)]
            set {
                // Only the string-array overload of ToFormulaString is exposed for AddPtg; the
                // replacement receives the caller's array and its string is returned in place of
                // the real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AddPtg, string[], string>(), typeof(AddPtg), Instance, "ToFormulaString", typeof(string), new System.Type[] {typeof(string[])});
            }
        }

        /// <summary>
        /// 将 AddPtg 实例方法的所有执行替换为另一个方法(就像其他实例(用于填充的类型的实例)上定义的一样)。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 要将 get_NumberOfOperands 替换为 PTG.AddPtg.get_NumberOfOperands() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AddPtg, int> NumberOfOperandsGet {
                [ShimMethod("get_NumberOfOperands", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AddPtg), null, "get_NumberOfOperands", typeof(int), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 get_Sid 替换为 PTG.AddPtg.get_Sid() 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AddPtg, byte> SidGet {
                [ShimMethod("get_Sid", 36)]
                set {
                    // Uses the non-public route like SidGet above but with a null instance, so
                    // every AddPtg reports the delegate's byte.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AddPtg), null, "get_Sid", typeof(byte), new System.Type[] {});
                }
            }
            /// <summary>
            /// 要将 ToFormulaString 替换为 PTG.AddPtg.ToFormulaString(String[]) 的委托值。
            /// </summary>
            public static FakesDelegates.Func<AddPtg, string[], string> ToFormulaStringStringArray {
                [ShimMethod("ToFormulaString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AddPtg), null, "ToFormulaString", typeof(string), new System.Type[] {typeof(string[])});
                }
            }
        }
    }
}
