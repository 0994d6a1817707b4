/*
 * Subclasses CellReference so a test can replace Equals, GetHashCode and ToString on each
 * instance. Each of these overrides first reports the call to an observer when one is available.
 * It then returns the matching public delegate's result if that delegate is set, otherwise the
 * base result when CallBase is true, otherwise the result chosen by InstanceBehavior. Every
 * constructor passes its arguments unchanged to the matching base constructor and then calls
 * InitializeStub. The behavior and observer settings live in private fields whose getters pass
 * them through the library's GetValueOrCurrent helpers.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of CellReference")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.CellReference))]
    public class StubCellReference : global::NPOI.SS.Util.CellReference, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.CellReference>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When non-null, Equals returns this delegate's result for its argument and neither
        /// CallBase nor InstanceBehavior is consulted. It is independent of GetHashCode01, so
        /// replacing one leaves the other unchanged.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        /// Replacement for GetHashCode; a non-null value takes priority over CallBase and
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode01;

        public FakesDelegates.Func<string> ToString01;

        public StubCellReference(global::NPOI.SS.UserModel.ICell cell)
            : base(cell)
        {
            // Runs after the base constructor has finished. InitializeStub has an empty body, so
            // the delegates stay null and CallBase stays false until a caller sets them.
            this.InitializeStub();
        }

        public StubCellReference(string cellRef)
            : base(cellRef)
        {
            this.InitializeStub();
        }

        public StubCellReference(int pRow, short pCol)
            : base(pRow, pCol)
        {
            this.InitializeStub();
        }

        public StubCellReference(int pRow, int pCol)
            : base(pRow, pCol)
        {
            this.InitializeStub();
        }

        public StubCellReference(int pRow, int pCol, bool pAbsRow, bool pAbsCol)
            : base(pRow, pCol, pAbsRow, pAbsCol)
        {
            this.InitializeStub();
        }

        public StubCellReference(string pSheetName, int pRow, int pCol, bool pAbsRow, bool pAbsCol)
            : base(pSheetName, pRow, pCol, pAbsRow, pAbsCol)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false, so until it is set, an override with no delegate falls through to
        /// InstanceBehavior rather than to CellReference.
        /// </summary>
        private bool ___callBase;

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

        public override bool Equals(object o)
        {
            // Read through the IStubObservable interface, which this class implements with its
            // public InstanceObserver property. The value is copied to a local so the null test
            // and the Enter call see the same object.
            var hook1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (hook1 != null)
            {
                // This delegate binds to this override, so an observer that invokes it runs the
                // whole redirection sequence again rather than CellReference's Equals.
                var hook2 = new FakesDelegates.Func<object, bool>(this.Equals);
                hook1.Enter(this.GetType(), hook2, o);
            }
            // Copied to a local before the null test, so resetting the field between the test and
            // the call cannot lead to invoking null.
            var redirectionDelegateField = this.EqualsObject;
            if (redirectionDelegateField != null)
            {
                return redirectionDelegateField(o);
            }

            if (this.___callBase)
            {
                return base.Equals(o);
            }

            // Reached only when EqualsObject is null and CallBase is false; the string names the
            // member for the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Util.Fakes.StubCellReference, bool>(this, "Equals");
        }

        public override int GetHashCode()
        {
            var hook1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (hook1 != null)
            {
                var hook2 = new FakesDelegates.Func<int>(this.GetHashCode);
                hook1.Enter(this.GetType(), hook2);
            }
            var redirectionDelegateField = this.GetHashCode01;
            if (redirectionDelegateField != null)
            {
                return redirectionDelegateField();
            }

            if (this.___callBase)
            {
                return base.GetHashCode();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Util.Fakes.StubCellReference, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until assigned. The InstanceBehavior getter never returns this field directly; it
        /// returns what StubBehaviors.GetValueOrCurrent yields for it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Backing store for InstanceObserver, resolved through StubObservers.GetValueOrCurrent
        /// each time it is read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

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

        public override string ToString()
        {
            var hook1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (hook1 != null)
            {
                var hook2 = new FakesDelegates.Func<string>(this.ToString);
                hook1.Enter(this.GetType(), hook2);
            }
            var redirectionDelegateField = this.ToString01;
            if (redirectionDelegateField != null)
            {
                return redirectionDelegateField();
            }

            if (this.___callBase)
            {
                // Runs CellReference's own ToString only when ToString01 is null and CallBase is
                // true.
                return base.ToString();
            }

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Util.Fakes.StubCellReference, string>(this, "ToString");
        }
    }
}
