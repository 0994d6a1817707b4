/*
 * Subclasses POIFSWriterEventArgs for tests, passing the stream, path, document name and limit to
 * the base constructor and overriding the Limit, Name and Path getters. Each getter follows the
 * same route. It reports the call to the instance observer if one exists, then returns the result
 * of the matching LimitGet, NameGet or PathGet delegate if that delegate is set. Otherwise it
 * returns the base property when CallBase is true, and failing that it asks the instance behavior
 * for a value. A test can therefore fix one property with a delegate, let the others read the real
 * values through CallBase, and leave the rest to the behavior.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    using System;
    
    
    /// <summary>POIFSWriterEventArgs 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSWriterEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSWriterEventArgs : NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>使用指定的参数对 StubPOIFSWriterEventArgs 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSWriterEventArgs(NPOI.POIFS.FileSystem.DocumentOutputStream stream, NPOI.POIFS.FileSystem.POIFSDocumentPath path, string documentName, int limit) : 
                base(stream, path, documentName, limit) {
            // InitializeStub is empty, so after the base constructor the delegates are null and
            // CallBase is false; reading a property at this point falls through to the instance
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>STUB Limit 属性的委托实现。</summary>
        public FakesDelegates.Func<int> LimitGet;
        
        /// <summary>STUB Name 属性的委托实现。</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>STUB Path 属性的委托实现。</summary>
        public FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet;

        /// <summary>获取或设置一个值，该值指示是否使用剩余的 MoleFramework.Stub 行为来调用所有 stub 方法。</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>获取或设置stub行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior or StubBehaviors.Current; this is what the
                // property getters consult last.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置stub观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer or StubObservers.Current; the property getters
                // call Enter on it before anything else.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>STUB 实现 NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs.Limit。</summary>
        public override int Limit {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func bound to this object's Limit getter, which gives
                    // the observer a handle on the recorded call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @__invoker = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), "Limit", true, typeof(int))));
                    observer.@Enter(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), @__invoker);
                }
                // The local copy keeps the null check and the call on the same delegate if the
                // field changes in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LimitGet = this.@LimitGet;
                if ((LimitGet != null)) {
                    // The delegate takes priority over CallBase: with LimitGet set to () => 7 and
                    // CallBase true, Limit still returns 7 and base.Limit is never read.
                    return LimitGet();
                }
                if (___callBase) {
                    // Reached only when LimitGet is null and CallBase is true, so the value comes
                    // from POIFSWriterEventArgs itself.
                    return base.Limit;
                }
                // This is the last resort when no delegate is set and CallBase is false. The
                // behavior in force, asked under the getter name get_Limit, decides which int
                // comes back or whether the call throws.
                return ((System.Int32)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSWriterEventArgs, int>(this, "get_Limit")));
            }
        }
        
        /// <summary>STUB 实现 NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs.Name。</summary>
        public override string Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__invoker = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), "Name", true, typeof(string))));
                    // Records the Name read before the delegate or base value is consulted, so the
                    // observer sees the call even when it ends in the behavior.
                    observer.@Enter(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), @__invoker);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet = this.@NameGet;
                if ((NameGet != null)) {
                    // Same precedence as Limit: a set NameGet answers regardless of CallBase.
                    return NameGet();
                }
                if (___callBase) {
                    return base.Name;
                }
                // With NameGet null and CallBase false, the string comes from the instance
                // behavior under get_Name.
                return ((System.String)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSWriterEventArgs, string>(this, "get_Name")));
            }
        }
        
        /// <summary>STUB 实现 NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs.Path。</summary>
        public override NPOI.POIFS.FileSystem.POIFSDocumentPath Path {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> @__invoker = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>), this, typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), "Path", true, typeof(NPOI.POIFS.FileSystem.POIFSDocumentPath))));
                    observer.@Enter(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), @__invoker);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet = this.@PathGet;
                if ((PathGet != null)) {
                    // PathGet wins over base.Path, which is read only when the delegate is null
                    // and CallBase is true.
                    return PathGet();
                }
                if (___callBase) {
                    return base.Path;
                }
                // Otherwise the behavior must produce a POIFSDocumentPath, which it is asked for
                // under get_Path.
                return ((NPOI.POIFS.FileSystem.POIFSDocumentPath)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSWriterEventArgs, NPOI.POIFS.FileSystem.POIFSDocumentPath>(this, "get_Path")));
            }
        }
    }
}
