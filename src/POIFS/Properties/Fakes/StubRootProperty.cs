/*
 * Lets a test override IsDirectory, PreWrite and the Size setter of a RootProperty per object,
 * through the delegate fields IsDirectoryGet, PreWrite01 and SizeSetInt32. Each override first
 * reports to the observer, then runs the delegate if it is set. Otherwise it runs the RootProperty
 * code when CallBase is true, or defers to the instance behavior. No member here is backed by a
 * stored value. A Size assignment with no delegate and CallBase off therefore has only whatever
 * effect the behavior's VoidResult gives it.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.POIFS;
using NPOI.POIFS.FileSystem;
using NPOI.POIFS.Storage;

namespace NPOI.POIFS.Properties.Fakes {
    /// <summary>
    /// Stub type of NPOI.POIFS.Properties.RootProperty
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.Properties.RootProperty))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RootProperty")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRootProperty : global::NPOI.POIFS.Properties.RootProperty, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.Properties.RootProperty>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>
        /// Replaces the IsDirectory getter. Without it and with CallBase off, the value comes from
        /// InstanceBehavior under the name get_IsDirectory.
        /// </summary>
        public FakesDelegates.Func<bool> IsDirectoryGet;
        public override bool IsDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // IsDirectory and PreWrite are reported to the observer under
                    // DirectoryProperty, while the Size setter is reported under RootProperty.
                    global::System.Delegate par = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.POIFS.Properties.DirectoryProperty), "IsDirectory", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.POIFS.Properties.DirectoryProperty), par);
                }
                FakesDelegates.Func<bool> fun_1 = this.IsDirectoryGet;
                if ((fun_1 != null))
                {
                    return fun_1();
                }
                if (this.___callBase)
                {
                    return base.IsDirectory;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRootProperty, bool>(this, "get_IsDirectory");
            }
        }

            /// <summary>
            /// When set, this delegate runs in place of the whole PreWrite body, and neither the
            /// base method nor the behavior is called.
            /// </summary>
            public FakesDelegates.Action PreWrite01;
        public override void PreWrite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this override, so invoking it goes
                // through the same delegate, CallBase and behavior checks again.
                global::System.Delegate par = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PreWrite);
                observer.Enter(typeof(NPOI.POIFS.Properties.DirectoryProperty), par);
            }
            FakesDelegates.Action fun_1 = this.PreWrite01;
            if ((fun_1 != null))
            {
                fun_1();
                // Returning here stops the base PreWrite and the behavior from also running after
                // the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.PreWrite();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRootProperty>(this, "PreWrite");
        }
            /// <summary>
            /// Only the setter is overridden, so reading Size uses the inherited getter with no
            /// stub logic involved.
            /// </summary>
            public override int Size
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::System.Delegate par = ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.POIFS.Properties.RootProperty), "Size", false, typeof(int))));
                    observer.Enter(typeof(NPOI.POIFS.Properties.RootProperty), par, value);
                }
                FakesDelegates.Action<int> fun_1 = this.SizeSetInt32;
                if ((fun_1 != null))
                {
                    fun_1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with CallBase on does the assigned size reach the real RootProperty
                    // setter.
                    base.Size = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRootProperty>(this, "set_Size");
            }
        }
            public FakesDelegates.Action<int> SizeSetInt32;
            /// <summary>
            /// Runs the base RootProperty constructor, then InitializeStub.
            /// </summary>
            public StubRootProperty()
        {
            this.InitializeStub();
        }
            /// <summary>
            /// Forwards index, array and offset unchanged to the matching RootProperty constructor.
            /// </summary>
            public StubRootProperty(int index, byte[] array, int offset)
                :
                    base(index, array, offset)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Off by default, since the backing field starts false. Until a test turns it on, members
        /// without a delegate defer to the behavior instead of RootProperty.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private void InitializeStub()
        {

        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behavior when no per-instance behavior has been
                // assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
