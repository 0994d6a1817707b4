/*
 * Lets tests that use Microsoft Fakes detour members of OldExcelExtractor, including the
 * non-public Open, Prepare and handleNumericCell that a test could not otherwise replace. Each
 * write-only property passes its delegate to ShimRuntime, keyed by member name, return type and
 * parameter types. Properties on a shim object bind the detour to the wrapped instance. The
 * constructor and main properties, and everything in AllInstances, register with no instance and
 * affect every object. Behavior chooses what members without a detour do.
 */
namespace NPOI.HSSF.Extractor.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    
    
    /// <summary>OldExcelExtractor 的填充码</summary>
    [ShimClass(typeof(OldExcelExtractor))]
    [DebuggerDisplay("OldExcelExtractor 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimOldExcelExtractor : ShimBase<OldExcelExtractor>
    {
        
        /// <summary>初始化 ShimOldExcelExtractor 类的新实例</summary>
        public ShimOldExcelExtractor()
        {
        }
        
        /// <summary>初始化 ShimOldExcelExtractor 类的新实例</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimOldExcelExtractor(OldExcelExtractor instance) : 
                base(instance)
        {
        }
        
        /// <summary>当其所有方法都表现为忠实于实际类型为 OldExcelExtractor 的对象。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps OldExcelExtractor's own code for every member a test has not
            // detoured.
            ShimOldExcelExtractor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>当其所有方法都会引发 OldExcelExtractor 的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each member without a detour throw NotImplementedException, so
            // a test sees any call it did not plan for.
            ShimOldExcelExtractor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 OldExcelExtractor 中填充类型实现所有方法的方式。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applied to the type as a whole, not to the instance a shim object wraps.
                ShimBehaviors.AttachToType(typeof(OldExcelExtractor), value);
            }
        }
        
        /// <summary>获取或设置 BiffVersion 方法替代程序。</summary>
        public FakesDelegates.Func<int> BiffVersionGet
        {
            [ShimMethod("get_BiffVersion", 20)]
            set
            {
                // Uncurrify adapts the Func<int> to the instance-taking form, and this.Instance
                // restricts the detour so that only the wrapped extractor reports the delegate's
                // value for BiffVersion.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, int>(value))), typeof(OldExcelExtractor), this.Instance, "get_BiffVersion", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Close 方法替代程序。</summary>
        public FakesDelegates.Action Close
        {
            [ShimMethod("Close", 20)]
            set
            {
                // Close is a method, not a property, so the delegate is an Action with no
                // arguments. The void return type and empty Type array select the parameterless
                // Close.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor>(value))), typeof(OldExcelExtractor), this.Instance, "Close", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 .ctor 方法替代程序。</summary>
        public static FakesDelegates.Action<OldExcelExtractor, DirectoryNode> ConstructorDirectoryNode
        {
            // 20 is BindingFlags Instance (4) plus Public (16). The property being static only
            // means the detour is set for every object; it does not change the kind of member
            // shimmed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The four constructors are shimmed separately and told apart only by the Type
                // array: DirectoryNode here, then FileInfo, NPOIFSFileSystem and Stream. The
                // delegate's first argument is the object under construction.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(DirectoryNode)});
            }
        }
        
        /// <summary>获取或设置 .ctor 方法替代程序。</summary>
        public static FakesDelegates.Action<OldExcelExtractor, FileInfo> ConstructorFileInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(FileInfo)});
            }
        }
        
        /// <summary>获取或设置 .ctor 方法替代程序。</summary>
        public static FakesDelegates.Action<OldExcelExtractor, NPOIFSFileSystem> ConstructorNPOIFSFileSystem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOIFSFileSystem)});
            }
        }
        
        /// <summary>获取或设置 .ctor 方法替代程序。</summary>
        public static FakesDelegates.Action<OldExcelExtractor, Stream> ConstructorStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A test can detour the Stream constructor alone and leave the other three
                // constructors running their real code.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(Stream)});
            }
        }
        
        /// <summary>获取或设置 FileType 方法替代程序。</summary>
        public FakesDelegates.Func<int> FileTypeGet
        {
            [ShimMethod("get_FileType", 20)]
            set
            {
                // Only the FileType getter is shimmed; this class offers no setter detour for it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, int>(value))), typeof(OldExcelExtractor), this.Instance, "get_FileType", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Open 方法替代程序。</summary>
        public FakesDelegates.Action<DirectoryNode> OpenDirectoryNode
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), because Open is not public.
            [ShimMethod("Open", 36)]
            set
            {
                // SetShimNonPublicInstance is used because Open is not public. The DirectoryNode
                // entry in the Type array separates this Open from its NPOIFSFileSystem and Stream
                // overloads.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, DirectoryNode>(value))), typeof(OldExcelExtractor), this.Instance, "Open", typeof(void), new Type[] {
                            typeof(DirectoryNode)});
            }
        }
        
        /// <summary>获取或设置 Open 方法替代程序。</summary>
        public FakesDelegates.Action<NPOIFSFileSystem> OpenNPOIFSFileSystem
        {
            [ShimMethod("Open", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, NPOIFSFileSystem>(value))), typeof(OldExcelExtractor), this.Instance, "Open", typeof(void), new Type[] {
                            typeof(NPOIFSFileSystem)});
            }
        }
        
        /// <summary>获取或设置 Open 方法替代程序。</summary>
        public FakesDelegates.Action<Stream> OpenStream
        {
            [ShimMethod("Open", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, Stream>(value))), typeof(OldExcelExtractor), this.Instance, "Open", typeof(void), new Type[] {
                            typeof(Stream)});
            }
        }
        
        /// <summary>获取或设置 Prepare 方法替代程序。</summary>
        public FakesDelegates.Action Prepare
        {
            [ShimMethod("Prepare", 36)]
            set
            {
                // Prepare takes no arguments and returns void, so an Action with nothing to pass
                // is enough; Uncurrify adds the instance parameter that the delegate ignores.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor>(value))), typeof(OldExcelExtractor), this.Instance, "Prepare", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Text 方法替代程序。</summary>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, string>(value))), typeof(OldExcelExtractor), this.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 handleNumericCell 方法替代程序。</summary>
        public FakesDelegates.Action<StringBuilder, double> handleNumericCellStringBuilderDouble
        {
            [ShimMethod("handleNumericCell", 36)]
            set
            {
                // Parameters are matched in order, StringBuilder then double, and the delegate
                // receives them in that order. For a call with a builder and 3.5, the detour gets
                // that same builder and 3.5.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<OldExcelExtractor, StringBuilder, double>(value))), typeof(OldExcelExtractor), this.Instance, "handleNumericCell", typeof(void), new Type[] {
                            typeof(StringBuilder),
                            typeof(double)});
            }
        }
        
        /// <summary>获取或设置 main 方法替代程序。</summary>
        public static FakesDelegates.Action<string[]> mainStringArray
        {
            // 24 is BindingFlags Static (8) plus Public (16).
            [ShimMethod("main", 24)]
            set
            {
                // main is static, so no instance is involved and the delegate receives only the
                // string array given to main.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(OldExcelExtractor), "main", typeof(void), new Type[] {
                            typeof(string[])});
            }
        }
        
        /// <summary>OldExcelExtractor 的所有实例的填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 BiffVersion 方法替代程序。</summary>
            public static FakesDelegates.Func<OldExcelExtractor, int> BiffVersionGet
            {
                [ShimMethod("get_BiffVersion", 20)]
                set
                {
                    // The delegate receives the OldExcelExtractor as its first argument and null
                    // is passed as the instance. One detour therefore answers BiffVersion for
                    // every object, including ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "get_BiffVersion", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Close 方法替代程序。</summary>
            public static FakesDelegates.Action<OldExcelExtractor> Close
            {
                [ShimMethod("Close", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 FileType 方法替代程序。</summary>
            public static FakesDelegates.Func<OldExcelExtractor, int> FileTypeGet
            {
                [ShimMethod("get_FileType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "get_FileType", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Open 方法替代程序。</summary>
            public static FakesDelegates.Action<OldExcelExtractor, DirectoryNode> OpenDirectoryNode
            {
                [ShimMethod("Open", 36)]
                set
                {
                    // Non-public detours can also cover all instances, but each Open overload
                    // still needs its own property because its Type array differs.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "Open", typeof(void), new Type[] {
                                typeof(DirectoryNode)});
                }
            }
            
            /// <summary>获取或设置 Open 方法替代程序。</summary>
            public static FakesDelegates.Action<OldExcelExtractor, NPOIFSFileSystem> OpenNPOIFSFileSystem
            {
                [ShimMethod("Open", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "Open", typeof(void), new Type[] {
                                typeof(NPOIFSFileSystem)});
                }
            }
            
            /// <summary>获取或设置 Open 方法替代程序。</summary>
            public static FakesDelegates.Action<OldExcelExtractor, Stream> OpenStream
            {
                [ShimMethod("Open", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "Open", typeof(void), new Type[] {
                                typeof(Stream)});
                }
            }
            
            /// <summary>获取或设置 Prepare 方法替代程序。</summary>
            public static FakesDelegates.Action<OldExcelExtractor> Prepare
            {
                [ShimMethod("Prepare", 36)]
                set
                {
                    // Runs in place of Prepare on every OldExcelExtractor; the delegate's argument
                    // tells which object was called.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "Prepare", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 Text 方法替代程序。</summary>
            public static FakesDelegates.Func<OldExcelExtractor, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "get_Text", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 handleNumericCell 方法替代程序。</summary>
            public static FakesDelegates.Action<OldExcelExtractor, StringBuilder, double> handleNumericCellStringBuilderDouble
            {
                [ShimMethod("handleNumericCell", 36)]
                set
                {
                    // Like the per-instance version, but the delegate also receives the extractor
                    // first, followed by the StringBuilder and the double.
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(OldExcelExtractor), null, "handleNumericCell", typeof(void), new Type[] {
                                typeof(StringBuilder),
                                typeof(double)});
                }
            }
        }
    }
}
