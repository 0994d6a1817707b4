namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.Area2DPtgBase </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Formula.PTG.Area2DPtgBase))]
    [DebuggerDisplay("Stub of Area2DPtgBase")]
    [DebuggerNonUserCode]
    public class StubArea2DPtgBase : NPOI.SS.Formula.PTG.Area2DPtgBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.PTG.Area2DPtgBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of type <c>StubArea2DPtgBase</c></summary>
        public StubArea2DPtgBase(NPOI.SS.Util.AreaReference ar) : 
                base(ar)
        {
            // The base constructor runs before this line. If it reads or writes an overridden
            // member, that call goes through these overrides while every delegate is null and
            // CallBase is false, so the instance behavior answers it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type <c>StubArea2DPtgBase</c></summary>
        public StubArea2DPtgBase(NPOI.Util.ILittleEndianInput in1) : 
                base(in1)
        {
            // Every constructor ends with the same call, so anything placed in InitializeStub
            // applies however the stub is built.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type <c>StubArea2DPtgBase</c></summary>
        public StubArea2DPtgBase(string arearef) : 
                base(arearef)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type <c>StubArea2DPtgBase</c></summary>
        public StubArea2DPtgBase(int firstRow, int lastRow, int firstColumn, int lastColumn, bool firstRowRelative, bool lastRowRelative, bool firstColRelative, bool lastColRelative) : 
                base(firstRow, lastRow, firstColumn, lastColumn, firstRowRelative, lastRowRelative, firstColRelative, lastColRelative)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The body is empty, so after construction every handler field is null, CallBase is false,
        /// and no behavior or observer is stored on the instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Holds a delegate that corresponds to <see cref="FirstColumn"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="FirstColumn"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColumnSetInt32;
        
        /// <summary>
        /// False by default, which makes members without a delegate go to the instance behavior.
        /// Accessors read this field directly, not through the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing CallBase after storage was attached has no effect on that member,
                // because the attached delegates are checked first. Setting it before the first
                // access stops attachment from happening at all.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the recorded behavior of stub object instance.</summary>
        /// <remarks>
        /// In case the instance behavior is not set, a behavior chain of the current <see cref="IStubBehavior"/> will be used.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field wins only when non-null, so assigning null restores the
                // fallback. It is resolved on each read, so a change of the current behavior
                // affects stubs without their own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Attach methods read the behavior at each access, so a replacement only affects
                // members whose storage has not yet been attached.
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the observer instance.</summary>
        /// <remarks>
        /// In case there is no observer specified, observer chain of the current <see cref="IStubObserver"/> will be used.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every call. When neither this instance nor the current chain has an
                // observer, accessors skip recording.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null falls back to the current observer chain rather than switching
                // observation off.
                this.___instanceObserver = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Holds a delegate that corresponds to <see cref="AreaPtgBase.DefaultOperandClass"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of AreaPtgBase.DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument selects the getter; the setters pass false. The type given
                    // is AreaPtgBase, where the member is declared, not the stub type, and the
                    // observer receives it as such.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "DefaultOperandClass", true, typeof(byte))));
                    // Enter runs before any dispatch, so the call is recorded even when the
                    // delegate, the base getter or the behavior then throws.
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                // The field is read once into a local, so a delegate cleared by another thread
                // between the check and the call cannot cause a null dereference.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.DefaultOperandClassGet;
                if ((func != null))
                {
                    return func();
                }
                // Dispatch order is fixed: a delegate wins over CallBase, and CallBase wins over
                // the instance behavior. Setting CallBase does not displace an assigned
                // DefaultOperandClassGet.
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                // Reached only when no delegate is set and CallBase is false. The string names the
                // compiled accessor, which is how the behavior identifies the member.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, byte>(this, "get_DefaultOperandClass");
            }
        }
        
        /// <summary>Attaches delegate that emulates FirstColumn with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToFirstColumn"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToFirstColumn();
        /// </code>
        ///</example>
        public void AttachBackingFieldToFirstColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Storage is attached only when neither the getter nor the setter delegate is set,
            // CallBase is false, and the behavior yields a value. A test that sets just one of the
            // two delegates blocks attachment, so the other accessor keeps falling through. If
            // TryGetValue fails, nothing is stored and every later access retries.
            if ((((this.FirstColumnGet == null) 
                        && (this.FirstColumnSetInt32 == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<int>(this, out backingFieldValue) == true))))
            {
                // Getter and setter share one holder, so a set followed by a get round-trips.
                // Example: the behavior yields 0, setting FirstColumn to 7 stores 7, and the next
                // read returns 7. The column held by the base object is not written.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.FirstColumnGet = storage.GetGetter();
                this.FirstColumnSetInt32 = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets first column of this area</summary>
        public override int FirstColumn
        {
            get
            {
                // Attachment runs on every read but wires storage only once. After the first
                // success FirstColumnGet is non-null and the check inside fails. It must come
                // before FirstColumnGet is read below, so a holder attached on this call already
                // answers this call.
                this.AttachBackingFieldToFirstColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FirstColumnGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.FirstColumn;
                }
                // Reached when no holder was attached and no delegate or CallBase applies. Each
                // read asks the behavior anew, so values are not remembered.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, int>(this, "get_FirstColumn");
            }
            set
            {
                // Attaching before FirstColumnSetInt32 is read means the first assignment on a
                // storage-backed stub lands in the holder instead of going to VoidResult.
                this.AttachBackingFieldToFirstColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstColumn", false, typeof(int))));
                    // The assigned value is passed to Enter, so the observer records the argument
                    // even when the delegate, the base setter or the behavior then throws.
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.FirstColumnSetInt32;
                if ((action != null))
                {
                    action(value);
                    // Returning here keeps the base and the behavior out of the call. With storage
                    // attached, writes never reach the base property.
                    return;
                }
                if (this.___callBase)
                {
                    // Later reads return this base value only while FirstColumnGet stays null and
                    // CallBase stays true.
                    base.FirstColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_FirstColumn");
            }
        }
        
        
        /// <summary>Holds a delegate that corresponds to <see cref="FirstRow"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="FirstRow"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32;
        
        /// <summary>Attaches delegate that emulates FirstRow with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToFirstRow"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToFirstRow();
        /// </code>
        ///</example>
        public void AttachBackingFieldToFirstRow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Same rule as for FirstColumn: both FirstRow delegates null, CallBase false and a
            // value from the behavior. Otherwise nothing is attached.
            if ((((this.FirstRowGet == null) 
                        && (this.FirstRowSetInt32 == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<int>(this, out backingFieldValue) == true))))
            {
                // The holder starts at the behavior's value. Example: it yields 0, FirstRow = 12
                // stores 12, and the next read of FirstRow returns 12.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.FirstRowGet = storage.GetGetter();
                this.FirstRowSetInt32 = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets first row of this area</summary>
        public override int FirstRow
        {
            get
            {
                // Must precede reading FirstRowGet so storage attached by this read is used at
                // once.
                this.AttachBackingFieldToFirstRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FirstRowGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.FirstRow;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, int>(this, "get_FirstRow");
            }
            set
            {
                // Attaching first lets the very first FirstRow assignment be kept by the holder.
                this.AttachBackingFieldToFirstRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "FirstRow", false, typeof(int))));
                    // Observer entry carries the new row, recorded before any handler runs.
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.FirstRowSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only reached when no FirstRowSetInt32 exists, which also means no holder was
                    // attached.
                    base.FirstRow = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_FirstRow");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="OperandPtg.IsBaseToken"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            get
            {
                // IsBaseToken is get-only and never attaches storage. Without IsBaseTokenGet or
                // CallBase, each read goes to the behavior's Result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool))));
                    // IsBaseToken is declared on OperandPtg, so it is bound and reported under
                    // that type rather than AreaPtgBase.
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.OperandPtg), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsBaseTokenGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, bool>(this, "get_IsBaseToken");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsFirstColRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstColRelativeGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsFirstColRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean;
        
        /// <summary>Attaches delegate that emulates IsFirstColRelative with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToIsFirstColRelative"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToIsFirstColRelative();
        /// </code>
        ///</example>
        public void AttachBackingFieldToIsFirstColRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue;
            // Storage for IsFirstColRelative needs both its delegates null, CallBase false and a
            // bool from the behavior.
            if ((((this.IsFirstColRelativeGet == null) 
                        && (this.IsFirstColRelativeSetBoolean == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<bool>(this, out backingFieldValue) == true))))
            {
                // Example: the behavior yields false, so reads return false until a set stores
                // true in this holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.IsFirstColRelativeGet = storage.GetGetter();
                this.IsFirstColRelativeSetBoolean = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets IsFirstColRelative</summary>
        public override bool IsFirstColRelative
        {
            get
            {
                // Attachment before the delegate read lets storage wired now answer this read.
                this.AttachBackingFieldToIsFirstColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsFirstColRelativeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsFirstColRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, bool>(this, "get_IsFirstColRelative");
            }
            set
            {
                // The holder must exist before the setter delegate is read, or the first write
                // goes to VoidResult.
                this.AttachBackingFieldToIsFirstColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstColRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IsFirstColRelativeSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no setter delegate, so no holder exists for this flag.
                    base.IsFirstColRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_IsFirstColRelative");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsFirstRowRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstRowRelativeGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsFirstRowRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean;
        
        /// <summary>Attaches delegate that emulates IsFirstRowRelative with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToIsFirstRowRelative"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToIsFirstRowRelative();
        /// </code>
        ///</example>
        public void AttachBackingFieldToIsFirstRowRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue;
            // Same attachment rule for IsFirstRowRelative. A test that sets only
            // IsFirstRowRelativeGet blocks storage, and sets then go to the behavior.
            if ((((this.IsFirstRowRelativeGet == null) 
                        && (this.IsFirstRowRelativeSetBoolean == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<bool>(this, out backingFieldValue) == true))))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.IsFirstRowRelativeGet = storage.GetGetter();
                this.IsFirstRowRelativeSetBoolean = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets IsFirstRowRelative</summary>
        public override bool IsFirstRowRelative
        {
            get
            {
                // Runs on every read; after the first success the delegates are non-null and this
                // call does nothing.
                this.AttachBackingFieldToIsFirstRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsFirstRowRelativeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsFirstRowRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, bool>(this, "get_IsFirstRowRelative");
            }
            set
            {
                // Attaching first means the assigned flag is stored instead of passed to
                // VoidResult.
                this.AttachBackingFieldToIsFirstRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsFirstRowRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IsFirstRowRelativeSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base flag is written only when no IsFirstRowRelativeSetBoolean delegate
                    // exists.
                    base.IsFirstRowRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_IsFirstRowRelative");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsLastColRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastColRelativeGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsLastColRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastColRelativeSetBoolean;
        
        /// <summary>Attaches delegate that emulates IsLastColRelative with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToIsLastColRelative"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToIsLastColRelative();
        /// </code>
        ///</example>
        public void AttachBackingFieldToIsLastColRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue;
            // Storage for IsLastColRelative follows the same rule: no delegates, CallBase false,
            // and a bool from the behavior.
            if ((((this.IsLastColRelativeGet == null) 
                        && (this.IsLastColRelativeSetBoolean == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<bool>(this, out backingFieldValue) == true))))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.IsLastColRelativeGet = storage.GetGetter();
                this.IsLastColRelativeSetBoolean = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets IsLastColRelative</summary>
        public override bool IsLastColRelative
        {
            get
            {
                // Must run before IsLastColRelativeGet is read so the new holder answers this
                // read.
                this.AttachBackingFieldToIsLastColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsLastColRelativeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsLastColRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, bool>(this, "get_IsLastColRelative");
            }
            set
            {
                // Attachment before the setter lookup keeps the first assignment in the holder.
                this.AttachBackingFieldToIsLastColRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastColRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IsLastColRelativeSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true no holder is ever attached, so writes reach the base
                    // flag.
                    base.IsLastColRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_IsLastColRelative");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsLastRowRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastRowRelativeGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="IsLastRowRelative"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean;
        
        /// <summary>Attaches delegate that emulates IsLastRowRelative with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToIsLastRowRelative"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToIsLastRowRelative();
        /// </code>
        ///</example>
        public void AttachBackingFieldToIsLastRowRelative()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue;
            // Storage for IsLastRowRelative needs both delegates null, CallBase false and a value
            // from the behavior.
            if ((((this.IsLastRowRelativeGet == null) 
                        && (this.IsLastRowRelativeSetBoolean == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<bool>(this, out backingFieldValue) == true))))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.IsLastRowRelativeGet = storage.GetGetter();
                this.IsLastRowRelativeSetBoolean = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets IsLastRowRelative</summary>
        public override bool IsLastRowRelative
        {
            get
            {
                // Attachment happens here, before the delegate read, so it can answer this read.
                this.AttachBackingFieldToIsLastRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsLastRowRelativeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsLastRowRelative;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, bool>(this, "get_IsLastRowRelative");
            }
            set
            {
                // Attaching first keeps the first assignment in the holder rather than in
                // VoidResult.
                this.AttachBackingFieldToIsLastRowRelative();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "IsLastRowRelative", false, typeof(bool))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IsLastRowRelativeSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate and so no holder exists.
                    base.IsLastRowRelative = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_IsLastRowRelative");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="LastColumn"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="LastColumn"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColumnSetInt32;
        
        /// <summary>Attaches delegate that emulates LastColumn with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToLastColumn"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToLastColumn();
        /// </code>
        ///</example>
        public void AttachBackingFieldToLastColumn()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Same rule for LastColumn: no delegates, CallBase false, and a value from the
            // behavior.
            if ((((this.LastColumnGet == null) 
                        && (this.LastColumnSetInt32 == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<int>(this, out backingFieldValue) == true))))
            {
                // Example: the behavior yields 0, LastColumn = 3 stores 3, and reads then return
                // 3. The base column is untouched.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.LastColumnGet = storage.GetGetter();
                this.LastColumnSetInt32 = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets last column of this area</summary>
        public override int LastColumn
        {
            get
            {
                // Must run before LastColumnGet is read so the holder attached now answers this
                // read.
                this.AttachBackingFieldToLastColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LastColumnGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LastColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, int>(this, "get_LastColumn");
            }
            set
            {
                // Attaching first lets the first LastColumn assignment be stored.
                this.AttachBackingFieldToLastColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumn", false, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.LastColumnSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.LastColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_LastColumn");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="LastColumnRaw"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastColumnRawGet;
        
        /// <summary>Sets the stub of AreaPtgBase.LastColumnRaw()</summary>
        public override short LastColumnRaw
        {
            get
            {
                // LastColumnRaw is get-only and attaches no storage, so behavior-stored values
                // never apply. Without a delegate or CallBase, each read goes to Result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastColumnRaw", true, typeof(short))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.LastColumnRawGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LastColumnRaw;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, short>(this, "get_LastColumnRaw");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="LastRow"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;
        
        /// <summary>Holds a delegate that corresponds to <see cref="LastRow"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Set handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32;
        
        /// <summary>Attaches delegate that emulates LastRow with no storage. Return value for the parameterless method or argument value for the setter is generated using an instance behavior.</summary>
        /// <remarks>This method will not work when auto-property body expression is used.</remarks>
        /// <example>This sample shows how to call the <see cref="AttachBackingFieldToLastRow"/> method.
        /// <code>
        /// var stub = new NPOI.SS.Formula.PTG.Fakes.StubArea2DPtgBase();
        /// stub.AttachBackingFieldToLastRow();
        /// </code>
        ///</example>
        public void AttachBackingFieldToLastRow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Same rule for LastRow: both delegates null, CallBase false and a value from the
            // behavior.
            if ((((this.LastRowGet == null) 
                        && (this.LastRowSetInt32 == null)) 
                        && (!(this.___callBase) 
                        && (stubBehavior.TryGetValue<int>(this, out backingFieldValue) == true))))
            {
                // Example: the behavior yields 0, LastRow = 20 stores 20, and the next read
                // returns 20.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.LastRowGet = storage.GetGetter();
                this.LastRowSetInt32 = storage.GetSetter();
            }
        }
        
        
        /// <summary>Gets last row of this area</summary>
        public override int LastRow
        {
            get
            {
                // Attachment precedes the LastRowGet read so storage wired now answers this read.
                this.AttachBackingFieldToLastRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LastRowGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LastRow;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, int>(this, "get_LastRow");
            }
            set
            {
                // Attaching first keeps the first LastRow assignment in the holder.
                this.AttachBackingFieldToLastRow();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.SS.Formula.PTG.AreaPtgBase), "LastRow", false, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.AreaPtgBase), expectedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.LastRowSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no LastRowSetInt32, so no holder exists for LastRow.
                    base.LastRow = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "set_LastRow");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="Sid"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet;
        
        /// <summary>Sets the stub of Area2DPtgBase.Sid()</summary>
        protected override byte Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), "Sid", true, typeof(byte))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                // Sid has no CallBase branch, so setting CallBase never reaches a base getter
                // here. When SidGet is null, the instance behavior always supplies the value.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, byte>(this, "get_Sid");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="Size"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of Area2DPtgBase.Size()</summary>
        public override int Size
        {
            get
            {
                // Size is get-only and attaches no storage. It is reported under Area2DPtgBase,
                // where it is declared.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expectedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), "Size", true, typeof(int))));
                    observer.Enter(typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), expectedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // CallBase gives the base size only while SizeGet is null.
                    return base.Size;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, int>(this, "get_Size");
            }
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="NPOI.SS.Formula.PTG.Area2DPtgBase.Clone"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Holds a delegate that corresponds to <see cref="NPOI.SS.Formula.PTG.Area2DPtgBase.ToFormulaString"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Holds a delegate that corresponds to <see cref="NPOI.SS.Formula.PTG.Area2DPtgBase.ToString"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Area2DPtgBase.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds virtually, so this delegate targets the most derived
                // ToString, which is this override unless a subclass replaces it. Invoking it
                // re-enters this method, observer call included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.SS.Formula.PTG.Area2DPtgBase), expectedDelegate);
            }
            // A ToString01 delegate wins over both CallBase and the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Without ToString01 or CallBase, string concatenation and formatting of the stub also
            // go through the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubArea2DPtgBase, string>(this, "ToString");
        }
        
        /// <summary>Holds a delegate that corresponds to <see cref="NPOI.SS.Formula.PTG.Area2DPtgBase.Write(NPOI.Util.ILittleEndianOutput)"/> </summary>
        /// <remarks>
        /// Store delegate handlers individually or use the delegate with 
        ///  a virtual or abstract method. By using Get handlers separately  
        /// and storing them into fields, you lessen the 
        ///  need to cast your object instance back to the one with  
        /// Get overridden. 
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArea2DPtgBase, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Area2DPtgBase.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area2DPtgBase), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToFormulaString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArea2DPtgBase, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Area2DPtgBase.Write(ILittleEndianOutput out1)</summary>
        public override void Write(NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Area2DPtgBase), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
            if (action != null)
            {
                action(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Write(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubArea2DPtgBase>(this, "Write");
        }
    }
}
