namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// HSSFCreationHelper 的填充代码(Shim)
    /// </summary>
    [DebuggerDisplay("HSSFCreationHelper 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HSSFCreationHelper))]
    public class ShimHSSFCreationHelper : ShimBase<HSSFCreationHelper>
    {
        /// <summary>
        /// 使用填充的当前实例行为初始化<see cref="ShimHSSFCreationHelper"/>类的新实例。
        /// </summary>
        public ShimHSSFCreationHelper()
        {
        }

        /// <summary>
        /// 使用填充的指定实例行为及设置行为初始化<see cref="ShimHSSFCreationHelper"/>类的新实例。
        /// </summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimHSSFCreationHelper(HSSFCreationHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将类型 <see cref="HSSFCreationHelper"/> 的所有实例转换为填充的当前实例行为。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 将类型 <see cref="HSSFCreationHelper"/> 的所有实例转换为未实现的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 获取或设置对类型 <see cref="ShimHSSFCreationHelper"/> 的所有实例通用的填充行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(HSSFCreationHelper), value); } }

        /// <summary>
        /// 绑定填充。
        /// </summary>
        /// <param name="target">绑定的目标参数。</param>
        public ShimHSSFCreationHelper Bind(NPOI.SS.UserModel.ICreationHelper target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so a failed call
            // leaves this shim as it was: no interface member is rerouted, and delegates already
            // assigned through the properties below are untouched. The exception names the
            // parameter "target", which is what a test sees in its failure message. The check is
            // on the reference only. Any non-null ICreationHelper passes, including another
            // HSSFCreationHelper or a hand-written stub, and nothing about the target's own state
            // is verified at this point.
            if (target == null)
                throw new System.ArgumentNullException("target"); ;
            // The three type arguments fix the shimmed class, this shim class and the interface
            // whose members are routed to target. The third must match the declared type of the
            // target parameter, so change both together. The binding applies to the instance this
            // shim wraps, which is the same object the per-instance setters below address through
            // this.Instance. A test can therefore bind the whole interface and then override
            // single members such as CreateDataFormat on that one helper. The static members
            // ConstructorHSSFWorkbook and AllInstances act on the type, not on this instance, so
            // Bind leaves them alone. As with every setter in this file, it only has effect while
            // a ShimsContext is open.
            ShimRuntime.Bind<HSSFCreationHelper, ShimHSSFCreationHelper, NPOI.SS.UserModel.ICreationHelper>(this, target);

            // This returns the same shim rather than a new one, so a test can chain calls. For
            // example, new ShimHSSFCreationHelper(helper).Bind(stub) can be followed by assigning
            // CreateRichTextStringString on the result, and both the binding and that delegate
            // then apply to the same helper instance. Nothing is returned on failure, because a
            // null target has already thrown above.
            return this;
        }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Action&lt;HSSFCreationHelper, HSSFWorkbook&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Action<HSSFCreationHelper, HSSFWorkbook> ConstructorHSSFWorkbook { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFCreationHelper), null, ".ctor", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFWorkbook)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;IClientAnchor&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor> CreateClientAnchor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateClientAnchor", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFCreationHelper, NPOI.SS.UserModel.IClientAnchor>()), typeof(HSSFCreationHelper), this.Instance, "CreateClientAnchor", typeof(NPOI.SS.UserModel.IClientAnchor)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;IDataFormat&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<NPOI.SS.UserModel.IDataFormat> CreateDataFormat { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDataFormat", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFCreationHelper, NPOI.SS.UserModel.IDataFormat>()), typeof(HSSFCreationHelper), this.Instance, "CreateDataFormat", typeof(NPOI.SS.UserModel.IDataFormat)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;IFormulaEvaluator&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<NPOI.SS.UserModel.IFormulaEvaluator> CreateFormulaEvaluator { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormulaEvaluator", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFCreationHelper, NPOI.SS.UserModel.IFormulaEvaluator>()), typeof(HSSFCreationHelper), this.Instance, "CreateFormulaEvaluator", typeof(NPOI.SS.UserModel.IFormulaEvaluator)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;HyperlinkType, IHyperlink&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<NPOI.SS.UserModel.HyperlinkType, NPOI.SS.UserModel.IHyperlink> CreateHyperlinkHyperlinkType { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHyperlink", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFCreationHelper, NPOI.SS.UserModel.HyperlinkType, NPOI.SS.UserModel.IHyperlink>()), typeof(HSSFCreationHelper), this.Instance, "CreateHyperlink", typeof(NPOI.SS.UserModel.IHyperlink), typeof(NPOI.SS.UserModel.HyperlinkType)); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Func&lt;System.String, IRichTextString&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public FakesDelegates.Func<string, NPOI.SS.UserModel.IRichTextString> CreateRichTextStringString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRichTextString", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<HSSFCreationHelper, string, NPOI.SS.UserModel.IRichTextString>()), typeof(HSSFCreationHelper), this.Instance, "CreateRichTextString", typeof(NPOI.SS.UserModel.IRichTextString), typeof(string)); } }


        /// <summary>
        /// AllInstances 的填充代码
        /// </summary>
        /// <remarks>The purpose of AllInstances ia to provide a declarative type surface for setting shim behavior that is isolated to instances of a given runtime type created after the shim behavior is designated.  The type does not exist and cannot be instantiated.</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFCreationHelper, IClientAnchor&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFCreationHelper, NPOI.SS.UserModel.IClientAnchor> CreateClientAnchor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateClientAnchor", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFCreationHelper), null, "CreateClientAnchor", typeof(NPOI.SS.UserModel.IClientAnchor)); } }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFCreationHelper, IDataFormat&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFCreationHelper, NPOI.SS.UserModel.IDataFormat> CreateDataFormat { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDataFormat", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFCreationHelper), null, "CreateDataFormat", typeof(NPOI.SS.UserModel.IDataFormat)); } }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFCreationHelper, IFormulaEvaluator&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFCreationHelper, NPOI.SS.UserModel.IFormulaEvaluator> CreateFormulaEvaluator { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormulaEvaluator", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFCreationHelper), null, "CreateFormulaEvaluator", typeof(NPOI.SS.UserModel.IFormulaEvaluator)); } }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFCreationHelper, HyperlinkType, IHyperlink&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFCreationHelper, NPOI.SS.UserModel.HyperlinkType, NPOI.SS.UserModel.IHyperlink> CreateHyperlinkHyperlinkType { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHyperlink", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFCreationHelper), null, "CreateHyperlink", typeof(NPOI.SS.UserModel.IHyperlink), typeof(NPOI.SS.UserModel.HyperlinkType)); } }

            /// <summary>
            /// 获取或设置填充行为。
            /// </summary>
            /// <value>Func&lt;HSSFCreationHelper, System.String, IRichTextString&gt;.</value>
            /// <remarks>
            /// 该项要求框架版本 4.0 或更高版本。
            /// </remarks>
            public static FakesDelegates.Func<HSSFCreationHelper, string, NPOI.SS.UserModel.IRichTextString> CreateRichTextStringString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRichTextString", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFCreationHelper), null, "CreateRichTextString", typeof(NPOI.SS.UserModel.IRichTextString), typeof(string)); } }

        }
    }
}
