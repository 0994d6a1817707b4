using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Util;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of FontDetails</summary>
    [StubClass(typeof(FontDetails))]
    [DebuggerDisplay("Stub of FontDetails")]
    [DebuggerNonUserCode]
    public class StubFontDetails : FontDetails, IStub<FontDetails>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No method is overridden here, so CallBase, InstanceBehavior and InstanceObserver are
        /// stored but never consulted; every call runs the FontDetails code.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubFontDetails(System.String fontName, System.Int32 height)
            : base(fontName, height) {
            // InitializeStub is empty, so the stub begins with CallBase false and no behavior or
            // observer of its own.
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

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the value indicating how instances of this stub should behave when a fallback
        /// behavior is needed.</summary>
        public IStubBehavior InstanceBehavior {
            // An unset field yields the shared current behavior, so assigning null restores the
            // default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
