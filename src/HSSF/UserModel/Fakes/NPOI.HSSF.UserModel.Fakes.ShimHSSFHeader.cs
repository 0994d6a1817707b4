/*
 * Lets tests built on Microsoft Fakes replace members of HSSFHeader: its constructor taking a
 * PageSettingsBlock, the RawText getter and the non-public SetHeaderFooterText method.
 * Per-instance setters wrap the test's delegate with Uncurrify and register it against
 * this.Instance. The static constructor setter and the AllInstances setters register with a null
 * instance, so their detour covers every HSSFHeader. Behavior attaches a type-wide fallback for
 * members left without a detour, and Bind redirects interface calls on the wrapped header to
 * another implementation. Registrations take effect only inside an active ShimsContext.
 */
using NPOI.HSSF.Record.Aggregates;
using NPOI.SS.UserModel;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.UserModel.Fakes {
    /// <summary>
    /// NPOI.HSSF.UserModel.HSSFHeader 的填充类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFHeader))]
    [DebuggerDisplay("HSSFHeader 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHSSFHeader : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFHeader> {
        
        /// <summary>
        /// 创建一个 <see cref="ShimHSSFHeader"/> 的填充实例
        /// </summary>
        public ShimHSSFHeader() {
        }
        
        /// <summary>
        /// 创建一个用于填充特定实例的 <see cref="ShimHSSFHeader"/> 的填充实例。
        /// </summary>
        /// <param name="instance">将被填充的 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 的现有实例。</param>
        public ShimHSSFHeader(global::NPOI.HSSF.UserModel.HSSFHeader instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 类型的填充类型的填充行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the proxy for the runtime's current behavior is
            // attached to the whole HSSFHeader type rather than to one instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 类型的填充类型的填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any HSSFHeader member that has no detour of its own throws
            // instead of running, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 类型的填充使用的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot read back what it attached; assigning again replaces
            // the behavior attached earlier.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFHeader), value);
            }
        }
        
        /// <summary>
        /// 将填充实例的接口方法绑定到给定的 <see cref="NPOI.SS.UserModel.IHeader"/> 实现。
        /// </summary>
        public ShimHSSFHeader Bind(NPOI.SS.UserModel.IHeader target) {
            // The object cast makes this a plain reference check, and a null target throws before
            // anything is registered with the runtime.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IHeader members of the shimmed header to target, and returning this lets
            // a test chain calls, e.g. new ShimHSSFHeader(h).Bind(fake).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFHeader, ShimHSSFHeader, NPOI.SS.UserModel.IHeader>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充实例的接口方法绑定到给定的 <see cref="NPOI.SS.UserModel.IHeaderFooter"/> 实现。
        /// </summary>
        public ShimHSSFHeader Bind(NPOI.SS.UserModel.IHeaderFooter target) {
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IHeader overload but keyed on IHeaderFooter, so the test chooses which
            // interface's members are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFHeader, ShimHSSFHeader, NPOI.SS.UserModel.IHeaderFooter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 委托，允许测试者替代 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 类型的填充类型的构造函数。
        /// </summary>
        /// <remarks>
        /// 构造函数：
        /// 
        /// HSSFHeader(PageSettingsBlock psBlock)
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFHeader, global::NPOI.HSSF.Record.Aggregates.PageSettingsBlock> ConstructorPageSettingsBlock {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No object exists before construction, so the instance is null and the detour is
                // type-wide; the one-entry Type array selects the PageSettingsBlock overload. The
                // delegate receives the new header and the block in place of the real constructor
                // body, so set it before the code under test creates headers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHeader), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.Aggregates.PageSettingsBlock)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“RawText”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RawTextGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawText", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into one that takes the header
                // and ignores it; with this.Instance as the target, RawTextGet = () => "x" makes
                // RawText return "x" on this header only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHeader, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHeader), (object)this.Instance, "get_RawText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“SetHeaderFooterText”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetHeaderFooterTextString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetHeaderFooterText", 36)]
            set {
                // SetShimNonPublicInstance is needed because SetHeaderFooterText is not public;
                // the void return and the single string parameter select the method, and the
                // detour applies to this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHeader, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHeader), (object)this.Instance, "SetHeaderFooterText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 包含填充类型当前的“所有实例”填充行为的类型。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 类型的涵盖实例的“RawText”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHeader, string> RawTextGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawText", 20)]
                set {
                    // The delegate already takes the header, so no Uncurrify is needed; with a
                    // null instance every HSSFHeader is covered, e.g. h => "x" makes RawText read
                    // "x" on all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHeader), null, "get_RawText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHeader"/> 类型的涵盖实例的“SetHeaderFooterText”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHeader, string> SetHeaderFooterTextString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetHeaderFooterText", 36)]
                set {
                    // Covers the non-public SetHeaderFooterText on every header; since the
                    // delegate gets both the header and the text, a test can record which header
                    // was written with which string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHeader), null, "SetHeaderFooterText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
