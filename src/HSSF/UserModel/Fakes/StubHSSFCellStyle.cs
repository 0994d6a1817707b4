using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFCellStyle</summary>
    [StubClass(typeof(HSSFCellStyle))]
    [DebuggerDisplay("Stub of HSSFCellStyle")]
    [DebuggerNonUserCode]
    public class StubHSSFCellStyle : HSSFCellStyle, IStub<HSSFCellStyle>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Equals and GetHashCode go through the stub chain; set both, or set CallBase, so that
        /// styles equal under the stub also share a hash code, as dictionaries and hash sets
        /// require.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFCellStyle(System.Int16 index, NPOI.HSSF.Record.ExtendedFormatRecord rec, NPOI.HSSF.Model.InternalWorkbook workbook)
            : base(index, rec, workbook) {
            this.InitializeStub();

        }

        /// <summary>Initializes a new instance</summary>
        public StubHSSFCellStyle(System.Int16 index, NPOI.HSSF.Record.ExtendedFormatRecord rec, NPOI.HSSF.UserModel.HSSFWorkbook workbook)
            : base(index, rec, workbook) {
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

        /// <summary>Sets the stub of HSSFCellStyle.Equals(Object obj)</summary>
        public override bool Equals(Object obj)
        {
            // Observer first, so the call is recorded even if EqualsObject throws.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                // The Func of object and bool picks the Equals(object) overload, matching the
                // argument the observer receives.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> ctx = this.Equals;
                call.Enter(typeof(HSSFCellStyle), ctx, obj);
            }
            // A null obj passes unchanged to the delegate or base.Equals; InstanceBehavior is
            // given only the member name, not obj.
            var b = EqualsObject;
            if (b != null) {
                return b(obj);
            }
            if (this.___callBase) {
                return base.Equals(obj);
            }
            return ((IStub)this).InstanceBehavior.Result<StubHSSFCellStyle, System.Boolean>(this, "Equals");

        }

        /// <summary>Sets the stub of HSSFCellStyle.GetHashCode()</summary>
        public override int GetHashCode()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ctx = this.GetHashCode;
                call.Enter(typeof(HSSFCellStyle), ctx);
            }
            // Read once so a concurrent reset to null cannot reach the call.
            var b = GetHashCode01;
            if (b != null) {
                return b();
            }
            // Without a delegate or CallBase, the hash comes from InstanceBehavior and need not
            // agree with base.Equals.
            if (this.___callBase) {
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubHSSFCellStyle, System.Int32>(this, "GetHashCode");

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
