/*
 * Subclass of PropertyTableBase whose CountBlocks and StartBlock a test overrides per object by
 * assigning delegate fields. Each accessor reports to an observer first, when one exists. It then
 * prefers the delegate, runs the real code if CallBase is true, and otherwise takes its result
 * from the instance behavior. StartBlock can be backed by a stored value through
 * AttachBackingFieldToStartBlock, which runs at the start of both its accessors. The two
 * constructors forward a header block, alone or with a property list, to the base constructors.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.Properties.Fakes {
    /// <summary>
    /// Stub type of NPOI.POIFS.Properties.PropertyTableBase
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.Properties.PropertyTableBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyTableBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyTableBase : global::NPOI.POIFS.Properties.PropertyTableBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.Properties.PropertyTableBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Getter replacement for CountBlocks. It is checked before CallBase, so once set it
        /// overrides the real value even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<int> CountBlocksGet;

        public FakesDelegates.Func<int> StartBlockGet;

        public override int CountBlocks {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer_1 != null)) {
                    // Both CountBlocks and StartBlock are recorded against PropertyTableBase in
                    // this stub.
                    global::System.Delegate par_1 = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.POIFS.Properties.PropertyTableBase), "CountBlocks", true, typeof(int))));
                    observer_1.Enter(typeof(NPOI.POIFS.Properties.PropertyTableBase), par_1);
                }
                FakesDelegates.Func<int> fun_1 = this.CountBlocksGet;
                if ((fun_1 != null)) {
                    return fun_1();
                }
                if (this.___callBase) {
                    return base.CountBlocks;
                }
                else {
                    // Reached when no delegate is set and CallBase is false. The value then comes
                    // from InstanceBehavior, which may be the shared default.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPropertyTableBase, int>(this, "get_CountBlocks");
                }
            }
        }
        
        public override int StartBlock {
            get {
                // Gives the behavior a chance to back StartBlock with a stored value before the
                // delegate check below reads StartBlockGet.
                this.AttachBackingFieldToStartBlock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer_2 != null)) {
                    global::System.Delegate par_2 = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.POIFS.Properties.PropertyTableBase), "StartBlock", true, typeof(int))));
                    observer_2.Enter(typeof(NPOI.POIFS.Properties.PropertyTableBase), par_2);
                }
                // The local copy means the delegate that passes the null check is the same one
                // invoked.
                FakesDelegates.Func<int> fun_2 = this.StartBlockGet;
                if ((fun_2 != null)) {
                    return fun_2();
                }
                if (this.___callBase) {
                    return base.StartBlock;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPropertyTableBase, int>(this, "get_StartBlock");
                }
            }
            set {
                this.AttachBackingFieldToStartBlock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer_3 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer_3 != null)) {
                    global::System.Delegate par_3 = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.POIFS.Properties.PropertyTableBase), "StartBlock", false, typeof(int))));
                    observer_3.Enter(typeof(NPOI.POIFS.Properties.PropertyTableBase), par_3, value);
                }
                // The if/else chain gives the same precedence as the getter: the delegate first,
                // then the base setter when CallBase is true, then the behavior's void result for
                // set_StartBlock.
                FakesDelegates.Action<int> fun_3 = this.StartBlockSetInt32;
                if ((fun_3 != null)) {
                    fun_3(value);
                }
                else if (this.___callBase) {
                    base.StartBlock = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPropertyTableBase>(this, "set_StartBlock");
                }
            }
        }
        
        /// <summary>
        /// Setter replacement for StartBlock, either assigned by a test or installed together with
        /// StartBlockGet from a behavior value.
        /// </summary>
        public FakesDelegates.Action<int> StartBlockSetInt32;
        
        public StubPropertyTableBase(NPOI.POIFS.Storage.HeaderBlock header_block) : 
                base(header_block) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards the header block and property list unchanged to PropertyTableBase, then runs
        /// InitializeStub.
        /// </summary>
        public StubPropertyTableBase(NPOI.POIFS.Storage.HeaderBlock header_block, System.Collections.Generic.List<NPOI.POIFS.Properties.Property> properties) : 
                base(header_block, properties) {
            this.InitializeStub();
        }
        
        public void AttachBackingFieldToStartBlock() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior_1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // All three must hold: a test-supplied getter, setter or CallBase means the stub
            // leaves StartBlock as configured.
            if ((((this.StartBlockGet == null) 
                        && (this.StartBlockSetInt32 == null)) 
                        && (this.___callBase == false))) {
                int outValue_1;
                // TryGetValue lets the behavior supply a starting value for this object. If it
                // returns false nothing is attached, and the accessors fall through to the
                // behavior's Result and VoidResult on every call.
                if (behavior_1.TryGetValue(this, out outValue_1)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> generated_local_1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(outValue_1);
                    this.StartBlockGet = generated_local_1.GetGetter();
                    this.StartBlockSetInt32 = generated_local_1.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// CallBase is checked only after the delegates, so turning it on does not undo delegates
        /// already installed, including those attached from a behavior value.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty, so construction does no setup beyond the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the current default behavior when no per-instance behavior has been
                // assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the current default observer when none was set on this object; a null
                // result means calls go unreported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
