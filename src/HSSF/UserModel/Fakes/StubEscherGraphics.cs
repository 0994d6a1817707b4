using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.EscherGraphics</summary>
    [StubClass(typeof(EscherGraphics))]
    [DebuggerDisplay("Stub of EscherGraphics")]
    [DebuggerNonUserCode]
    public class StubEscherGraphics : EscherGraphics, IStub<EscherGraphics>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Every override here runs the same chain: the observer is told first, then a set delegate
        /// replaces the call, then CallBase runs the real method, and only then InstanceBehavior
        /// decides.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Starts false, so an unstubbed call reaches InstanceBehavior rather than the real
        /// EscherGraphics code.
        /// </summary>
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of EscherGraphics.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Initializes a new instance</summary>
        public StubEscherGraphics(NPOI.HSSF.UserModel.HSSFShapeGroup escherGroup, NPOI.HSSF.UserModel.HSSFWorkbook workbook, System.Drawing.Color forecolor, float verticalPointsPerPixel)
            : base(escherGroup, workbook, forecolor, verticalPointsPerPixel) {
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

        /// <summary>Sets the stub of EscherGraphics.Dispose(Boolean disposing)</summary>
        protected override void Dispose(System.Boolean disposing)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                // Bound through virtual dispatch, so invoking ctx re-enters this override rather
                // than the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ctx = this.Dispose;
                call.Enter(typeof(EscherGraphics), ctx, disposing);
            }
            // Copied to a local so the delegate cannot turn null between the check and the call.
            var b = DisposeBoolean;
            if (b != null) {
                b(disposing);
                return;
            }
            // With neither a delegate nor CallBase set, base.Dispose never runs and EscherGraphics
            // does none of its own disposal.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEscherGraphics>(this, "Dispose");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the value indicating how instances of this stub should behave when a fallback
        /// behavior is needed.</summary>
        public IStubBehavior InstanceBehavior {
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
