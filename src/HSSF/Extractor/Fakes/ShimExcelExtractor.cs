/*
 * Lets tests that use Microsoft Fakes replace how ExcelExtractor behaves without editing
 * ExcelExtractor. Each write-only property takes a delegate and passes it to ShimRuntime.
 * ShimRuntime registers it as the detour for one ExcelExtractor member, found by name, return type
 * and parameter types. Properties on a shim object tie the detour to the one ExcelExtractor that
 * object wraps. The static properties and those in AllInstances pass no instance, so their detours
 * cover every object of the type. Behavior sets what members with no detour do, and Bind ties the
 * IExcelExtractor members to a target. Detours only take effect inside an active ShimsContext.
 */
namespace NPOI.HSSF.Extractor.Fakes
{
    using NPOI.HSSF.UserModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using NPOI.SS.Extractor;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ExcelExtractor 的填充码</summary>
    [ShimClass(typeof(ExcelExtractor))]
    [DebuggerDisplay("ExcelExtractor 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimExcelExtractor : ShimBase<ExcelExtractor>
    {
        
        /// <summary>初始化 ShimExcelExtractor 类的新实例</summary>
        public ShimExcelExtractor()
        {
        }
        
        /// <summary>初始化 ShimExcelExtractor 类的新实例</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimExcelExtractor(ExcelExtractor instance) : 
                base(instance)
        {
        }
        
        /// <summary>当其所有方法都表现为忠实于实际类型为 ExcelExtractor 的对象。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member without a detour run ExcelExtractor's own code, so a
            // test can shim a single property and keep the rest real.
            ShimExcelExtractor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>当其所有方法都会引发 ExcelExtractor 的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a detour throws
            // NotImplementedException, which brings out calls a test did not plan for.
            ShimExcelExtractor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 ExcelExtractor 中填充类型实现所有方法的方式。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: ShimBehaviors keeps the value against the type rather than in this
            // class, so there is nothing here to read back.
            set
            {
                // Attached to typeof(ExcelExtractor) rather than to one instance, so the chosen
                // fallback applies to ExcelExtractor as a whole while shims are active.
                ShimBehaviors.AttachToType(typeof(ExcelExtractor), value);
            }
        }
        
        /// <summary>更改 ExcelExtractor 实例的行为。</summary>
        /// <returns>一个可用于更改 ExcelExtractor 实例行为的填充。</returns>
        /// <param name="target">要更改行为的 IExcelExtractor 实例。</param>
        public ShimExcelExtractor Bind(IExcelExtractor target)
        {
            // A null target is rejected before ShimRuntime is reached, so the caller gets an
            // ArgumentNullException that names target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are bound.
            ShimRuntime.Bind<ExcelExtractor, ShimExcelExtractor, IExcelExtractor>(this, target);
            // Returns this shim so that further detour assignments can be chained on the same
            // object.
            return this;
        }
        
        /// <summary>获取或设置 .ctor 方法替代程序。</summary>
        public static FakesDelegates.Action<ExcelExtractor, HSSFWorkbook> ConstructorHSSFWorkbook
        {
            // 20 is BindingFlags Instance (4) plus Public (16): a constructor is a public instance
            // member even though the property that shims it is static.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null, so the detour runs for every ExcelExtractor built from an
                // HSSFWorkbook. The delegate's first argument is the object under construction and
                // its second is the workbook. The one-element Type array picks this overload
                // rather than the POIFSFileSystem one.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(HSSFWorkbook)});
            }
        }
        
        /// <summary>获取或设置 .ctor 方法替代程序。</summary>
        public static FakesDelegates.Action<ExcelExtractor, POIFSFileSystem> ConstructorPOIFSFileSystem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered the same way as the HSSFWorkbook constructor but keyed on a
                // POIFSFileSystem parameter, so each constructor overload can be detoured on its
                // own.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(POIFSFileSystem)});
            }
        }
        
        /// <summary>获取或设置 ExtractHeaderFooter 方法替代程序。</summary>
        public static FakesDelegates.Func<IHeaderFooter, string> ExtractHeaderFooterIHeaderFooter
        {
            // 24 is BindingFlags Static (8) plus Public (16), which matches the static
            // ExtractHeaderFooter.
            [ShimMethod("ExtractHeaderFooter", 24)]
            set
            {
                // A static method has no receiver, so the delegate is registered as given, with no
                // instance argument. It receives only the IHeaderFooter, and its string becomes
                // the call's result.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(ExcelExtractor), "ExtractHeaderFooter", typeof(string), new Type[] {
                            typeof(IHeaderFooter)});
            }
        }
        
        /// <summary>获取或设置 FormulasNotResults 方法替代程序。</summary>
        public FakesDelegates.Func<bool> FormulasNotResultsGet
        {
            [ShimMethod("get_FormulasNotResults", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into the instance-taking form that
                // ShimRuntime expects. Passing this.Instance limits the detour to the wrapped
                // object, so other ExcelExtractor objects keep their own getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "get_FormulasNotResults", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 FormulasNotResults 方法替代程序。</summary>
        public FakesDelegates.Action<bool> FormulasNotResultsSetBoolean
        {
            [ShimMethod("set_FormulasNotResults", 20)]
            set
            {
                // The setter is found as set_FormulasNotResults with a void return and one bool
                // parameter. The delegate receives the assigned value, for example false for
                // FormulasNotResults = false.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "set_FormulasNotResults", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 IncludeBlankCells 方法替代程序。</summary>
        public FakesDelegates.Func<bool> IncludeBlankCellsGet
        {
            [ShimMethod("get_IncludeBlankCells", 20)]
            set
            {
                // Getter and setter are separate detours. Shimming only get_IncludeBlankCells
                // leaves assignments going to the real setter or to Behavior, so a test that wants
                // both must also set IncludeBlankCellsSetBoolean.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "get_IncludeBlankCells", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 IncludeBlankCells 方法替代程序。</summary>
        public FakesDelegates.Action<bool> IncludeBlankCellsSetBoolean
        {
            [ShimMethod("set_IncludeBlankCells", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "set_IncludeBlankCells", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 IncludeCellComments 方法替代程序。</summary>
        public FakesDelegates.Func<bool> IncludeCellCommentsGet
        {
            [ShimMethod("get_IncludeCellComments", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "get_IncludeCellComments", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 IncludeCellComments 方法替代程序。</summary>
        public FakesDelegates.Action<bool> IncludeCellCommentsSetBoolean
        {
            [ShimMethod("set_IncludeCellComments", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "set_IncludeCellComments", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 IncludeHeaderFooter 方法替代程序。</summary>
        public FakesDelegates.Func<bool> IncludeHeaderFooterGet
        {
            [ShimMethod("get_IncludeHeaderFooter", 20)]
            set
            {
                // Detours here are keyed by instance, so two shim objects wrapping different
                // extractors can make each report its own IncludeHeaderFooter value in the same
                // test.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "get_IncludeHeaderFooter", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 IncludeHeaderFooter 方法替代程序。</summary>
        public FakesDelegates.Action<bool> IncludeHeaderFooterSetBoolean
        {
            [ShimMethod("set_IncludeHeaderFooter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "set_IncludeHeaderFooter", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 IncludeSheetNames 方法替代程序。</summary>
        public FakesDelegates.Func<bool> IncludeSheetNamesGet
        {
            [ShimMethod("get_IncludeSheetNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "get_IncludeSheetNames", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 IncludeSheetNames 方法替代程序。</summary>
        public FakesDelegates.Action<bool> IncludeSheetNamesSetBoolean
        {
            [ShimMethod("set_IncludeSheetNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, bool>(value))), typeof(ExcelExtractor), this.Instance, "set_IncludeSheetNames", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>获取或设置 Text 方法替代程序。</summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                // The delegate's string is what any reader of Text on the wrapped instance gets
                // back; the real text-building code is not run for that instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ExcelExtractor, string>(value))), typeof(ExcelExtractor), this.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>ExcelExtractor 的所有实例的填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 FormulasNotResults 方法替代程序。</summary>
            public static FakesDelegates.Func<ExcelExtractor, bool> FormulasNotResultsGet
            {
                [ShimMethod("get_FormulasNotResults", 20)]
                set
                {
                    // Unlike the per-instance property of the same name, this delegate receives
                    // the ExcelExtractor as its first argument and null is passed as the instance.
                    // One detour therefore serves every object and can tell them apart by that
                    // argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "get_FormulasNotResults", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 FormulasNotResults 方法替代程序。</summary>
            public static FakesDelegates.Action<ExcelExtractor, bool> FormulasNotResultsSetBoolean
            {
                [ShimMethod("set_FormulasNotResults", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "set_FormulasNotResults", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 IncludeBlankCells 方法替代程序。</summary>
            public static FakesDelegates.Func<ExcelExtractor, bool> IncludeBlankCellsGet
            {
                [ShimMethod("get_IncludeBlankCells", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "get_IncludeBlankCells", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 IncludeBlankCells 方法替代程序。</summary>
            public static FakesDelegates.Action<ExcelExtractor, bool> IncludeBlankCellsSetBoolean
            {
                [ShimMethod("set_IncludeBlankCells", 20)]
                set
                {
                    // Registered under the same member key as the per-instance
                    // IncludeBlankCellsSetBoolean; the two differ only in the instance passed,
                    // which is null here.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "set_IncludeBlankCells", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 IncludeCellComments 方法替代程序。</summary>
            public static FakesDelegates.Func<ExcelExtractor, bool> IncludeCellCommentsGet
            {
                [ShimMethod("get_IncludeCellComments", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "get_IncludeCellComments", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 IncludeCellComments 方法替代程序。</summary>
            public static FakesDelegates.Action<ExcelExtractor, bool> IncludeCellCommentsSetBoolean
            {
                [ShimMethod("set_IncludeCellComments", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "set_IncludeCellComments", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 IncludeHeaderFooter 方法替代程序。</summary>
            public static FakesDelegates.Func<ExcelExtractor, bool> IncludeHeaderFooterGet
            {
                [ShimMethod("get_IncludeHeaderFooter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "get_IncludeHeaderFooter", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 IncludeHeaderFooter 方法替代程序。</summary>
            public static FakesDelegates.Action<ExcelExtractor, bool> IncludeHeaderFooterSetBoolean
            {
                [ShimMethod("set_IncludeHeaderFooter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "set_IncludeHeaderFooter", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 IncludeSheetNames 方法替代程序。</summary>
            public static FakesDelegates.Func<ExcelExtractor, bool> IncludeSheetNamesGet
            {
                [ShimMethod("get_IncludeSheetNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "get_IncludeSheetNames", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 IncludeSheetNames 方法替代程序。</summary>
            public static FakesDelegates.Action<ExcelExtractor, bool> IncludeSheetNamesSetBoolean
            {
                [ShimMethod("set_IncludeSheetNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "set_IncludeSheetNames", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>获取或设置 Text 方法替代程序。</summary>
            public static FakesDelegates.Func<ExcelExtractor, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    // A delegate that returns a fixed string makes Text read the same for every
                    // ExcelExtractor, including ones the code under test creates itself, which a
                    // per-instance shim cannot reach.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ExcelExtractor), null, "get_Text", typeof(string), new Type[0]);
                }
            }
        }
    }
}
