/*
 * Replaces members of PercentPtg with test delegates through the Microsoft Fakes shim runtime.
 * Each setter registers its delegate with ShimRuntime for one member, matched by name, binding
 * flags, return type and parameter types. Instance setters on a ShimPercentPtg detour only the
 * wrapped object, while static setters and those in AllInstances detour every PercentPtg. Members
 * left without a delegate follow the behavior attached through Behavior.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// PercentPtg 的填充程序。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.PercentPtg))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("PercentPtg 的填充码")]
    public class ShimPercentPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.PercentPtg>
    {
        /// <summary>
        /// 初始化填充 <see cref="ShimPercentPtg"/> 类的新实例。
        /// </summary>
        public ShimPercentPtg() {}
        /// <summary>
        /// 初始化填充 <see cref="ShimPercentPtg"/> 类的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimPercentPtg(global::NPOI.SS.Formula.PTG.PercentPtg instance) : base(instance) {}

        /// <summary>
        /// 实例化所有实例的可配置填充程序行为，并将其重置为初始化值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends unshimmed members back to the real PercentPtg code, which undoes
            // an earlier BehaveAsNotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 实例化所有实例的可配置填充程序行为，并将其设置为引发并 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member called without a delegate throws NotImplementedException, so
            // a test fails on a call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充程序行为设置为在所有实例的可配置填充程序中使用。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the value goes straight to the runtime and is not
            // stored here.
            set
            {
                // The behavior is attached to the type, so it covers all PercentPtg objects and
                // not only this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.PercentPtg), value);
            }
        }

        /// <summary>
        /// 将运行时实例绑定到使用此可配置填充程序的填充程序实例。
        /// </summary>
        public ShimPercentPtg Bind(global::System.ICloneable target)
        {
            // A null target is rejected before the runtime is touched, so a failed call changes no
            // binding.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the ICloneable members of this shim's Instance to target, so a Clone call
            // made through that interface reaches target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.PercentPtg, ShimPercentPtg, global::System.ICloneable>(this, target);
            // Returning this lets further delegate assignments follow in the same expression.
            return this;
        }

        /// <summary>
        /// 填充符 .ctor 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.PercentPtg> Constructor
        {
            // The attribute names the non-public parameterless constructor, and its NonPublic flag
            // agrees with the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // default(PercentPtg) is null, so the detour applies to every construction and the
                // delegate receives the new object; the empty Type array selects the overload with
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.PercentPtg), default(global::NPOI.SS.Formula.PTG.PercentPtg), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 get_NumberOfOperands 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            // get_NumberOfOperands is the accessor name of the public NumberOfOperands property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfOperands", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<int> into one that takes a PercentPtg and ignores it,
                // and this.Instance limits the detour to that single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.PercentPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.PercentPtg), this.Instance, "get_NumberOfOperands", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 get_Sid 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // The getter is non-public, so the flag here and the setter call below both use
            // NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This follows the same path as NumberOfOperandsGet but registers a non-public
                // getter that returns byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.PercentPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.PercentPtg), this.Instance, "get_Sid", typeof(byte), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 StaticConstructor 使用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the static constructor, so this setter is static and has no instance to
            // scope to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Once it is set, the type's static initialization runs the delegate in place of
                // its own body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.PercentPtg), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充符 ToFormulaString 使用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            // The typeof(string[]) entry below picks the ToFormulaString overload that takes a
            // string array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<PercentPtg, string[], string> puts the instance ahead of the array,
                // and the Type array lists the parameters in the same order as the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.PercentPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.PercentPtg), this.Instance, "ToFormulaString", typeof(string), new global::System.Type[] { typeof(string[]) });
            }
        }

        /// <summary>
        /// ShimPercentPtg 类的实例化所有实例可配置填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充符 get_NumberOfOperands 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.PercentPtg, int> NumberOfOperandsGet
            {
                // Delegates here receive the PercentPtg being called as their first argument, so
                // one delegate can serve every object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfOperands", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance, and
                    // default(PercentPtg) makes the detour apply to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.PercentPtg), default(global::NPOI.SS.Formula.PTG.PercentPtg), "get_NumberOfOperands", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充符 get_Sid 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.PercentPtg, byte> SidGet
            {
                // As in the outer SidGet, the getter is matched as a non-public instance member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // For example, assigning p => 0 makes every PercentPtg report a Sid of 0 while
                    // the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.PercentPtg), default(global::NPOI.SS.Formula.PTG.PercentPtg), "get_Sid", typeof(byte), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 填充符 ToFormulaString 使用的委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.PercentPtg, string[], string> ToFormulaStringStringArray
            {
                // The delegate takes the instance first and then the string array, which is the
                // single parameter listed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This registration covers every PercentPtg, while the
                    // ToFormulaStringStringArray setter on a ShimPercentPtg targets only its own
                    // Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.PercentPtg), default(global::NPOI.SS.Formula.PTG.PercentPtg), "ToFormulaString", typeof(string), new global::System.Type[] { typeof(string[]) });
                }
            }
        }
    }
}
