/*
 * Lets tests swap the behaviour of NPOIFSFileSystem members for delegates through the Microsoft
 * Fakes shim runtime. Each write-only property on ShimNPOIFSFileSystem takes a delegate and
 * registers it with ShimRuntime under the target method's name, its return type and its parameter
 * types. Instance hooks are scoped to the one object this shim wraps, while constructor and static
 * hooks are registered with a null or absent instance and so apply to the type as a whole. The
 * nested AllInstances class repeats the instance hooks for every NPOIFSFileSystem, so its
 * delegates receive the target object as their first argument. Behavior and its two presets attach
 * a shim behaviour to the whole type, and Bind ties the shim to a POIFSViewable target. As with
 * any Fakes shim, these registrations only take effect while a ShimsContext is open.
 */
namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// NPOIFSFileSystem 的填充码
    ///</summary>
    [ShimClass(typeof(NPOIFSFileSystem))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NPOIFSFileSystem 的填充码")]
    public class ShimNPOIFSFileSystem : ShimBase<NPOIFSFileSystem> {

        /// <summary>
        /// 初始化 <see cref="ShimNPOIFSFileSystem"/> 类的新实例。
        ///</summary>
        public ShimNPOIFSFileSystem() {
        }

        /// <summary>
        /// 使用指定的实例初始化 <see cref="ShimNPOIFSFileSystem"/> 类的新实例。
        ///</summary>
        /// <param name="instance">执行操作实例</param>
        public ShimNPOIFSFileSystem(NPOIFSFileSystem instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.AddDirectory(DirectoryProperty property) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.DirectoryProperty> AddDirectoryDirectoryProperty {
            // The attribute names the runtime method this setter stands for. Its second argument
            // is 20 on every member here that registers through SetShimPublicInstance. Members
            // that register through SetShimNonPublicInstance carry 36, SetShimPublicStatic members
            // carry 24, and the one SetShimNonPublicStatic member carries 40. Keep the attribute
            // and the SetShim call in step when editing a hook.
            [ShimMethod("AddDirectory", 20)]
            set {
                // Uncurrify turns the instance-free Action<DirectoryProperty> into a delegate that
                // also takes the NPOIFSFileSystem. That is the same shape the AllInstances version
                // passes in directly. Passing this.Instance rather than null keeps the detour on
                // the wrapped object. The void return type and the one-entry Type array together
                // pick out the AddDirectory overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOI.POIFS.Properties.DirectoryProperty>(value), typeof(NPOIFSFileSystem), this.Instance, "AddDirectory", typeof(void), new Type[] {
                            typeof(NPOI.POIFS.Properties.DirectoryProperty)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.AddDocument(NPOIFSDocument document) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSDocument> AddDocumentNPOIFSDocument {
            [ShimMethod("AddDocument", 20)]
            set {
                // Same pattern as AddDirectory. Uncurrify prepends the wrapped instance to the
                // delegate's parameters, and the single NPOIFSDocument entry in the Type array
                // selects this signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOIFSDocument>(value), typeof(NPOIFSFileSystem), this.Instance, "AddDocument", typeof(void), new Type[] {
                            typeof(NPOIFSDocument)});
            }
        }
        
        /// <summary>
        /// 设置在填充的类型中创建的新实例将调用填充码。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter below, so it is attached to the
            // NPOIFSFileSystem type, not to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置在填充的类型中创建的新实例将引发异常
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented is also attached type-wide through Behavior. A test can use one of
            // these two presets or assign its own IShimBehavior to Behavior directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为当前填充控件设置填充行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Behavior is write-only. AttachToType keys the behaviour on
                // typeof(NPOIFSFileSystem), so it is not tied to any shim object, and there is no
                // getter to read it back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOIFSFileSystem), value);
            }
        }
        
        /// <summary>
        /// 将填充码与指定的实例绑定。
        ///</summary>
        /// <returns>
        /// 绑定后的填充码本身。
        ///</returns>
        public ShimNPOIFSFileSystem Bind(NPOI.POIFS.Dev.POIFSViewable target) {
            // This check runs before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException that names the 'target' parameter.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The binding is keyed by three type arguments: the shimmed class, this shim class and
            // the POIFSViewable interface that target implements. Both this shim and the target
            // are handed to the runtime.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOIFSFileSystem, ShimNPOIFSFileSystem, NPOI.POIFS.Dev.POIFSViewable>(this, target);
            // Returning this lets a test bind and then keep assigning delegates on the same shim
            // in one chained expression.
            return this;
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.Close() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close {
            [ShimMethod("Close", 20)]
            set {
                // Close takes no arguments, so the parameter array is empty. Uncurrify only adds
                // the instance parameter to a bare Action, producing a delegate that receives just
                // the NPOIFSFileSystem.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem>(value), typeof(NPOIFSFileSystem), this.Instance, "Close", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CloseInputStream(System.IO.Stream stream, bool everySourceEntryWrittenOut) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, bool> CloseInputStreamStreamBoolean {
            // CloseInputStream is non-public. That is why this attribute carries 36 and the setter
            // uses SetShimNonPublicInstance instead of the public variant used by Close above.
            [ShimMethod("CloseInputStream", 36)]
            set {
                // The Stream and bool entries must follow the declared parameter order. The
                // uncurried delegate receives the instance, then the stream, then the flag.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, System.IO.Stream, bool>(value), typeof(NPOIFSFileSystem), this.Instance, "CloseInputStream", typeof(void), new Type[] {
                            typeof(System.IO.Stream), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem() 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem> Constructor {
            // Constructor hooks are static because no instance exists before construction. Their
            // delegate's first argument is the object being built, and the instance slot passed to
            // the runtime is null.
            [ShimMethod(".ctor", 20)]
            set {
                // There is no Uncurrify here: Action<NPOIFSFileSystem> already takes the new
                // object as its only argument. The empty Type array selects the parameterless
                // constructor among the constructor overloads hooked below.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem(bool readOnly) 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, bool> ConstructorBoolean {
            // The bool-only constructor is non-public, so this hook pairs 36 with
            // SetShimNonPublicInstance. The other constructor hooks in this class all use the
            // public form.
            [ShimMethod(".ctor", 36)]
            set {
                // A null instance means the detour applies to every construction through this
                // overload. The single bool entry keeps it apart from the FileInfo and FileStream
                // overloads, which also end in a bool.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem(System.IO.FileInfo file, bool readOnly) 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.FileInfo, bool> ConstructorFileInfoBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                // FileInfo followed by bool identifies this overload. The delegate receives the
                // object under construction first, then the file and the flag in declared order.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.FileInfo), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem(System.IO.FileStream stream) 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.FileStream> ConstructorFileStream {
            [ShimMethod(".ctor", 20)]
            set {
                // FileStream and Stream constructors are separate overloads. A test that wants to
                // intercept construction from both must assign both this hook and
                // ConstructorStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.FileStream)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem(System.IO.FileStream stream, bool readOnly) 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.FileStream, bool> ConstructorFileStreamBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                // The trailing bool makes this a different constructor from the FileStream-only
                // one above. The delegate receives the new object, the stream and the flag.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.FileStream), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem(System.IO.FileStream srcStream, System.IO.FileInfo destFile, bool initializedFromEmpty, bool readOnly) 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.FileStream, System.IO.FileInfo, bool, bool> ConstructorFileStreamFileInfoBooleanBoolean {
            [ShimMethod(".ctor", 20)]
            set {
                // This four-entry Type array must stay in the order FileStream, FileInfo, bool,
                // bool. The matching Action has five type arguments because the object under
                // construction comes first.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.FileStream), 
                            typeof(System.IO.FileInfo), 
                            typeof(bool), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem(System.IO.Stream stream) 的空实例方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.Stream> ConstructorStream {
            [ShimMethod(".ctor", 20)]
            set {
                // This is the hook for the Stream-typed constructor. It stays distinct from
                // ConstructorFileStream even though FileStream derives from Stream, because the
                // Type array names Stream exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateBAT(int offset, bool release) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, NPOI.POIFS.Storage.BATBlock> CreateBATInt32Boolean {
            // CreateBAT is non-public, so this attribute carries 36, unlike the public
            // CreateBlockIfNeeded hook that follows.
            [ShimMethod("CreateBAT", 36)]
            set {
                // The return type passed is BATBlock. The uncurried Func therefore takes the
                // instance, an int and a bool, and whatever it returns becomes the result of the
                // shimmed call on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, bool, NPOI.POIFS.Storage.BATBlock>(value), typeof(NPOIFSFileSystem), this.Instance, "CreateBAT", typeof(NPOI.POIFS.Storage.BATBlock), new Type[] {
                            typeof(int), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateBlockIfNeeded(int offset) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.Util.ByteBuffer> CreateBlockIfNeededInt32 {
            [ShimMethod("CreateBlockIfNeeded", 20)]
            set {
                // The Func receives the int argument and returns the ByteBuffer handed back to the
                // caller. Its shape is identical to GetBlockAtInt32, so only the method name
                // string tells the two hooks apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, NPOI.Util.ByteBuffer>(value), typeof(NPOIFSFileSystem), this.Instance, "CreateBlockIfNeeded", typeof(NPOI.Util.ByteBuffer), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateDirectory(string path) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, DirectoryEntry> CreateDirectoryString {
            [ShimMethod("CreateDirectory", 20)]
            set {
                // The string path goes to the delegate, and the DirectoryEntry it returns becomes
                // the call's result. The return type here must match CreateDirectory's declared
                // type for the runtime lookup to line up.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, string, DirectoryEntry>(value), typeof(NPOIFSFileSystem), this.Instance, "CreateDirectory", typeof(DirectoryEntry), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateDocumentInputStream(string documentName) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, DocumentInputStream> CreateDocumentInputStreamString {
            [ShimMethod("CreateDocumentInputStream", 20)]
            set {
                // The document name is the only argument and DocumentInputStream the declared
                // result. As with the other instance hooks, Uncurrify supplies the wrapped
                // instance as the leading parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, string, DocumentInputStream>(value), typeof(NPOIFSFileSystem), this.Instance, "CreateDocumentInputStream", typeof(DocumentInputStream), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateDocument(System.IO.Stream inputStream, string name) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, string, DocumentEntry> CreateDocumentStreamString {
            [ShimMethod("CreateDocument", 20)]
            set {
                // This is one of two CreateDocument overloads. This one takes (Stream, string),
                // and the Type array is the only thing separating it from the three-argument
                // overload hooked next, since both share the name and the DocumentEntry return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, System.IO.Stream, string, DocumentEntry>(value), typeof(NPOIFSFileSystem), this.Instance, "CreateDocument", typeof(DocumentEntry), new Type[] {
                            typeof(System.IO.Stream), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateDocument(string documentName, int size, NPOI.POIFS.EventFileSystem.POIFSWriterListener writer) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, NPOI.POIFS.EventFileSystem.POIFSWriterListener, DocumentEntry> CreateDocumentStringInt32POIFSWriterListener {
            [ShimMethod("CreateDocument", 20)]
            set {
                // This is the three-argument CreateDocument overload taking a name, an int size
                // and a POIFSWriterListener. Its Func lists those three before DocumentEntry,
                // which is the value returned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, string, int, NPOI.POIFS.EventFileSystem.POIFSWriterListener, DocumentEntry>(value), typeof(NPOIFSFileSystem), this.Instance, "CreateDocument", typeof(DocumentEntry), new Type[] {
                            typeof(string), 
                            typeof(int), 
                            typeof(NPOI.POIFS.EventFileSystem.POIFSWriterListener)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.CreateNonClosingInputStream(System.IO.Stream is) 的空静态方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.IO.Stream> CreateNonClosingInputStreamStream {
            // 24 marks the public static members. This static method has no AllInstances
            // counterpart because there is no receiving object to vary over.
            [ShimMethod("CreateNonClosingInputStream", 24)]
            set {
                // Static methods have no instance, so SetShimPublicStatic receives the delegate
                // as-is, with neither Uncurrify nor an instance argument. The Func maps the
                // incoming Stream to the Stream the shimmed method returns.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOIFSFileSystem), "CreateNonClosingInputStream", typeof(System.IO.Stream), new Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.Data{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.NIO.DataSource> DataGet {
            [ShimMethod("get_Data", 20)]
            set {
                // get_Data is the accessor method behind the Data property. Shimming a property
                // means naming its get_ or set_ accessor, and a getter has an empty parameter
                // array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOI.POIFS.NIO.DataSource>(value), typeof(NPOIFSFileSystem), this.Instance, "get_Data", typeof(NPOI.POIFS.NIO.DataSource), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.Data(DataSource value) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.NIO.DataSource> DataSetDataSource {
            [ShimMethod("set_Data", 20)]
            set {
                // set_Data is the Data property's setter. It returns void and takes the single
                // DataSource value, so its delegate is an Action rather than a Func.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOI.POIFS.NIO.DataSource>(value), typeof(NPOIFSFileSystem), this.Instance, "set_Data", typeof(void), new Type[] {
                            typeof(NPOI.POIFS.NIO.DataSource)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetBATBlockAndIndex(int offset) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32 {
            [ShimMethod("GetBATBlockAndIndex", 20)]
            set {
                // The int argument goes in and a BATBlockAndIndex comes out. The return type given
                // to the runtime must be that exact type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, NPOI.POIFS.Storage.BATBlockAndIndex>(value), typeof(NPOIFSFileSystem), this.Instance, "GetBATBlockAndIndex", typeof(NPOI.POIFS.Storage.BATBlockAndIndex), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetBigBlockSize() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetBigBlockSize {
            [ShimMethod("GetBigBlockSize", 20)]
            set {
                // GetBigBlockSize takes no parameters and returns int. The delegate's return value
                // becomes the block size reported by the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int>(value), typeof(NPOIFSFileSystem), this.Instance, "GetBigBlockSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetBigBlockSizeDetails() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize> GetBigBlockSizeDetails {
            [ShimMethod("GetBigBlockSizeDetails", 20)]
            set {
                // This hooks the method returning the POIFSBigBlockSize object, separate from the
                // int-returning GetBigBlockSize. The two are distinct methods, so shimming one
                // leaves the other unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOI.POIFS.Common.POIFSBigBlockSize>(value), typeof(NPOIFSFileSystem), this.Instance, "GetBigBlockSizeDetails", typeof(NPOI.POIFS.Common.POIFSBigBlockSize), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetBlockAt(int offset) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.Util.ByteBuffer> GetBlockAtInt32 {
            [ShimMethod("GetBlockAt", 20)]
            set {
                // GetBlockAt has the same (int) -> ByteBuffer shape as CreateBlockIfNeeded. Only
                // the method name string passed here decides which one is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, NPOI.Util.ByteBuffer>(value), typeof(NPOIFSFileSystem), this.Instance, "GetBlockAt", typeof(NPOI.Util.ByteBuffer), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetBlockStoreBlockSize() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetBlockStoreBlockSize {
            [ShimMethod("GetBlockStoreBlockSize", 20)]
            set {
                // This is another parameterless int-returning hook, matching GetBigBlockSize in
                // shape. It is told apart purely by the name GetBlockStoreBlockSize.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int>(value), typeof(NPOIFSFileSystem), this.Instance, "GetBlockStoreBlockSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetChainLoopDetector() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChainLoopDetector> GetChainLoopDetector {
            [ShimMethod("GetChainLoopDetector", 20)]
            set {
                // The delegate supplies the ChainLoopDetector the wrapped instance will hand out
                // in place of its own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, ChainLoopDetector>(value), typeof(NPOIFSFileSystem), this.Instance, "GetChainLoopDetector", typeof(ChainLoopDetector), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetFreeBlock() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetFreeBlock {
            [ShimMethod("GetFreeBlock", 20)]
            set {
                // GetFreeBlock takes no arguments, and the int the delegate returns becomes the
                // call's result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int>(value), typeof(NPOIFSFileSystem), this.Instance, "GetFreeBlock", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetMiniStore() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSMiniStore> GetMiniStore {
            [ShimMethod("GetMiniStore", 20)]
            set {
                // The Func returns the NPOIFSMiniStore to use for the wrapped instance's
                // GetMiniStore calls.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOIFSMiniStore>(value), typeof(NPOIFSFileSystem), this.Instance, "GetMiniStore", typeof(NPOIFSMiniStore), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetNextBlock(int offset) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetNextBlockInt32 {
            [ShimMethod("GetNextBlock", 20)]
            set {
                // In Func<int, int>, the first int is the offset argument and the second is the
                // value returned as the next block.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, int>(value), typeof(NPOIFSFileSystem), this.Instance, "GetNextBlock", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetShortDescription() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetShortDescription {
            [ShimMethod("GetShortDescription", 36)]
            set {
                // GetShortDescription is non-public, whereas the ShortDescription property getter
                // hooked further down is public. The two are separate members, and each needs its
                // own hook.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, string>(value), typeof(NPOIFSFileSystem), this.Instance, "GetShortDescription", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetViewableArray() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> GetViewableArray {
            [ShimMethod("GetViewableArray", 36)]
            set {
                // The non-public GetViewableArray returns object[]. The public ViewableArray
                // getter below returns System.Array, so the return types passed to the runtime
                // differ too.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, object[]>(value), typeof(NPOIFSFileSystem), this.Instance, "GetViewableArray", typeof(object[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.GetViewableIterator() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetViewableIterator {
            [ShimMethod("GetViewableIterator", 36)]
            set {
                // This is the non-public GetViewableIterator. The public ViewableIterator getter
                // returns the same IEnumerator type but is a separate accessor with its own hook.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, System.Collections.IEnumerator>(value), typeof(NPOIFSFileSystem), this.Instance, "GetViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.HasPOIFSHeader(System.Byte[] header) 的空静态方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> HasPOIFSHeaderByteArray {
            [ShimMethod("HasPOIFSHeader", 24)]
            set {
                // This is the byte[] overload of HasPOIFSHeader. Being static, it is registered
                // with no instance, and the bool the Func returns is what the check reports.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOIFSFileSystem), "HasPOIFSHeader", typeof(bool), new Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.HasPOIFSHeader(System.IO.Stream inp) 的空静态方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, bool> HasPOIFSHeaderStream {
            [ShimMethod("HasPOIFSHeader", 24)]
            set {
                // This is the Stream overload of the same static check. Its Type array holding
                // System.IO.Stream separates it from the byte[] version above.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOIFSFileSystem), "HasPOIFSHeader", typeof(bool), new Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.PreferArray{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreferArrayGet {
            [ShimMethod("get_PreferArray", 20)]
            set {
                // The getter takes no arguments, and the delegate's bool becomes the PreferArray
                // value read from the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, bool>(value), typeof(NPOIFSFileSystem), this.Instance, "get_PreferArray", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.PropertyTable{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.NPropertyTable> PropertyTableGet {
            [ShimMethod("get_PropertyTable", 20)]
            set {
                // The delegate returns the NPropertyTable that the PropertyTable getter yields on
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, NPOI.POIFS.Properties.NPropertyTable>(value), typeof(NPOIFSFileSystem), this.Instance, "get_PropertyTable", typeof(NPOI.POIFS.Properties.NPropertyTable), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.ReadBAT(int batOffset, ChainLoopDetector loopDetector) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, ChainLoopDetector> ReadBATInt32ChainLoopDetector {
            // ReadBAT is non-public, hence 36 here and SetShimNonPublicInstance below.
            [ShimMethod("ReadBAT", 36)]
            set {
                // The delegate receives the instance, then the int offset, then the
                // ChainLoopDetector, in the same order as the Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, ChainLoopDetector>(value), typeof(NPOIFSFileSystem), this.Instance, "ReadBAT", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(ChainLoopDetector)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.ReadCoreContents() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadCoreContents {
            [ShimMethod("ReadCoreContents", 36)]
            set {
                // ReadCoreContents is non-public and parameterless, so the uncurried delegate
                // takes only the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem>(value), typeof(NPOIFSFileSystem), this.Instance, "ReadCoreContents", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.Remove(EntryNode entry) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EntryNode> RemoveEntryNode {
            [ShimMethod("Remove", 20)]
            set {
                // The EntryNode passed to Remove is forwarded as the delegate's argument, and the
                // call returns void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, EntryNode>(value), typeof(NPOIFSFileSystem), this.Instance, "Remove", typeof(void), new Type[] {
                            typeof(EntryNode)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.Root{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode> RootGet {
            [ShimMethod("get_Root", 20)]
            set {
                // The delegate returns the DirectoryNode given back by the Root getter of the
                // wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, DirectoryNode>(value), typeof(NPOIFSFileSystem), this.Instance, "get_Root", typeof(DirectoryNode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.SetNextBlock(int offset, int nextBlock) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetNextBlockInt32Int32 {
            [ShimMethod("SetNextBlock", 20)]
            set {
                // Both int parameters appear in the Type array in declared order: the offset
                // first, then the next block value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, int, int>(value), typeof(NPOIFSFileSystem), this.Instance, "SetNextBlock", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.ShortDescription{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortDescriptionGet {
            [ShimMethod("get_ShortDescription", 20)]
            set {
                // The public ShortDescription getter is distinct from the non-public
                // GetShortDescription method hooked earlier, so each must be shimmed separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, string>(value), typeof(NPOIFSFileSystem), this.Instance, "get_ShortDescription", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.Size{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> SizeGet {
            // Unlike the other property getters here, get_Size is non-public, so it carries 36.
            [ShimMethod("get_Size", 36)]
            set {
                // The getter returns long, so the Func yields a long and the return type
                // registered is typeof(long).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, long>(value), typeof(NPOIFSFileSystem), this.Instance, "get_Size", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.NPOIFSFileSystem() 的空静态方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // .cctor is the type initializer. It is the only non-public static member here, which
            // is why this hook alone carries 40.
            [ShimMethod(".cctor", 40)]
            set {
                // The Action takes no arguments because a type initializer has neither an instance
                // nor parameters. A type initializer runs at most once, so this hook can only
                // affect initialization that has not happened yet.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOIFSFileSystem), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.ViewableArray{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Array> ViewableArrayGet {
            [ShimMethod("get_ViewableArray", 20)]
            set {
                // This is the public ViewableArray getter, returning System.Array, distinct from
                // the non-public GetViewableArray method that returns object[].
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, System.Array>(value), typeof(NPOIFSFileSystem), this.Instance, "get_ViewableArray", typeof(System.Array), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.ViewableIterator{get;} 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ViewableIteratorGet {
            [ShimMethod("get_ViewableIterator", 20)]
            set {
                // This is the public ViewableIterator getter. It shares the IEnumerator return
                // type with GetViewableIterator but is a separate accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, System.Collections.IEnumerator>(value), typeof(NPOIFSFileSystem), this.Instance, "get_ViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.WriteFileSystem() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFileSystem {
            [ShimMethod("WriteFileSystem", 20)]
            set {
                // This is the parameterless WriteFileSystem overload. The empty Type array
                // separates it from the Stream overload hooked next.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem>(value), typeof(NPOIFSFileSystem), this.Instance, "WriteFileSystem", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.WriteFileSystem(System.IO.Stream stream) 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> WriteFileSystemStream {
            [ShimMethod("WriteFileSystem", 20)]
            set {
                // This is the Stream overload of WriteFileSystem. The delegate receives the
                // instance and the destination stream.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem, System.IO.Stream>(value), typeof(NPOIFSFileSystem), this.Instance, "WriteFileSystem", typeof(void), new Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 设置 NPOIFSFileSystem.syncWithDataSource() 的空实例方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action syncWithDataSource {
            // syncWithDataSource is non-public, so it pairs 36 with SetShimNonPublicInstance.
            [ShimMethod("syncWithDataSource", 36)]
            set {
                // The method takes no arguments and returns void, so the uncurried delegate
                // receives only the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOIFSFileSystem>(value), typeof(NPOIFSFileSystem), this.Instance, "syncWithDataSource", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 为指定类型设置填充变体。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.AddDirectory(DirectoryProperty property) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, NPOI.POIFS.Properties.DirectoryProperty> AddDirectoryDirectoryProperty {
                // AllInstances hooks skip Uncurrify, because their delegates already take the
                // NPOIFSFileSystem as the first argument. Because the instance slot is null, the
                // detour covers every object of the type rather than one wrapped instance.
                [ShimMethod("AddDirectory", 20)]
                set {
                    // The Action's second type argument, DirectoryProperty, mirrors the Type
                    // array. The receiving object arrives first, so a single delegate can tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "AddDirectory", typeof(void), new Type[] {
                                typeof(NPOI.POIFS.Properties.DirectoryProperty)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.AddDocument(NPOIFSDocument document) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, NPOIFSDocument> AddDocumentNPOIFSDocument {
                [ShimMethod("AddDocument", 20)]
                set {
                    // This hook applies to every instance; the delegate gets the receiving file
                    // system and the NPOIFSDocument being added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "AddDocument", typeof(void), new Type[] {
                                typeof(NPOIFSDocument)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.Close() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem> Close {
                [ShimMethod("Close", 20)]
                set {
                    // Close for all instances: the Action takes only the receiving object, since
                    // Close has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CloseInputStream(System.IO.Stream stream, bool everySourceEntryWrittenOut) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.Stream, bool> CloseInputStreamStreamBoolean {
                [ShimMethod("CloseInputStream", 36)]
                set {
                    // This hook is non-public, as in the per-instance version. The delegate
                    // receives the object, the Stream and the bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "CloseInputStream", typeof(void), new Type[] {
                                typeof(System.IO.Stream), 
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CreateBAT(int offset, bool release) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int, bool, NPOI.POIFS.Storage.BATBlock> CreateBATInt32Boolean {
                [ShimMethod("CreateBAT", 36)]
                set {
                    // The type-wide CreateBAT hook. The Func's last type argument, BATBlock, is
                    // the returned value, and the first is the receiving object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "CreateBAT", typeof(NPOI.POIFS.Storage.BATBlock), new Type[] {
                                typeof(int), 
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CreateBlockIfNeeded(int offset) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int, NPOI.Util.ByteBuffer> CreateBlockIfNeededInt32 {
                [ShimMethod("CreateBlockIfNeeded", 20)]
                set {
                    // This type-wide hook takes the receiver and the int. The name string alone
                    // separates it from the same-shaped GetBlockAtInt32 below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "CreateBlockIfNeeded", typeof(NPOI.Util.ByteBuffer), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CreateDirectory(string path) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, string, DirectoryEntry> CreateDirectoryString {
                [ShimMethod("CreateDirectory", 20)]
                set {
                    // The Func maps (receiver, path) to the DirectoryEntry the call returns on any
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "CreateDirectory", typeof(DirectoryEntry), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CreateDocumentInputStream(string documentName) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, string, DocumentInputStream> CreateDocumentInputStreamString {
                [ShimMethod("CreateDocumentInputStream", 20)]
                set {
                    // This hook applies to any instance: the receiver and the document name come
                    // in, and a DocumentInputStream comes out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "CreateDocumentInputStream", typeof(DocumentInputStream), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CreateDocument(System.IO.Stream inputStream, string name) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, System.IO.Stream, string, DocumentEntry> CreateDocumentStreamString {
                [ShimMethod("CreateDocument", 20)]
                set {
                    // This is the type-wide hook for the (Stream, string) CreateDocument overload.
                    // The three-argument overload needs the separate hook that follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "CreateDocument", typeof(DocumentEntry), new Type[] {
                                typeof(System.IO.Stream), 
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.CreateDocument(string documentName, int size, NPOI.POIFS.EventFileSystem.POIFSWriterListener writer) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, string, int, NPOI.POIFS.EventFileSystem.POIFSWriterListener, DocumentEntry> CreateDocumentStringInt32POIFSWriterListener {
                [ShimMethod("CreateDocument", 20)]
                set {
                    // The type-wide three-argument CreateDocument. Its Func has five type
                    // arguments: the receiver, the name, the size, the listener and the
                    // DocumentEntry result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "CreateDocument", typeof(DocumentEntry), new Type[] {
                                typeof(string), 
                                typeof(int), 
                                typeof(NPOI.POIFS.EventFileSystem.POIFSWriterListener)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.Data{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, NPOI.POIFS.NIO.DataSource> DataGet {
                [ShimMethod("get_Data", 20)]
                set {
                    // This Data getter hook applies to all instances. The delegate maps the
                    // receiving object to a DataSource.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_Data", typeof(NPOI.POIFS.NIO.DataSource), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.Data(DataSource value) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, NPOI.POIFS.NIO.DataSource> DataSetDataSource {
                [ShimMethod("set_Data", 20)]
                set {
                    // This Data setter hook applies to all instances. It receives the object and
                    // the DataSource being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "set_Data", typeof(void), new Type[] {
                                typeof(NPOI.POIFS.NIO.DataSource)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetBATBlockAndIndex(int offset) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int, NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32 {
                [ShimMethod("GetBATBlockAndIndex", 20)]
                set {
                    // For any instance, the delegate turns (receiver, int) into a
                    // BATBlockAndIndex.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetBATBlockAndIndex", typeof(NPOI.POIFS.Storage.BATBlockAndIndex), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetBigBlockSize() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int> GetBigBlockSize {
                [ShimMethod("GetBigBlockSize", 20)]
                set {
                    // The type-wide GetBigBlockSize; the Func receives only the receiver and
                    // returns int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetBigBlockSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetBigBlockSizeDetails() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, NPOI.POIFS.Common.POIFSBigBlockSize> GetBigBlockSizeDetails {
                [ShimMethod("GetBigBlockSizeDetails", 20)]
                set {
                    // The type-wide hook for the POIFSBigBlockSize-returning method. It is kept
                    // separate from the int-returning GetBigBlockSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetBigBlockSizeDetails", typeof(NPOI.POIFS.Common.POIFSBigBlockSize), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetBlockAt(int offset) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int, NPOI.Util.ByteBuffer> GetBlockAtInt32 {
                [ShimMethod("GetBlockAt", 20)]
                set {
                    // The type-wide GetBlockAt, shaped like CreateBlockIfNeededInt32 and told
                    // apart only by the method name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetBlockAt", typeof(NPOI.Util.ByteBuffer), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetBlockStoreBlockSize() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int> GetBlockStoreBlockSize {
                [ShimMethod("GetBlockStoreBlockSize", 20)]
                set {
                    // The type-wide GetBlockStoreBlockSize, returning int for any receiving
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetBlockStoreBlockSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetChainLoopDetector() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, ChainLoopDetector> GetChainLoopDetector {
                [ShimMethod("GetChainLoopDetector", 20)]
                set {
                    // The delegate supplies a ChainLoopDetector for whichever instance makes the
                    // call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetChainLoopDetector", typeof(ChainLoopDetector), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetFreeBlock() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int> GetFreeBlock {
                [ShimMethod("GetFreeBlock", 20)]
                set {
                    // The type-wide GetFreeBlock; the int returned replaces the call's result for
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetFreeBlock", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetMiniStore() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, NPOIFSMiniStore> GetMiniStore {
                [ShimMethod("GetMiniStore", 20)]
                set {
                    // The type-wide GetMiniStore: the receiver comes in, and an NPOIFSMiniStore
                    // goes out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetMiniStore", typeof(NPOIFSMiniStore), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetNextBlock(int offset) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, int, int> GetNextBlockInt32 {
                [ShimMethod("GetNextBlock", 20)]
                set {
                    // In Func<NPOIFSFileSystem, int, int>, the middle int is the offset and the
                    // last is the returned next-block value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetNextBlock", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetShortDescription() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, string> GetShortDescription {
                [ShimMethod("GetShortDescription", 36)]
                set {
                    // This hook is non-public and type-wide. It is separate from the public
                    // ShortDescriptionGet hook further down.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetShortDescription", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetViewableArray() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, object[]> GetViewableArray {
                [ShimMethod("GetViewableArray", 36)]
                set {
                    // The non-public GetViewableArray returning object[] for any instance. It does
                    // not cover the public ViewableArray getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetViewableArray", typeof(object[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.GetViewableIterator() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, System.Collections.IEnumerator> GetViewableIterator {
                [ShimMethod("GetViewableIterator", 36)]
                set {
                    // The non-public GetViewableIterator across all instances. It is distinct from
                    // the ViewableIterator property getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "GetViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.PreferArray{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, bool> PreferArrayGet {
                [ShimMethod("get_PreferArray", 20)]
                set {
                    // The type-wide PreferArray getter; the bool returned is read by any caller of
                    // the property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_PreferArray", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.PropertyTable{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, NPOI.POIFS.Properties.NPropertyTable> PropertyTableGet {
                [ShimMethod("get_PropertyTable", 20)]
                set {
                    // The type-wide PropertyTable getter, returning an NPropertyTable per
                    // receiving instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_PropertyTable", typeof(NPOI.POIFS.Properties.NPropertyTable), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.ReadBAT(int batOffset, ChainLoopDetector loopDetector) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, int, ChainLoopDetector> ReadBATInt32ChainLoopDetector {
                [ShimMethod("ReadBAT", 36)]
                set {
                    // The non-public ReadBAT for every instance. The delegate gets the receiver,
                    // the int offset and the ChainLoopDetector.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "ReadBAT", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(ChainLoopDetector)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.ReadCoreContents() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem> ReadCoreContents {
                [ShimMethod("ReadCoreContents", 36)]
                set {
                    // The non-public ReadCoreContents for every instance; the Action takes only
                    // the receiving object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "ReadCoreContents", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.Remove(EntryNode entry) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, EntryNode> RemoveEntryNode {
                [ShimMethod("Remove", 20)]
                set {
                    // The type-wide Remove hook; the EntryNode follows the receiver in the
                    // delegate's arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "Remove", typeof(void), new Type[] {
                                typeof(EntryNode)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.Root{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, DirectoryNode> RootGet {
                [ShimMethod("get_Root", 20)]
                set {
                    // The type-wide Root getter, yielding the DirectoryNode for whichever instance
                    // is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_Root", typeof(DirectoryNode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.SetNextBlock(int offset, int nextBlock) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, int, int> SetNextBlockInt32Int32 {
                [ShimMethod("SetNextBlock", 20)]
                set {
                    // The type-wide SetNextBlock. The two ints follow the receiver in the same
                    // order as the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "SetNextBlock", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.ShortDescription{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, string> ShortDescriptionGet {
                [ShimMethod("get_ShortDescription", 20)]
                set {
                    // The public ShortDescription getter for all instances. The non-public
                    // GetShortDescription needs its own hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_ShortDescription", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.Size{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, long> SizeGet {
                [ShimMethod("get_Size", 36)]
                set {
                    // The get_Size getter is non-public even here, so it uses
                    // SetShimNonPublicInstance and returns long.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_Size", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.ViewableArray{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, System.Array> ViewableArrayGet {
                [ShimMethod("get_ViewableArray", 20)]
                set {
                    // The type-wide ViewableArray getter returning System.Array. This differs from
                    // GetViewableArray's object[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_ViewableArray", typeof(System.Array), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.ViewableIterator{get;} 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem, System.Collections.IEnumerator> ViewableIteratorGet {
                [ShimMethod("get_ViewableIterator", 20)]
                set {
                    // The type-wide ViewableIterator getter, separate from the non-public
                    // GetViewableIterator method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "get_ViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.WriteFileSystem() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem> WriteFileSystem {
                [ShimMethod("WriteFileSystem", 20)]
                set {
                    // This covers only the parameterless WriteFileSystem overload; the empty Type
                    // array rules out the Stream overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "WriteFileSystem", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.WriteFileSystem(System.IO.Stream stream) 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem, System.IO.Stream> WriteFileSystemStream {
                [ShimMethod("WriteFileSystem", 20)]
                set {
                    // This covers the Stream overload of WriteFileSystem for every instance. The
                    // delegate receives the receiver and the stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSFileSystem), null, "WriteFileSystem", typeof(void), new Type[] {
                                typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// 设置 NPOIFSFileSystem.syncWithDataSource() 的空实例方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSFileSystem> syncWithDataSource {
                [ShimMethod("syncWithDataSource", 36)]
                set {
                    // The type-wide syncWithDataSource. It is non-public and parameterless, so the
                    // Action takes only the receiving object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSFileSystem), null, "syncWithDataSource", typeof(void), new Type[0]);
                }
            }
        }
    }
}
