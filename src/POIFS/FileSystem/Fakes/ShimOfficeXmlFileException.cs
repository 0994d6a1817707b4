/*
 * Lets tests detour the OfficeXmlFileException string constructor, set a type-wide fallback
 * behavior, or bind the exception's ISerializable members to a shim through the Microsoft Fakes
 * shim runtime. The static members act on every instance of the exception type.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Runtime.Serialization;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>
    /// OfficeXmlFileException 的填充码
    /// </summary>
    /// <remarks>
    /// NPOI.POIFS.FileSystemOfficeXmlFileException
    /// </remarks>
    [ShimClass(typeof(OfficeXmlFileException))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims are code generated and are rarely useful for human maintenance.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Shim class name is a necessary, intentional violation of that guideline.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="The nested AllInstances class is used as the static instance type in the AllInstances pattern.")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("OfficeXmlFileException 的填充码")]
    public class ShimOfficeXmlFileException : ShimBase<OfficeXmlFileException>
    {
        /// <summary>
        /// 将存根设置为调用基础代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run the real exception code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根设置为调用 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calls to members without a delegate throw
            // NotImplementedException, as the summary says.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 初始化存根的新实例。
        /// </summary>
        public ShimOfficeXmlFileException()
        {
        }

        /// <summary>
        /// 初始化存根的新实例以绑定到指定实例。
        /// </summary>
        public ShimOfficeXmlFileException(OfficeXmlFileException instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置决定存根行为的填充程序。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only; it is keyed by the exception type, not by an instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(OfficeXmlFileException), value);
            }
        }

        /// <summary>
        /// 将调用绑定到存根的显式绑定支持。将只有绑定到当前对象的调用使用存根。
        /// </summary>
        public ShimOfficeXmlFileException Bind(ISerializable target)
        {
            // Null is rejected with an ArgumentNullException before any binding is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Only the ISerializable interface members are routed through this shim. Returning
            // this allows further calls to be chained.
            ShimRuntime.Bind<OfficeXmlFileException, ShimOfficeXmlFileException, ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置“.ctor”的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.OfficeXmlFileException, string> ConstructorString
        {
            // Static because it intercepts construction; the delegate receives the exception being
            // built and the string argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matched as .ctor with a single string parameter and a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(OfficeXmlFileException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    }
}
