using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Record;
using NPOI.SS.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFCell</summary>
    [StubClass(typeof(HSSFCell))]
    [DebuggerDisplay("Stub of HSSFCell")]
    [DebuggerNonUserCode]
    public class StubHSSFCell : HSSFCell, IStub<HSSFCell>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// ToString is the only member routed through the stub chain; every other HSSFCell member
        /// runs the real code.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFCell(NPOI.HSSF.UserModel.HSSFWorkbook book, NPOI.HSSF.UserModel.HSSFSheet sheet, NPOI.HSSF.Record.CellValueRecordInterface cval)
            : base(book, sheet, cval) {
            // The base constructor has already run with these arguments; any ToString call it made
            // saw no delegate and CallBase false.
            this.InitializeStub();

        }

        /// <summary>Initializes a new instance</summary>
        public StubHSSFCell(NPOI.HSSF.UserModel.HSSFWorkbook book, NPOI.HSSF.UserModel.HSSFSheet sheet, System.Int32 row, System.Int16 col)
            : base(book, sheet, row, col) {
            this.InitializeStub();

        }

        /// <summary>Initializes a new instance</summary>
        public StubHSSFCell(NPOI.HSSF.UserModel.HSSFWorkbook book, NPOI.HSSF.UserModel.HSSFSheet sheet, System.Int32 row, System.Int16 col, NPOI.SS.UserModel.CellType type)
            : base(book, sheet, row, col, type) {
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
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of HSSFCell.ToString()</summary>
        public override string ToString()
        {
            // The observer is told before the delegate runs, so the call is recorded even when the
            // delegate throws.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ctx = this.ToString;
                call.Enter(typeof(HSSFCell), ctx);
            }
            // A set ToString01 wins even when CallBase is true.
            var b = ToString01;
            if (b != null) {
                return b();
            }
            // Without ToString01 or CallBase, the returned string is whatever InstanceBehavior
            // yields for ToString.
            if (this.___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubHSSFCell, System.String>(this, "ToString");

        }
    }
}
