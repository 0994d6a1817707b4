/*
 * Subclasses the entry node base so tests can override its virtual members while reusing the rest
 * of it. Each override tells any attached observer first, then runs the matching delegate field if
 * set. For IsDirectoryEntry, IsDocumentEntry and ToString, it next calls the EntryNode
 * implementation when CallBase is true. Only then does it use the instance fallback behavior.
 * IsDeleteOK has no base-call step, so it comes only from its delegate or the fallback. Observer
 * and behavior are kept per instance and default to the current shared ones when unset.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.EntryNode</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of EntryNode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.FileSystem.EntryNode))]
    public class StubEntryNode : global::NPOI.POIFS.FileSystem.EntryNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.EntryNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// False by default, so unset delegates go to the fallback rather than to EntryNode's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// While this is null, InstanceBehavior resolves to the current shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While this is null, InstanceObserver resolves to the current shared observer, possibly
        /// none.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Controls the protected IsDeleteOK getter, which tests cannot read directly.
        /// </summary>
        public FakesDelegates.Func<bool> IsDeleteOKGet;
        
        public FakesDelegates.Func<bool> IsDirectoryEntryGet;
        
        public FakesDelegates.Func<bool> IsDocumentEntryGet;
        
        /// <summary>
        /// When set, provides the text returned by ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubEntryNode"/> class.</summary>
        public StubEntryNode() {
            // Calls EntryNode's parameterless constructor implicitly, so no property or parent is
            // supplied to it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubEntryNode"/> class.</summary>
        public StubEntryNode(global::NPOI.POIFS.Properties.Property property, NPOI.POIFS.FileSystem.DirectoryNode parent) : 
                base(property, parent) {
            // The base constructor runs first. During it, CallBase is still false and every
            // delegate is null, so any virtual member it calls gets the fallback result.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so both constructors leave all stub state at its defaults.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current shared behavior when no instance value was set.
                // Assigning null restores that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same rule as InstanceBehavior. A null observer makes each member skip the Enter
                // step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Unlike the other overrides, there is no CallBase branch here, so setting CallBase does
        /// not reach EntryNode's IsDeleteOK.
        /// </summary>
        protected override bool IsDeleteOK {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty produces a delegate bound to this getter for the observer.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.FileSystem.EntryNode), "IsDeleteOK", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.EntryNode), callback);
                }
                // The delegate is copied to a local before it is tested, so it cannot become null
                // between the test and the call.
                FakesDelegates.Func<bool> s = this.IsDeleteOKGet;
                if ((s != null)) {
                    return s();
                }
                // With no delegate set, the result always comes from the fallback, named by the
                // plain getter name get_IsDeleteOK.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntryNode, bool>(this, "get_IsDeleteOK");
            }
        }
        
        /// <summary>
        /// Follows the full four-step order with IsDirectoryEntryGet.
        /// </summary>
        public override bool IsDirectoryEntry {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.FileSystem.EntryNode), "IsDirectoryEntry", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.EntryNode), callback);
                }
                FakesDelegates.Func<bool> s = this.IsDirectoryEntryGet;
                if ((s != null)) {
                    return s();
                }
                // CallBase is reached only when IsDirectoryEntryGet is null, so a set delegate
                // always takes priority.
                if (this.___callBase) {
                    return base.IsDirectoryEntry;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntryNode, bool>(this, "get_IsDirectoryEntry");
            }
        }
        
        /// <summary>
        /// Same order as IsDirectoryEntry, driven by IsDocumentEntryGet.
        /// </summary>
        public override bool IsDocumentEntry {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The declaring type passed is EntryNode, matching where IsDocumentEntry is
                    // overridden.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.FileSystem.EntryNode), "IsDocumentEntry", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.EntryNode), callback);
                }
                FakesDelegates.Func<bool> s = this.IsDocumentEntryGet;
                if ((s != null)) {
                    return s();
                }
                if (this.___callBase) {
                    return base.IsDocumentEntry;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntryNode, bool>(this, "get_IsDocumentEntry");
            }
        }
        
        /// <summary>
        /// The ToString override runs through the same steps, so without a delegate or CallBase,
        /// even printing the object goes to the fallback.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // this.ToString binds to this override, so if the observer invokes the callback,
                // it runs this method again.
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.POIFS.FileSystem.EntryNode), callback);
            }
            FakesDelegates.Func<string> s = this.ToString01;
            if ((s != null)) {
                return s();
            }
            // With CallBase true and ToString01 unset, the text comes from EntryNode's base
            // ToString.
            if (this.___callBase) {
                return base.ToString();
            }
            // The fallback name is just ToString, with no type prefix.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntryNode, string>(this, "ToString");
        }
    }
}
