/*
 * Implements CellValueRecordInterface for tests, backing Column, Row and XFIndex each with a pair
 * of public delegate fields, one for get and one for set. Each accessor first calls its
 * AttachBackingField method. That method may install a value holder when no delegate was set and
 * the instance behavior supplies a value. The accessor then reports to InstanceObserver if one is
 * present, runs the delegate, and otherwise defers to InstanceBehavior. The properties are
 * explicit interface implementations, while InstanceBehavior and InstanceObserver come from
 * StubBase and are reached through the IStub and IStubObservable casts.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Stub type of NPOI.HSSF.Record.CellValueRecordInterface
    /// </summary>
    [StubClass(typeof(CellValueRecordInterface))]
    [DebuggerDisplay("Stub of CellValueRecordInterface")]
    [DebuggerNonUserCode()]
    public class StubCellValueRecordInterface : StubBase<CellValueRecordInterface>, CellValueRecordInterface
    {
    
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref = "StubCellValueRecordInterface" /> class.</summary>
        public StubCellValueRecordInterface()
        {
        }
        #endregion
    
        #region get/set_Column()
    
        /// <summary>Sets the stub of CellValueRecordInterface.get_Column()</summary>
        public FakesDelegates.Func<int> ColumnGet;
        /// <summary>Sets the stub of CellValueRecordInterface.set_Column(Int32 value)</summary>
        public FakesDelegates.Action<int> ColumnSetInt32;
    
        /// <summary>
        /// As an explicit implementation, Column is reachable only through a
        /// CellValueRecordInterface reference, not through the stub's own type.
        /// </summary>
        int CellValueRecordInterface.Column
        {
            get {
                // Attaching runs before the observer and delegate checks, so even the first read
                // can be answered by the holder instead of InstanceBehavior.Result.
                AttachBackingFieldToColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound with true for the getter, in contrast to the false the setter below
                    // passes.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.CellValueRecordInterface), "Column", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.CellValueRecordInterface), (Delegate)d);
                }
                FakesDelegates.Func<int> g = ColumnGet;
                if (g != null)
                    return g();
                // Reached only when ColumnGet is still null after attaching, for example when the
                // behavior offered no value.
                return ((IStub)this).InstanceBehavior.Result<StubCellValueRecordInterface, int>(this, "NPOI.HSSF.Record.CellValueRecordInterface.get_Column");
            }
            set {
                // The setter attaches too, so a write made before any read can already go to the
                // holder.
                AttachBackingFieldToColumn();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> d = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(NPOI.HSSF.Record.CellValueRecordInterface), "Column", false, typeof(int));
                    // The assigned value goes to the observer along with the setter delegate.
                    observer.Enter(typeof(NPOI.HSSF.Record.CellValueRecordInterface), (Delegate)d, value);
                }
                FakesDelegates.Action<int> s = ColumnSetInt32;
                // Without a setter delegate, the assigned value is not stored here; only
                // InstanceBehavior.VoidResult is consulted.
                if (s != null) {
                    s(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubCellValueRecordInterface>(this, "NPOI.HSSF.Record.CellValueRecordInterface.set_Column");
            }
        }
    
        /// <summary>
        /// Attaches delegates to emulate <see cref="CellValueRecordInterface.Column" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToColumn()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Installs a holder only when the test set neither delegate and the behavior yields a
            // value. Both fields are then non-null, so later calls skip this. A test that set just
            // one of the two delegates keeps the other null.
            if (this.ColumnSetInt32 == null && this.ColumnGet == null && behavior.TryGetValue<int>(this, out value)) {
                // Both delegates come from the same holder seeded with the behavior's value; for
                // example, if the behavior yields 3, a read through ColumnGet returns 3.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.ColumnGet = valueHolder.GetGetter();
                this.ColumnSetInt32 = valueHolder.GetSetter();
            }
        }
    
        #endregion
    
        #region get/set_Row()
    
        /// <summary>Sets the stub of CellValueRecordInterface.get_Row()</summary>
        public FakesDelegates.Func<int> RowGet;
        /// <summary>Sets the stub of CellValueRecordInterface.set_Row(Int32 value)</summary>
        public FakesDelegates.Action<int> RowSetInt32;
    
        /// <summary>
        /// Row follows the same order as Column: attach, observe, delegate, then behavior.
        /// </summary>
        int CellValueRecordInterface.Row
        {
            get {
                AttachBackingFieldToRow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.CellValueRecordInterface), "Row", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.CellValueRecordInterface), (Delegate)d);
                }
                FakesDelegates.Func<int> g = RowGet;
                if (g != null)
                    return g();
                return ((IStub)this).InstanceBehavior.Result<StubCellValueRecordInterface, int>(this, "NPOI.HSSF.Record.CellValueRecordInterface.get_Row");
            }
            set {
                AttachBackingFieldToRow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> d = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(NPOI.HSSF.Record.CellValueRecordInterface), "Row", false, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.CellValueRecordInterface), (Delegate)d, value);
                }
                FakesDelegates.Action<int> s = RowSetInt32;
                if (s != null) {
                    s(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubCellValueRecordInterface>(this, "NPOI.HSSF.Record.CellValueRecordInterface.set_Row");
            }
        }
    
        /// <summary>
        /// Attaches delegates to emulate <see cref="CellValueRecordInterface.Row" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRow()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Same guard as for Column: a test that assigned only RowGet gets no holder, so writes
            // to Row end in InstanceBehavior.VoidResult.
            if (this.RowSetInt32 == null && this.RowGet == null && behavior.TryGetValue<int>(this, out value)) {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value);
                this.RowGet = valueHolder.GetGetter();
                this.RowSetInt32 = valueHolder.GetSetter();
            }
        }
    
        #endregion
    
        #region get/set_XFIndex()
    
        /// <summary>Sets the stub of CellValueRecordInterface.get_XFIndex()</summary>
        public FakesDelegates.Func<short> XFIndexGet;
        /// <summary>Sets the stub of CellValueRecordInterface.set_XFIndex(Int16 value)</summary>
        public FakesDelegates.Action<short> XFIndexSetInt16;
    
        /// <summary>
        /// XFIndex is a short, so its delegates, holder and TryGetValue call use Int16 rather than
        /// Int32.
        /// </summary>
        short CellValueRecordInterface.XFIndex
        {
            get {
                AttachBackingFieldToXFIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<short> d = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.CellValueRecordInterface), "XFIndex", true, typeof(short));
                    observer.Enter(typeof(NPOI.HSSF.Record.CellValueRecordInterface), (Delegate)d);
                }
                FakesDelegates.Func<short> g = XFIndexGet;
                if (g != null)
                    return g();
                return ((IStub)this).InstanceBehavior.Result<StubCellValueRecordInterface, short>(this, "NPOI.HSSF.Record.CellValueRecordInterface.get_XFIndex");
            }
            set {
                AttachBackingFieldToXFIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<short> d = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(NPOI.HSSF.Record.CellValueRecordInterface), "XFIndex", false, typeof(short));
                    observer.Enter(typeof(NPOI.HSSF.Record.CellValueRecordInterface), (Delegate)d, value);
                }
                FakesDelegates.Action<short> s = XFIndexSetInt16;
                if (s != null) {
                    s(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubCellValueRecordInterface>(this, "NPOI.HSSF.Record.CellValueRecordInterface.set_XFIndex");
            }
        }
    
        /// <summary>
        /// Attaches delegates to emulate <see cref="CellValueRecordInterface.XFIndex" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToXFIndex()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            short value;
            // TryGetValue is asked for a short here; if the behavior offers none, no holder is
            // installed and reads fall through to InstanceBehavior.Result.
            if (this.XFIndexSetInt16 == null && this.XFIndexGet == null && behavior.TryGetValue<short>(this, out value)) {
                StubValueHolder<short> valueHolder = new StubValueHolder<short>(value);
                this.XFIndexGet = valueHolder.GetGetter();
                this.XFIndexSetInt16 = valueHolder.GetSetter();
            }
        }
    
        #endregion
    
    }
}
