namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.UserModel;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// HSSFDataFormat 的填充代码(Shim)
    /// </summary>
    [DebuggerDisplay("HSSFDataFormat 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HSSFDataFormat))]
    public class ShimHSSFDataFormat : ShimBase<HSSFDataFormat>
    {
        /// <summary>
        /// 使用填充的当前实例行为初始化<see cref="ShimHSSFDataFormat"/>类的新实例。
        /// </summary>
        public ShimHSSFDataFormat()
        {
        }

        /// <summary>
        /// 使用填充的指定实例行为及设置行为初始化<see cref="ShimHSSFDataFormat"/>类的新实例。
        /// </summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimHSSFDataFormat(HSSFDataFormat instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将类型 <see cref="HSSFDataFormat"/> 的所有实例转换为填充的当前实例行为。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 将类型 <see cref="HSSFDataFormat"/> 的所有实例转换为未实现的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 获取或设置对类型 <see cref="ShimHSSFDataFormat"/> 的所有实例通用的填充行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(HSSFDataFormat), value); } }

        /// <summary>
        /// 绑定填充。
        /// </summary>
        /// <param name="target">绑定的目标参数。</param>
        public ShimHSSFDataFormat Bind(NPOI.SS.UserModel.IDataFormat target)
        {
            // This is the same guard as in the other shims. A null target throws
            // ArgumentNullException naming "target" before ShimRuntime.Bind runs, so nothing is
            // routed and the shim stays usable. The check is reference-only: any IDataFormat
            // passes, including another HSSFDataFormat or a stub, and its contents are not
            // inspected here.
            if (target == null)
                throw new System.ArgumentNullException("target"); ;
            // The third type argument, IDataFormat, matches the parameter type of target and
            // decides which members are bound, so change both together. The binding applies to the
            // instance this shim wraps, the same one the non-static setters below (GetFormatInt16,
            // GetFormatString, EnsureFormatsSizeInt32) address through this.Instance. The static
            // setters act on the type rather than on this instance: the GetBuiltinFormat
            // overloads, GetBuiltinFormats, NumberOfBuiltinBuiltinFormatsGet, StaticConstructor
            // and ConstructorInternalWorkbook. Binding leaves them unaffected. Everything here
            // takes effect only inside an active ShimsContext.
            ShimRuntime.Bind<HSSFDataFormat, ShimHSSFDataFormat, NPOI.SS.UserModel.IDataFormat>(this, target);

            // This returns the same shim so a test can chain calls. For example, new
            // ShimHSSFDataFormat(format).Bind(stub) can be followed by setting GetFormatString on
            // the result, and both then apply to that one HSSFDataFormat instance. A null target
            // never gets here, because it has already thrown above.
            return this;
        }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Action&lt;HSSFDataFormat, InternalWorkbook&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Action<HSSFDataFormat, NPOI.HSSF.Model.InternalWorkbook> ConstructorInternalWorkbook { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFDataFormat), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Model.InternalWorkbook)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Action&lt;System.Int32&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Action<int> EnsureFormatsSizeInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureFormatsSize", 36)]set { ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<HSSFDataFormat, int>()), typeof(HSSFDataFormat), this.Instance, "EnsureFormatsSize", typeof(void), typeof(int)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;int16, string&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Func<short, string> GetBuiltinFormatInt16 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBuiltinFormat", 24)]set { ShimRuntime.SetShimPublicStatic((Delegate)(value), typeof(HSSFDataFormat), "GetBuiltinFormat", typeof(string), typeof(short)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;System.String, int16&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Func<string, short> GetBuiltinFormatString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBuiltinFormat", 24)]set { ShimRuntime.SetShimPublicStatic((Delegate)(value), typeof(HSSFDataFormat), "GetBuiltinFormat", typeof(short), typeof(string)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;List&lt;System.String&gt;&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Func<System.Collections.Generic.List<string>> GetBuiltinFormats { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBuiltinFormats", 24)]set { ShimRuntime.SetShimPublicStatic((Delegate)(value), typeof(HSSFDataFormat), "GetBuiltinFormats", typeof(System.Collections.Generic.List<string>)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;int16, string&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<short, string> GetFormatInt16 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFDataFormat, short, string>()), typeof(HSSFDataFormat), this.Instance, "GetFormat", typeof(string), typeof(short)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;System.String, int16&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<string, short> GetFormatString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFDataFormat, string, short>()), typeof(HSSFDataFormat), this.Instance, "GetFormat", typeof(short), typeof(string)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;int&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Func<int> NumberOfBuiltinBuiltinFormatsGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfBuiltinBuiltinFormats", 24)]set { ShimRuntime.SetShimPublicStatic((Delegate)(value), typeof(HSSFDataFormat), "get_NumberOfBuiltinBuiltinFormats", typeof(int)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Action.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Action StaticConstructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]set { ShimRuntime.SetShimNonPublicStatic((Delegate)(value), typeof(HSSFDataFormat), ".cctor", typeof(void)); } }


        /// <summary>
        /// AllInstances 的填充代码
        /// </summary>
        /// <remarks>The purpose of AllInstances ia to provide a declarative type surface for setting shim behavior that is isolated to instances of a given runtime type created after the shim behavior is designated.  The type does not exist and cannot be instantiated.</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Action&lt;HSSFDataFormat, System.Int32&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Action<HSSFDataFormat, int> EnsureFormatsSizeInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureFormatsSize", 36)]set { ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(HSSFDataFormat), null, "EnsureFormatsSize", typeof(void), typeof(int)); } }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFDataFormat, int16, string&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFDataFormat, short, string> GetFormatInt16 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFDataFormat), null, "GetFormat", typeof(string), typeof(short)); } }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFDataFormat, System.String, int16&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFDataFormat, string, short> GetFormatString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFDataFormat), null, "GetFormat", typeof(short), typeof(string)); } }

        }
    }
}
