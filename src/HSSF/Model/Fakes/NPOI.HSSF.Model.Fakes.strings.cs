/*
 * Provides test doubles for a set of HSSF model types, built on the Microsoft Fakes stub library.
 * Each stub class subclasses one model type, forwards its constructors unchanged to the base, and
 * stores three per-instance settings: a call-base flag, a behavior and an observer. Where a stub
 * overrides members (StubDrawingManager2 and StubPictureShape), every override follows the same
 * order. It first notifies the observer, then runs the matching public delegate hook if one is
 * set, then calls the real base member if CallBase is true, and otherwise asks InstanceBehavior
 * for a result. No state is shared between stub instances.
 */
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for ConvertAnchor, built with its parameterless constructor. It overrides no members,
    /// so the three stored settings are exposed through properties but no other member of this
    /// class reads them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.ConvertAnchor))]
    [System.Diagnostics.DebuggerDisplay("Stub of ConvertAnchor")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubConvertAnchor : global::NPOI.HSSF.Model.ConvertAnchor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.ConvertAnchor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Defaults to false. In stubs that have overrides, this flag sends a call with no hook to
        /// the library behavior instead of the real implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns it. The InstanceBehavior getter resolves null rather than
        /// returning it directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned. In stubs with overrides, a resolved null observer means no call
        /// notifications are sent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor runs first, then InitializeStub. Because that method's body is
        /// empty, construction leaves every stub field at its default.
        /// </summary>
        public StubConvertAnchor() {
            this.InitializeStub();
        }

        /// <summary>
        /// Plain read/write access to the flag, with no validation and no side effects.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Has an empty body, so calling it from each constructor has no effect on state.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// The getter passes the stored field to StubBehaviors.GetValueOrCurrent, so a null field
        /// is resolved by the library rather than returned. Assigning null brings back that
        /// fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent in the same way as InstanceBehavior.
        /// Stubs with overrides read this getter, not the raw field, before each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for DrawingManager with no overridden members. It exists so a test can build the type
    /// from an EscherDggRecord and hold it as an IStub.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.DrawingManager))]
    [System.Diagnostics.DebuggerDisplay("Stub of DrawingManager")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDrawingManager : global::NPOI.HSSF.Model.DrawingManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.DrawingManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// dgg is handed straight to the base constructor. Whatever the base does with a null or
        /// partly filled record happens before InitializeStub runs.
        /// </summary>
        public StubDrawingManager(global::NPOI.DDF.EscherDggRecord dgg) : 
                base(dgg) {
            this.InitializeStub();
        }

        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for DrawingManager2 that intercepts both AllocateShapeId overloads and CreateDgRecord.
    /// Each of the three has its own public hook field, and each falls back to base or behavior as
    /// described for this namespace.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.DrawingManager2))]
    [System.Diagnostics.DebuggerDisplay("Stub of DrawingManager2")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDrawingManager2 : global::NPOI.HSSF.Model.DrawingManager2, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.DrawingManager2>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Hook for the one-argument AllocateShapeId overload; its name carries the parameter type
        /// to tell it apart from the other overload. When non-null, it alone produces the result,
        /// and CallBase is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, System.Int32> AllocateShapeIdInt16;
        
        /// <summary>
        /// Hook for the two-argument overload. It receives the same drawingGroupId and dg that the
        /// caller passed, with no copying or checking.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, global::NPOI.DDF.EscherDgRecord, System.Int32> AllocateShapeIdInt16EscherDgRecord;
        
        /// <summary>
        /// Hook for CreateDgRecord. If it returns null, that null goes straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherDgRecord> CreateDgRecord01;

        /// <summary>
        /// Shared by all three overrides of this class. Setting it to true makes unhooked calls run
        /// the real DrawingManager2 code.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards dgg to the base constructor. No hook can be active during base construction,
        /// because the hook fields are still null at that point.
        /// </summary>
        public StubDrawingManager2(global::NPOI.DDF.EscherDggRecord dgg) : 
                base(dgg) {
            this.InitializeStub();
        }

        /// <summary>
        /// Worked trace with drawingGroupId = 3. If AllocateShapeIdInt16 is set to g =&gt; 1024,
        /// the method returns 1024 whatever CallBase holds. If the hook is null and CallBase is
        /// true, it returns base.AllocateShapeId(3). If both are off, it returns whatever
        /// InstanceBehavior.Result yields.
        /// </summary>
        public override int AllocateShapeId(short drawingGroupId) {
            // The cast to IStubObservable reads the resolved observer from the property getter,
            // not the raw field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type Func<short, int> selects the one-argument overload from the
                // method group. This lets the observer tell which overload was entered.
                var callee = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, System.Int32>(this.AllocateShapeId);
                // Notification happens before any result is computed, so the observer records the
                // call even if the hook or base later throws. DrawingManager2 is reported as the
                // declaring type.
                observer.Enter(typeof(global::NPOI.HSSF.Model.DrawingManager2), callee, drawingGroupId);
            }
            // The field is read once into a local. The null check and the invocation therefore use
            // the same delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, System.Int32> hook = this.AllocateShapeIdInt16;
            if ((hook != null)) {
                return hook(drawingGroupId);
            }
            // Reached only when no hook is set. This is the single point where CallBase matters
            // for this overload.
            if (this.___callBase) {
                return base.AllocateShapeId(drawingGroupId);
            }
            // Last fallback. The behavior receives the stub instance and the name
            // "AllocateShapeId", with no parameter types.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDrawingManager2, int>(this, "AllocateShapeId");
        }
        
        /// <summary>
        /// Same order as the one-argument overload, but it uses the two-argument hook and passes dg
        /// through every step unchanged.
        /// </summary>
        public override int AllocateShapeId(short drawingGroupId, global::NPOI.DDF.EscherDgRecord dg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type with an EscherDgRecord parameter picks this overload, so the
                // observer sees a callee distinct from the one-argument version.
                var callee = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, global::NPOI.DDF.EscherDgRecord, System.Int32>(this.AllocateShapeId);
                observer.Enter(typeof(global::NPOI.HSSF.Model.DrawingManager2), callee, drawingGroupId, dg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, global::NPOI.DDF.EscherDgRecord, System.Int32> hook = this.AllocateShapeIdInt16EscherDgRecord;
            if ((hook != null)) {
                return hook(drawingGroupId, dg);
            }
            if (this.___callBase) {
                return base.AllocateShapeId(drawingGroupId, dg);
            }
            // This passes the same name string as the other overload, so a behavior keyed only on
            // the name cannot distinguish the two.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDrawingManager2, int>(this, "AllocateShapeId");
        }

        /// <summary>
        /// One flag governs all three overrides here. A test cannot send just one method to the
        /// base while the others use the behavior, except by setting hooks on the others.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Takes no arguments, so the observer is given only the type and the callee. The result
        /// comes from the hook, the base, or the behavior, in that order.
        /// </summary>
        public override global::NPOI.DDF.EscherDgRecord CreateDgRecord() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                var callee = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherDgRecord>(this.CreateDgRecord);
                observer.Enter(typeof(global::NPOI.HSSF.Model.DrawingManager2), callee);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.DDF.EscherDgRecord> hook = this.CreateDgRecord01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateDgRecord();
            }
            // The behavior decides the returned record, which may be null.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDrawingManager2, global::NPOI.DDF.EscherDgRecord>(this, "CreateDgRecord");
        }

        /// <summary>
        /// Has an empty body, like every InitializeStub in this namespace.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// The resolved behavior is used by all three overrides' final fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Each override reads this getter on every call. Changing the observer mid-test therefore
        /// affects later calls right away.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for InternalWorkbook, created with the parameterless base constructor. It overrides no
    /// members, so the CallBase and behavior settings have no effect on workbook calls.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.InternalWorkbook))]
    [System.Diagnostics.DebuggerDisplay("Stub of InternalWorkbook")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubInternalWorkbook : global::NPOI.HSSF.Model.InternalWorkbook, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.InternalWorkbook>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Any work done by the base parameterless constructor happens before InitializeStub.
        /// </summary>
        public StubInternalWorkbook() {
            this.InitializeStub();
        }

        /// <summary>
        /// Stored, but not read by any member of this class.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for LinkTable with two constructors matching the base ones. It overrides nothing, so
    /// every call reaches the real LinkTable code.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.LinkTable))]
    [System.Diagnostics.DebuggerDisplay("Stub of LinkTable")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubLinkTable : global::NPOI.HSSF.Model.LinkTable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.LinkTable>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// numberOfSheets and workbookRecordList go to the base unchanged. Range checks, if any,
        /// are the base constructor's.
        /// </summary>
        public StubLinkTable(int numberOfSheets, NPOI.HSSF.Model.WorkbookRecordList workbookRecordList) : 
                base(numberOfSheets, workbookRecordList) {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the input record list, the start index, the workbook record list and the
        /// name-comment dictionary through in the same order. Any reading of inputList from
        /// startIndex happens inside the base constructor.
        /// </summary>
        public StubLinkTable(System.Collections.Generic.List<NPOI.HSSF.Record.Record> inputList, int startIndex, NPOI.HSSF.Model.WorkbookRecordList workbookRecordList, System.Collections.Generic.Dictionary<string, NPOI.HSSF.Record.NameCommentRecord> commentRecords) : 
                base(inputList, startIndex, workbookRecordList, commentRecords) {
            this.InitializeStub();
        }

        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for PictureShape that intercepts three protected methods and two read-only properties.
    /// The methods report AbstractShape to the observer as the declaring type, while the two
    /// properties report PictureShape.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.PictureShape))]
    [System.Diagnostics.DebuggerDisplay("Stub of PictureShape")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPictureShape : global::NPOI.HSSF.Model.PictureShape, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.PictureShape>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Public hook for the protected AddStandardOptions. A test can replace it even though
        /// callers outside the class hierarchy cannot invoke the method directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, NPOI.DDF.EscherOptRecord, System.Int32> AddStandardOptionsHSSFShapeEscherOptRecord;
        
        /// <summary>
        /// Replaces CreateAnchor when set. The returned EscherRecord is given to the caller as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFAnchor, NPOI.DDF.EscherRecord> CreateAnchorHSSFAnchor;
        
        /// <summary>
        /// Replaces GetCmoObjectId when set. For example, the hook id =&gt; id + 1 makes shapeId 5
        /// return 6.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetCmoObjectIdInt32;
        
        /// <summary>
        /// Getter hook for ObjRecord, invoked with no arguments on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord> ObjRecordGet;
        
        /// <summary>
        /// Getter hook for SpContainer. Like the others, it takes priority over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> SpContainerGet;

        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// hssfShape and shapeId are forwarded to the base constructor. Work done there runs before
        /// any hook can be set, so those calls reach the real implementation.
        /// </summary>
        public StubPictureShape(NPOI.HSSF.UserModel.HSSFSimpleShape hssfShape, int shapeId) : 
                base(hssfShape, shapeId) {
            this.InitializeStub();
        }

        /// <summary>
        /// Runs in the order observer, hook, base, behavior. The observer sees shape and opt before
        /// any options are written.
        /// </summary>
        protected override int AddStandardOptions(NPOI.HSSF.UserModel.HSSFShape shape, NPOI.DDF.EscherOptRecord opt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                var callee = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, NPOI.DDF.EscherOptRecord, System.Int32>(this.AddStandardOptions);
                // AbstractShape, not PictureShape, is reported here as the declaring type of the
                // method.
                observer.Enter(typeof(global::NPOI.HSSF.Model.AbstractShape), callee, shape, opt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, NPOI.DDF.EscherOptRecord, System.Int32> hook = this.AddStandardOptionsHSSFShapeEscherOptRecord;
            if ((hook != null)) {
                return hook(shape, opt);
            }
            if (this.___callBase) {
                return base.AddStandardOptions(shape, opt);
            }
            // When neither a hook nor CallBase applies, the integer comes from the behavior under
            // the name "AddStandardOptions".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPictureShape, int>(this, "AddStandardOptions");
        }

        /// <summary>
        /// Shared by all five overrides of this class, the methods and the property getters alike.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// The userAnchor argument is passed to the observer, then to the hook or the base, without
        /// any check.
        /// </summary>
        protected override NPOI.DDF.EscherRecord CreateAnchor(NPOI.HSSF.UserModel.HSSFAnchor userAnchor) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                var callee = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFAnchor, NPOI.DDF.EscherRecord>(this.CreateAnchor);
                observer.Enter(typeof(global::NPOI.HSSF.Model.AbstractShape), callee, userAnchor);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFAnchor, NPOI.DDF.EscherRecord> hook = this.CreateAnchorHSSFAnchor;
            if ((hook != null)) {
                return hook(userAnchor);
            }
            if (this.___callBase) {
                return base.CreateAnchor(userAnchor);
            }
            // The behavior result may be null. Callers that use the anchor would then receive
            // null.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPictureShape, NPOI.DDF.EscherRecord>(this, "CreateAnchor");
        }

        /// <summary>
        /// Trace with shapeId = 7. With the hook null and CallBase true, the result is
        /// base.GetCmoObjectId(7). With the hook id =&gt; 42, the result is 42.
        /// </summary>
        protected override int GetCmoObjectId(int shapeId) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                var callee = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetCmoObjectId);
                observer.Enter(typeof(global::NPOI.HSSF.Model.AbstractShape), callee, shapeId);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> hook = this.GetCmoObjectIdInt32;
            if ((hook != null)) {
                return hook(shapeId);
            }
            if (this.___callBase) {
                return base.GetCmoObjectId(shapeId);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPictureShape, int>(this, "GetCmoObjectId");
        }

        /// <summary>
        /// Has an empty body, so it adds no initialization to either constructor path.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Supplies the final fallback for all five intercepted members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Read at the start of every intercepted method and getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Overrides the getter only. Reads follow the same order as the methods, and the behavior
        /// is asked under the accessor name "get_ObjRecord".
        /// </summary>
        public override NPOI.HSSF.Record.ObjRecord ObjRecord {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A C# property has no method group, so the callee delegate is obtained from
                    // StubRuntime.BindProperty. It is given the delegate type, this instance, the
                    // declaring type, the property name and the return type.
                    var callee = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord>), this, typeof(global::NPOI.HSSF.Model.PictureShape), "ObjRecord", true, typeof(NPOI.HSSF.Record.ObjRecord))));
                    observer.Enter(typeof(global::NPOI.HSSF.Model.PictureShape), callee);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord> hook = this.ObjRecordGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ObjRecord;
                }
                // The accessor name get_ObjRecord is used here, so a behavior keyed on names must
                // use it rather than "ObjRecord".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPictureShape, NPOI.HSSF.Record.ObjRecord>(this, "get_ObjRecord");
            }
        }

        /// <summary>
        /// Read-only override bound the same way as ObjRecord, under the accessor name
        /// get_SpContainer.
        /// </summary>
        public override NPOI.DDF.EscherContainerRecord SpContainer {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    var callee = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord>), this, typeof(global::NPOI.HSSF.Model.PictureShape), "SpContainer", true, typeof(NPOI.DDF.EscherContainerRecord))));
                    observer.Enter(typeof(global::NPOI.HSSF.Model.PictureShape), callee);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> hook = this.SpContainerGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Returns the real container only when CallBase is true and SpContainerGet is
                    // null.
                    return base.SpContainer;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPictureShape, NPOI.DDF.EscherContainerRecord>(this, "get_SpContainer");
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for RecordStream with two constructors. One takes a start index only and the other also
    /// takes an end index; both forward unchanged.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.RecordStream))]
    [System.Diagnostics.DebuggerDisplay("Stub of RecordStream")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubRecordStream : global::NPOI.HSSF.Model.RecordStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.RecordStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// records and startIx reach the base as given. Any bounds handling belongs to the base.
        /// </summary>
        public StubRecordStream(System.Collections.IList records, int startIx) : 
                base(records, startIx) {
            this.InitializeStub();
        }

        /// <summary>
        /// inputList, startIndex and endIx are forwarded in that order.
        /// </summary>
        public StubRecordStream(System.Collections.IList inputList, int startIndex, int endIx) : 
                base(inputList, startIndex, endIx) {
            this.InitializeStub();
        }

        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace NPOI.HSSF.Model.Fakes {
    using System;

    /// <summary>
    /// Stub for RowBlocksReader built from a RecordStream. It overrides nothing, so reading is done
    /// entirely by the base constructor and base members.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Model.RowBlocksReader))]
    [System.Diagnostics.DebuggerDisplay("Stub of RowBlocksReader")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubRowBlocksReader : global::NPOI.HSSF.Model.RowBlocksReader, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Model.RowBlocksReader>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor receives rs directly. That can itself be a StubRecordStream, since
        /// the stub subclasses RecordStream.
        /// </summary>
        public StubRowBlocksReader(NPOI.HSSF.Model.RecordStream rs) : 
                base(rs) {
            this.InitializeStub();
        }

        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
