/*
 * Lets a test replace ExternalName's three-argument constructor and its Ix, Name and Number
 * getters with delegates through the Microsoft Fakes shim runtime. Getters are detoured by their
 * accessor names, with an empty parameter list. Per-instance properties uncurry the delegate and
 * pass the wrapped Instance, while AllInstances and the constructor property pass null to reach
 * every ExternalName.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula;

namespace NPOI.SS.Formula.Fakes
{

    /// <summary>ExternalName 的外壳码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.ExternalName))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExternalName 的填充码")]
    public class ShimExternalName : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ExternalName>
    {
        /// <summary>构造外壳码的实例，且已初始化，以便外壳码处理对 ExternalName 的所有实例的调用。</summary>
        public ShimExternalName()
        {
        }

        /// <summary>构造组成具体实例的外壳码。</summary>
        /// <param name="instance">封装实例。</param>
        public ShimExternalName(ExternalName instance)
            : base(instance)
        {
        }
        
        /// <summary>将外壳码设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole ExternalName type through the
            // Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将外壳码设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This differs from BehaveAsCurrent only in passing ShimBehaviors.NotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置所有 ExternalName 实例的外壳码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter is write-only; the value is forwarded and not kept.
            set {
                // The behavior is keyed on typeof(ExternalName), so it covers every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.ExternalName), value);
            }
        }

        /// <summary>获取或设置 ExternalName(String, Int32, Int32) 构造函数的实现。</summary>
        /// <returns>一个用来代替 ExternalName(String, Int32, Int32) 构造函数的委托。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ExternalName, string, int, int> ConstructorStringInt32Int32
        {
            // This property is static because the registration uses a null instance. The delegate
            // gets the new ExternalName, then the string, int and int arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array string, int, int must keep the constructor's parameter order to
                // select ExternalName(String, Int32, Int32).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.ExternalName),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(int) });
            }
            
        }

        /// <summary>获取或设置 ExternalName.Ix 属性的实现。</summary>
        /// <returns>一个用来代替 ExternalName.Ix 属性的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IxGet
        {
            // Properties are shimmed through their accessors, so the name here is get_Ix, not Ix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ix", 20)]
            set
            {
                // Uncurrify turns Func<int> into Func<ExternalName, int>; the empty Type array
                // reflects the getter's lack of parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.ExternalName, int>(value),
                    typeof(global::NPOI.SS.Formula.ExternalName),
                    this.Instance,
                    "get_Ix",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 ExternalName.Name 属性的实现。</summary>
        /// <returns>一个用来代替 ExternalName.Name 属性的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // The accessor name get_Name is what identifies the Name property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // typeof(string) matches the Func<string> return type, and this.Instance scopes
                // the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.ExternalName, string>(value),
                    typeof(global::NPOI.SS.Formula.ExternalName),
                    this.Instance,
                    "get_Name",
                    typeof(string),
                    new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 ExternalName.Number 属性的实现。</summary>
        /// <returns>一个用来代替 ExternalName.Number 属性的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberGet
        {
            // Number and Ix both return int and take no parameters, so only the accessor name
            // separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Number", 20)]
            set
            {
                // This is registered against get_Number for the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.ExternalName, int>(value),
                    typeof(global::NPOI.SS.Formula.ExternalName),
                    this.Instance,
                    "get_Number",
                    typeof(int),
                    new global::System.Type[0]);
            }
        }

        /// <summary>外壳码所有 ExternalName 实例的行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ExternalName.Ix 属性的实现。</summary>
            /// <returns>一个用来代替 ExternalName.Ix 属性的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.ExternalName, int> IxGet
            {
                // This AllInstances delegate already takes the ExternalName first, so it is passed
                // without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ix", 20)]
                set
                {
                    // A null instance routes get_Ix on every ExternalName to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.ExternalName),
                        null,
                        "get_Ix",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 ExternalName.Name 属性的实现。</summary>
            /// <returns>一个用来代替 ExternalName.Name 属性的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.ExternalName, string> NameGet
            {
                // This is the all-instances form of the Name getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // This registers get_Name with a string return and no parameters for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.ExternalName),
                        null,
                        "get_Name",
                        typeof(string),
                        new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 ExternalName.Number 属性的实现。</summary>
            /// <returns>一个用来代替 ExternalName.Number 属性的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.ExternalName, int> NumberGet
            {
                // This is the all-instances form of the Number getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Number", 20)]
                set
                {
                    // A null instance applies this get_Number detour to every ExternalName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.ExternalName),
                        null,
                        "get_Number",
                        typeof(int),
                        new global::System.Type[0]);
                }
            }
        }
    }
}
