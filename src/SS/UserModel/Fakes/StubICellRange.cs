/*
 * Provides a test double for ICellRange<T> in which every member returns whatever a
 * caller-assigned delegate field returns. Each explicit interface member takes the same path. It
 * first reports the call to InstanceObserver if one is set. It then reads its matching field into
 * a local and invokes it when that is non-null, and otherwise asks InstanceBehavior for a result,
 * passing the member's name. The members share no state besides those fields and the observer and
 * behavior inherited from StubBase, so no call order is required and fields can be assigned at any
 * point before the member is used.
 */
namespace NPOI.SS.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.ICellRange`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.UserModel.ICellRange<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ICellRange`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubICellRange<T> : StubBase<NPOI.SS.UserModel.ICellRange<T>>, NPOI.SS.UserModel.ICellRange<T> where T: NPOI.SS.UserModel.ICell {
        /// <summary>Sets the stub of ICellRange`1.get_Cells()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[][]> CellsGet;
        
        /// <summary>Sets the stub of ICellRange`1.get_FlattenedCells()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]> FlattenedCellsGet;
        
        /// <summary>Sets the stub of ICellRange`1.get_Height()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Sets the stub of ICellRange`1.GetCell(Int32 relativeRowIndex, Int32 relativeColumnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, T> GetCellInt32Int32;
        
        /// <summary>Sets the stub of ICellRange`1.get_ReferenceText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReferenceTextGet;
        
        /// <summary>Sets the stub of ICellRange`1.get_Size()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of IEnumerable`1.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<T>> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of ICellRange`1.get_TopLeftCell()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> TopLeftCellGet;
        
        /// <summary>Sets the stub of ICellRange`1.get_Width()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubICellRange() {
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_Cells()</summary>
        T[][] NPOI.SS.UserModel.ICellRange<T>.Cells {
            get {
                // The observer is read once into a local, so every later step in this getter uses
                // the same observer instance even if InstanceObserver is reassigned meanwhile.
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // The observer is notified before the delegate runs. A call whose delegate
                    // then throws has therefore already been reported.
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[][]>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[][]>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "Cells", true, typeof(T[][])))));
                }
                // Copying the field into a local before the null check means that clearing
                // CellsGet on another thread between the check and the call cannot make the call
                // hit a null delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[][]> cellsGet = this.CellsGet;
                if ((cellsGet != null)) {
                    // The jagged array comes back exactly as the delegate built it. Nothing checks
                    // that its row lengths agree with Height or Width.
                    return cellsGet();
                }
                // This is reached only when no delegate is assigned. The returned value is
                // whatever InstanceBehavior produces for this member name and type.
                return this.InstanceBehavior.Result<StubICellRange<T>, T[][]>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_Cells")));
            }
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_FlattenedCells()</summary>
        T[] NPOI.SS.UserModel.ICellRange<T>.FlattenedCells {
            // FlattenedCells is not derived from Cells. Setting only CellsGet leaves this getter
            // to fall through to InstanceBehavior.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "FlattenedCells", true, typeof(T[])))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[]> flattenedCellsGet = this.FlattenedCellsGet;
                if ((flattenedCellsGet != null)) {
                    return flattenedCellsGet();
                }
                return this.InstanceBehavior.Result<StubICellRange<T>, T[]>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_FlattenedCells")));
            }
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_Height()</summary>
        int NPOI.SS.UserModel.ICellRange<T>.Height {
            // Height follows the same observer, delegate and fallback steps as Cells.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "Height", true, typeof(int)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> heightGet = this.HeightGet;
                if ((heightGet != null)) {
                    // For example, after stub.HeightGet = () => 3, reading
                    // ((ICellRange<ICell>)stub).Height returns 3 and InstanceBehavior is never
                    // consulted.
                    return heightGet();
                }
                return this.InstanceBehavior.Result<StubICellRange<T>, int>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_Height")));
            }
        }
        
        /// <summary>Stubs the method.</summary>
        T NPOI.SS.UserModel.ICellRange<T>.GetCell(int relativeRowIndex, int relativeColumnIndex) {
            // This is the only member with arguments. The observer gets both indices alongside a
            // delegate to this method, and the assigned delegate receives them in the same order.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, T>) (((NPOI.SS.UserModel.ICellRange<T>)(this)).GetCell)), relativeRowIndex, relativeColumnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, T> getCell = this.GetCellInt32Int32;
            if ((getCell != null)) {
                // Indices pass through unchecked. A call such as GetCell(-1, 5) reaches the
                // delegate with -1 and 5, so any bounds rule belongs in the delegate the test
                // supplies.
                return getCell(relativeRowIndex, relativeColumnIndex);
            }
            // When no delegate is assigned, the fallback receives only the member name and not the
            // indices. It therefore cannot vary its result by cell position.
            return this.InstanceBehavior.Result<StubICellRange<T>, T>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.GetCell")));
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_ReferenceText()</summary>
        string NPOI.SS.UserModel.ICellRange<T>.ReferenceText {
            // ReferenceText is independent of the other members. It is not built from TopLeftCell,
            // Width or Height.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "ReferenceText", true, typeof(string)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> referenceTextGet = this.ReferenceTextGet;
                if ((referenceTextGet != null)) {
                    return referenceTextGet();
                }
                return this.InstanceBehavior.Result<StubICellRange<T>, string>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_ReferenceText")));
            }
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_Size()</summary>
        int NPOI.SS.UserModel.ICellRange<T>.Size {
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "Size", true, typeof(int)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sizeGet = this.SizeGet;
                if ((sizeGet != null)) {
                    // Size is not computed from the other getters. With WidthGet = () => 2 and
                    // HeightGet = () => 3 but no SizeGet, Size still comes from InstanceBehavior
                    // rather than being 6.
                    return sizeGet();
                }
                return this.InstanceBehavior.Result<StubICellRange<T>, int>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_Size")));
            }
        }
        
        /// <summary>Stubs the method.</summary>
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() {
            // This generic enumerator is what foreach uses on a variable typed as ICellRange<T>.
            // The public field GetEnumerator controls it, and that field's name matches this
            // method only through the explicit interface form.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(System.Collections.Generic.IEnumerable<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<T>>) (((System.Collections.Generic.IEnumerable<T>)(this)).GetEnumerator)));
            }
            // The local mirrors the field read-once pattern used by every other member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<T>> getEnumerator = this.GetEnumerator;
            if ((getEnumerator != null)) {
                return getEnumerator();
            }
            return this.InstanceBehavior.Result<StubICellRange<T>, System.Collections.Generic.IEnumerator<T>>(this, ((string)("System.Collections.Generic.IEnumerable`1<!0>.GetEnumerator")));
        }
        
        /// <summary>Stubs the method.</summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            // The non-generic enumerator has its own field, GetEnumerator01, and does not fall
            // back to the generic one. Code that enumerates through System.Collections.IEnumerable
            // bypasses a delegate set only on GetEnumerator.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(System.Collections.IEnumerable), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>) (((System.Collections.IEnumerable)(this)).GetEnumerator)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> getEnumerator01 = this.GetEnumerator01;
            if ((getEnumerator01 != null)) {
                return getEnumerator01();
            }
            // The member name passed here has no generic parameter suffix, matching the
            // non-generic interface it implements.
            return this.InstanceBehavior.Result<StubICellRange<T>, System.Collections.IEnumerator>(this, ((string)("System.Collections.IEnumerable.GetEnumerator")));
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_TopLeftCell()</summary>
        T NPOI.SS.UserModel.ICellRange<T>.TopLeftCell {
            // TopLeftCell is not tied to GetCell(0, 0). A test that expects them to agree must
            // assign both delegates to return the same cell.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "TopLeftCell", true, typeof(T)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> topLeftCellGet = this.TopLeftCellGet;
                if ((topLeftCellGet != null)) {
                    return topLeftCellGet();
                }
                return this.InstanceBehavior.Result<StubICellRange<T>, T>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_TopLeftCell")));
            }
        }
        
        /// <summary>Gets the stub of ICellRange`1.get_Width()</summary>
        int NPOI.SS.UserModel.ICellRange<T>.Width {
            // Width is the last member and follows the same three steps: notify the observer, use
            // the delegate if set, otherwise defer to InstanceBehavior.
            get {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(NPOI.SS.UserModel.ICellRange<T>), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.UserModel.ICellRange<T>), "Width", true, typeof(int)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> widthGet = this.WidthGet;
                if ((widthGet != null)) {
                    return widthGet();
                }
                // The value type int is passed as the result type, so the behavior chooses what an
                // unconfigured width reports.
                return this.InstanceBehavior.Result<StubICellRange<T>, int>(this, ((string)("NPOI.SS.UserModel.ICellRange`1<!0>.get_Width")));
            }
        }
    }
}
