/*
 * Lets tests replace the behavior of NotEqualPtg through the Microsoft Fakes shim runtime, per
 * wrapped object or for every object of the type. Besides public members it reaches the non-public
 * constructor, the private Sid getter and the static constructor, using ShimRuntime's non-public
 * registration calls for those. Each setter identifies its target by member name, return type and
 * parameter types.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// NotEqualPtg 的填充码
    /// </summary>
    [ShimClass(typeof(NotEqualPtg))]
    [DebuggerDisplay("NotEqualPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimNotEqualPtg : ShimBase<NotEqualPtg>
    {
        /// <summary>
        /// 实例化填充类型。
        /// </summary>
        public ShimNotEqualPtg()
        {
        }

        /// <summary>
        /// 实例化填充类型以与现有实例相关联。
        /// </summary>
        public ShimNotEqualPtg(NotEqualPtg instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有 shim 重置为其在整个应用程序域中的默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real code for NotEqualPtg members that have no delegate,
            // across the application domain.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有 shim 重置为整个应用程序域的 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to NotEqualPtg members without a delegate throw.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NotEqualPtg 的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so this write-only setting governs all NotEqualPtg
                // objects.
                ShimBehaviors.AttachToType(typeof(NotEqualPtg), value);
            }
        }

        /// <summary>
        /// 将 shim 绑定到特定目标实例
        /// </summary>
        public ShimNotEqualPtg Bind(ICloneable target)
        {
            // A null target throws ArgumentNullException before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only ICloneable can be bound for this type; returning this allows chaining.
            ShimRuntime.Bind<NotEqualPtg, ShimNotEqualPtg, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// [被填充目标] .ctor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotEqualPtg> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameterless constructor is non-public, so the NonPublic flags and
                // SetShimNonPublicInstance are used; the delegate receives the object being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NotEqualPtg), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public override int NumberOfOperands { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the NotEqualPtg argument and Instance limits the NumberOfOperands
                // detour to this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NotEqualPtg, int>(value), typeof(NotEqualPtg), Instance, "get_NumberOfOperands", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] private byte Sid { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Sid is a private getter, so it goes through SetShimNonPublicInstance, still
                // keyed to this one Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NotEqualPtg, byte>(value), typeof(NotEqualPtg), Instance, "get_Sid", typeof(byte), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] .cctor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The static constructor has no instance, so SetShimNonPublicStatic takes no
                // instance argument and the delegate takes no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NotEqualPtg), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public override string ToFormulaString(string[] operands)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string[] entry in the type array picks the ToFormulaString overload taking
                // operands; the delegate gets the operand strings and returns the joined formula
                // text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NotEqualPtg, string[], string>(value), typeof(NotEqualPtg), Instance, "ToFormulaString", typeof(string), new Type[] { typeof(string[]) });
            }
        }

        /// <summary>
        /// Setters here pass a null instance, so a delegate covers every NotEqualPtg and receives
        /// the called object first.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// [被填充目标] public override int NumberOfOperands { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotEqualPtg, int> NumberOfOperandsGet
            {
                [ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotEqualPtg), null, "get_NumberOfOperands", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] private byte Sid { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotEqualPtg, byte> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the private Sid getter, hence the non-public
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NotEqualPtg), null, "get_Sid", typeof(byte), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public override string ToFormulaString(string[] operands)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotEqualPtg, string[], string> ToFormulaStringStringArray
            {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the operand array for every
                    // NotEqualPtg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotEqualPtg), null, "ToFormulaString", typeof(string), new Type[] { typeof(string[]) });
                }
            }
        }
    }
}
