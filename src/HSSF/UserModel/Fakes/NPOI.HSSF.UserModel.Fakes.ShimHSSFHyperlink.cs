/*
 * Lets Microsoft Fakes tests replace members of HSSFHyperlink: its two constructors, the getters
 * and setters of Address, FirstColumn, FirstRow, Label, LastColumn, LastRow, ShortFilename and
 * TextMark, and the Type getter. Each per-instance setter wraps the test's delegate with Uncurrify
 * and registers it against this.Instance, so only the wrapped hyperlink is affected. The
 * AllInstances setters and the constructor setters pass a null instance, so their detour reaches
 * every HSSFHyperlink. Behavior sets the type-wide fallback for members left without a detour, and
 * Bind redirects IHyperlink calls on the wrapped link to another implementation. Nothing
 * registered here takes effect outside an active ShimsContext.
 */
using NPOI.HSSF.Record;
using NPOI.SS.UserModel;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.UserModel.Fakes {
    /// <summary>
    /// NPOI.HSSF.UserModel.HSSFHyperlink 的填充类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink))]
    [DebuggerDisplay("HSSFHyperlink 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHSSFHyperlink : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFHyperlink> {
        
        /// <summary>
        /// 创建一个 <see cref="ShimHSSFHyperlink"/> 的填充实例
        /// </summary>
        public ShimHSSFHyperlink() {
        }
        
        /// <summary>
        /// 创建一个用于填充特定实例的 <see cref="ShimHSSFHyperlink"/> 的填充实例。
        /// </summary>
        /// <param name="instance">将被填充的 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 的现有实例。</param>
        public ShimHSSFHyperlink(global::NPOI.HSSF.UserModel.HSSFHyperlink instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“Address”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet {
            // Properties are matched by accessor name, so reading Address is detoured through
            // get_Address.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to take the hyperlink as a first
                // argument that it ignores, and the empty Type array selects the getter. For
                // example, AddressGet = () => "a.xls" makes Address return "a.xls" on this link,
                // while other hyperlinks keep their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_Address", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“Address”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString {
            // The setter accessor is set_Address; it is registered separately from the getter, so
            // either one can be replaced on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
            set {
                // The void return and the single string parameter select the setter. Once it is
                // detoured, link.Address = "b.xls" hands "b.xls" to the test delegate and the real
                // setter does not run, so the link does not keep the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_Address", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的填充类型的填充行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, attaching the proxy for the runtime's current
            // behavior to HSSFHyperlink as a whole.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的填充类型的填充行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes every HSSFHyperlink member that has no detour throw, so a test learns at once
            // when the code under test touches something it did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的填充使用的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and type-wide; a later assignment replaces the behavior attached before
            // it.
            set {
                // The behavior is keyed on the HSSFHyperlink type rather than on this.Instance,
                // which is why this setter can be static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), value);
            }
        }
        
        /// <summary>
        /// 将填充实例的接口方法绑定到给定的 <see cref="NPOI.SS.UserModel.IHyperlink"/> 实现。
        /// </summary>
        public ShimHSSFHyperlink Bind(NPOI.SS.UserModel.IHyperlink target) {
            // A plain reference check through the object cast; a null target throws before
            // anything is bound.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IHyperlink members of the shimmed link to target, and returning this
            // allows chaining, e.g. new ShimHSSFHyperlink(link).Bind(fake).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFHyperlink, ShimHSSFHyperlink, NPOI.SS.UserModel.IHyperlink>(this, target);
            return this;
        }
        
        /// <summary>
        /// 委托，允许测试者替代 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的填充类型的构造函数。
        /// </summary>
        /// <remarks>
        /// 构造函数：
        /// 
        /// HSSFHyperlink(HyperlinkRecord linkRecord)
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFHyperlink, global::NPOI.HSSF.Record.HyperlinkRecord> ConstructorHyperlinkRecord {
            // No object exists before construction, so the constructor detour is registered with a
            // null instance and applies to every new hyperlink.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-entry Type array holding HyperlinkRecord tells this overload apart from
                // the HyperlinkType constructor below. The delegate receives the new hyperlink and
                // the record, and objects built before it is set are not affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.HyperlinkRecord)});
            }
        }
        
        /// <summary>
        /// 委托，允许测试者替代 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的填充类型的构造函数。
        /// </summary>
        /// <remarks>
        /// 构造函数：
        /// 
        /// HSSFHyperlink(HyperlinkType type)
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFHyperlink, NPOI.SS.UserModel.HyperlinkType> ConstructorHyperlinkType {
            // Registered under the same ".ctor" name as the HyperlinkRecord overload; only the
            // parameter type tells them apart, so a test can detour either constructor alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // For example, a delegate that stores its second argument sees the HyperlinkType
                // passed to each new HSSFHyperlink(type) call, and the real constructor body is
                // skipped for those objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.UserModel.HyperlinkType)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“FirstColumn”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet {
            // Detours get_FirstColumn on this link only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", 20)]
            set {
                // Uncurrify<HSSFHyperlink, int> gives the int getter the instance parameter the
                // runtime expects; FirstColumnGet = () => 3 makes FirstColumn read 3 on this link,
                // whatever the link itself holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_FirstColumn", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“FirstColumn”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColumnSetInt32 {
            // The Int32 suffix mirrors the single int parameter in the Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstColumn", 20)]
            set {
                // The void return and the int parameter select set_FirstColumn. link.FirstColumn =
                // 7 hands 7 to the delegate and the real setter is skipped, so pair this with
                // FirstColumnGet when a test must read the value back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_FirstColumn", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“FirstRow”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet {
            // Per instance: two wrappers over different links can return different rows, e.g. 0
            // for one and 10 for the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
            set {
                // The empty Type array and the int return select the parameterless getter; the
                // value the delegate returns is what callers see as FirstRow on this link.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_FirstRow", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“FirstRow”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32 {
            // Detours set_FirstRow for this link only; other hyperlinks still run the real setter
            // unless AllInstances covers them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstRow", 20)]
            set {
                // The int assigned to FirstRow reaches the delegate unchanged, e.g. 12 for
                // link.FirstRow = 12.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_FirstRow", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“Label”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet {
            // Replaces the Label getter on the wrapped link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set {
                // With LabelGet = () => "Docs", reading Label on this link returns "Docs", and an
                // empty string or null is returned just as the delegate gives it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_Label", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“Label”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString {
            // Lets a test capture the text assigned to Label on this link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 20)]
            set {
                // Selected by the void return and the string parameter; the assigned text goes to
                // the delegate instead of the link.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_Label", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“LastColumn”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet {
            // Detours get_LastColumn on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", 20)]
            set {
                // Together with FirstColumnGet it can fake a column span, e.g. 2 and 5 give a link
                // that reports columns 2 through 5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_LastColumn", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“LastColumn”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColumnSetInt32 {
            // Replaces set_LastColumn for this link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastColumn", 20)]
            set {
                // The int parameter in the Type array must match the setter's signature, since the
                // registration names the return type, name and parameter types together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_LastColumn", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“LastRow”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet {
            // Detours get_LastRow on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
            set {
                // Combined with FirstRowGet = () => 1 and LastRowGet = () => 4, this link reports
                // rows 1 through 4 without touching its stored data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_LastRow", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“LastRow”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32 {
            // Replaces set_LastRow for this link only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastRow", 20)]
            set {
                // The value assigned to LastRow reaches the delegate, and the real setter does not
                // run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_LastRow", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“ShortFilename”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortFilenameGet {
            // Detours get_ShortFilename on the wrapped link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShortFilename", 20)]
            set {
                // Same Uncurrify pattern as the other string getters; the delegate's result is
                // what ShortFilename returns on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_ShortFilename", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“ShortFilename”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShortFilenameSetString {
            // Replaces set_ShortFilename for this link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShortFilename", 20)]
            set {
                // The string passed to ShortFilename goes to the delegate, so the link does not
                // keep it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_ShortFilename", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“TextMark”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextMarkGet {
            // Detours get_TextMark on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMark", 20)]
            set {
                // TextMarkGet = () => "Sheet1!A1" makes TextMark read that text on this link only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_TextMark", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“TextMark”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextMarkSetString {
            // Replaces set_TextMark for this link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMark", 20)]
            set {
                // Selected by the void return and the single string parameter; assigned text
                // reaches the delegate rather than the link.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "set_TextMark", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置填充类型的实例方法“Type”。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.HyperlinkType> TypeGet {
            // Detours get_Type on the wrapped link.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                // The return type given here is HyperlinkType, matching the delegate's
                // Func<HyperlinkType>; the delegate's value is what Type returns on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFHyperlink, NPOI.SS.UserModel.HyperlinkType>(value), typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), (object)this.Instance, "get_Type", typeof(NPOI.SS.UserModel.HyperlinkType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 包含填充类型当前的“所有实例”填充行为的类型。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“Address”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, string> AddressGet {
                // Type-wide counterpart of the instance AddressGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set {
                    // The delegate takes the hyperlink explicitly, so no Uncurrify is needed; the
                    // null instance makes it apply to every HSSFHyperlink, e.g. h => "x.xls" makes
                    // each link's Address read "x.xls".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_Address", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“Address”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, string> AddressSetString {
                // Detours set_Address on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
                set {
                    // The delegate gets the link and the new address, so a test can record which
                    // link was given which target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_Address", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“FirstColumn”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, int> FirstColumnGet {
                // Applies to get_FirstColumn on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", 20)]
                set {
                    // Because the link is passed in, the result can depend on it, e.g. h =>
                    // h.GetHashCode() % 10 gives links different columns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_FirstColumn", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“FirstColumn”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, int> FirstColumnSetInt32 {
                // Detours set_FirstColumn across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstColumn", 20)]
                set {
                    // Every assignment to FirstColumn on any link calls the delegate with that
                    // link and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_FirstColumn", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“FirstRow”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, int> FirstRowGet {
                // Applies to get_FirstRow on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
                set {
                    // FirstRowGet = h => 1 makes FirstRow read 1 on all links created before or
                    // after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_FirstRow", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“FirstRow”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, int> FirstRowSetInt32 {
                // Detours set_FirstRow for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstRow", 20)]
                set {
                    // The link and the int reach the delegate; the real setter is skipped for each
                    // of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_FirstRow", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“Label”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, string> LabelGet {
                // Applies to get_Label on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set {
                    // A single delegate answers Label for every link, receiving each link as its
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_Label", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“Label”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, string> LabelSetString {
                // Detours set_Label for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 20)]
                set {
                    // The delegate receives each link and the text assigned to its Label.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_Label", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“LastColumn”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, int> LastColumnGet {
                // Applies to get_LastColumn on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", 20)]
                set {
                    // Registered with a null instance like the other AllInstances setters, so no
                    // ShimHSSFHyperlink wrapper is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_LastColumn", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“LastColumn”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, int> LastColumnSetInt32 {
                // Detours set_LastColumn across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastColumn", 20)]
                set {
                    // Each assignment passes the link and the new column to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_LastColumn", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“LastRow”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, int> LastRowGet {
                // Applies to get_LastRow on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
                set {
                    // The delegate may read other members of the link, e.g. h => h.FirstRow + 2
                    // makes a link whose FirstRow is 4 report LastRow 6.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_LastRow", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“LastRow”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, int> LastRowSetInt32 {
                // Detours set_LastRow for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastRow", 20)]
                set {
                    // Every LastRow assignment, on any link, reaches the delegate with that link
                    // and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_LastRow", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“ShortFilename”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, string> ShortFilenameGet {
                // Applies to get_ShortFilename on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShortFilename", 20)]
                set {
                    // One delegate serves every link, so its result can be keyed on the link it
                    // receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_ShortFilename", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“ShortFilename”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, string> ShortFilenameSetString {
                // Detours set_ShortFilename for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShortFilename", 20)]
                set {
                    // The string assigned on any link goes to the delegate together with that
                    // link.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_ShortFilename", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“TextMark”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, string> TextMarkGet {
                // Applies to get_TextMark on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMark", 20)]
                set {
                    // A null instance with an empty Type array selects the parameterless getter on
                    // all links.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_TextMark", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“TextMark”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFHyperlink, string> TextMarkSetString {
                // Detours set_TextMark for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMark", 20)]
                set {
                    // The link and the assigned text reach the delegate, and the real setter is
                    // skipped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "set_TextMark", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置作为 <see cref="NPOI.HSSF.UserModel.HSSFHyperlink"/> 类型的涵盖实例的“Type”。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFHyperlink, NPOI.SS.UserModel.HyperlinkType> TypeGet {
                // Applies to get_Type on every hyperlink.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    // The delegate returns a HyperlinkType for each link it receives, e.g. h => a
                    // fixed kind makes every link report that kind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFHyperlink), null, "get_Type", typeof(NPOI.SS.UserModel.HyperlinkType), new System.Type[0]);
                }
            }
        }
    }
}
