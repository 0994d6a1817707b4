using Microsoft.QualityTools.Testing.Fakes.Stubs;

using System.Collections.Generic;
namespace NPOI.Util.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>Stub type of <see cref="T:NPOI.Util.Collections.HashSet`1">NPOI.Util.Collections.HashSet&lt;T&gt;</see>.</summary>
    [StubClass(typeof(NPOI.Util.Collections.HashSet<>)), DebuggerDisplay("Stub of HashSet`1"), DebuggerNonUserCode]
    public class StubHashSet<T> : NPOI.Util.Collections.HashSet<T>, IStub<NPOI.Util.Collections.HashSet<T>>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        private bool ___callBase;
        /// <summary>Initializes a new instance.</summary>
        public StubHashSet() {
            InitializeStub();
        }
        /// <summary>Gets or sets the value that determines whether to relay the virtual members invocations to the base implementation.</summary>
        /// <value>Value that specifies whether to relay the virtual members invocations to the base implementation.</value>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value; 
            }
        }
        /// <summary>Gets current instance behavior repository.</summary>
        /// <value>Instance behavior repository.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means no per-object behavior was assigned. In that case the
                // behavior currently set for all stubs is returned, so assigning null restores
                // that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets current instance observer repository.</summary>
        /// <value>Instance observer repository.</value>
        public IStubObserver InstanceObserver {
            get {
                // This falls back the same way: with no observer assigned to this object, the one
                // currently set for all stubs is used.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        private void InitializeStub() { }
    }
}
