/*
 * Gives tests a configurable ValueVector whose size and item lookup each come from a public
 * delegate. ValueVector supplies no implementation to inherit, so there is no CallBase choice.
 * Each member reports to the observer and then uses its delegate or, when that is null,
 * InstanceBehavior. Observer and behavior storage come from StubBase<ValueVector>. Both members
 * are explicit interface implementations, so callers reach them only through a ValueVector
 * reference.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ValueVector))]
    [System.Diagnostics.DebuggerDisplay("Stub of ValueVector")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubValueVector : StubBase<ValueVector>, ValueVector {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Receives the index exactly as the caller passed it. The stub itself checks no range, so
        /// any bounds handling belongs to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.Eval.ValueEval> GetItemInt32;
        
        /// <summary>
        /// Supplies Size on each read. A test can vary it between reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        #pragma warning restore 1591
        
        public StubValueVector() {
        }
        
        NPOI.SS.Formula.Eval.ValueEval ValueVector.GetItem(int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast is required because GetItem exists here only as an explicit ValueVector
                // member, so this.GetItem would not bind.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.Eval.ValueEval>(((ValueVector)(this)).GetItem);
                observer.Enter(typeof(ValueVector), enter, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.Eval.ValueEval> behaved = GetItemInt32;
            if ((behaved != null)) {
                return behaved(index);
            }
            else {
                // Uses the fully qualified member name, since the member is an explicit interface
                // implementation.
                return ((IStub)(this)).InstanceBehavior.Result<StubValueVector, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.ValueVector.GetItem");
            }
        }
        
        int ValueVector.Size {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty wraps the explicit Size getter so the observer receives a
                    // Func<int> for it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ValueVector), "Size", true, typeof(int))));
                    observer.Enter(typeof(ValueVector), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved = SizeGet;
                if ((behaved != null)) {
                    return behaved();
                }
                else {
                    // The behavior decides the int returned when SizeGet is null.
                    return ((IStub)(this)).InstanceBehavior.Result<StubValueVector, int>(this, "NPOI.SS.Formula.Functions.ValueVector.get_Size");
                }
            }
        }
    }
}
