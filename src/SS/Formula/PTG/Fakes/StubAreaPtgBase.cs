/*
 * Stands in for AreaPtgBase in tests. Every overridden member first reports the call to an
 * observer when one is present, then runs the matching public delegate field if it is set, then
 * runs the base member when CallBase is true, and otherwise asks InstanceBehavior for a result.
 * The call-base, behavior and observer fields are the state that every override reads. The row,
 * column and relative-flag properties first call an AttachBackingField method, which can bind one
 * shared value holder to their get and set delegates. Set delegates or CallBase before the first
 * access, or that holder wins.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.AreaPtgBase</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of AreaPtgBase")]
    [StubClass(typeof(AreaPtgBase))]
    public class StubAreaPtgBase : AreaPtgBase, IStub<AreaPtgBase>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Overrides read the private field directly rather than this property, so both always
            // agree on whether a call falls through to the base member.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Turning this on after a backing field has been attached does not route that
                // property to the base again. The attached get and set delegates are non-null, and
                // delegates are checked before CallBase.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behavior stored on this instance, the getter yields the ambient behavior
                // from StubBehaviors. That ambient behavior then decides the default results and
                // the backing-field values below.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance choice, so later reads fall back to the
                // ambient behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The result can still be null. Every override therefore tests the observer for
                // null before building a delegate and calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Replacing the observer affects only calls made afterwards. Calls already
                // reported stay with the previous observer.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The parameterless form builds the base part with no arguments. If the base constructor
        /// calls any overridden member, that call sees all delegate fields still null and CallBase
        /// false, so it lands on InstanceBehavior.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Stub.")]
        public StubAreaPtgBase()
        {
            // Runs after the base constructor has finished. It does nothing, so the stub starts
            // with every delegate unset and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Reading the area from the record stream is left entirely to the base constructor. This
        /// stub adds no checks on the stream.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Stub.")]
        public StubAreaPtgBase(RecordInputStream in1) : 
                base(in1)
        {
            // Same empty initialisation as the other constructors, run only after the base has
            // consumed its input.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the area reference straight to the base, which sets the rows, columns and
        /// relative flags.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Stub.")]
        public StubAreaPtgBase(AreaReference ar) : 
                base(ar)
        {
            // Delegates set by the test afterwards override what the base stored, because
            // delegates take precedence over the base members.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The area text is parsed by the base constructor. Parse failures come from there and are
        /// not caught here.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Stub.")]
        public StubAreaPtgBase(string arearef) : 
                base(arearef)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards all eight coordinates and flags unchanged, in the same order, to the base
        /// constructor.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Stub.")]
        public StubAreaPtgBase(int firstRow, int lastRow, int firstColumn, int lastColumn, bool firstRowRelative, bool lastRowRelative, bool firstColRelative, bool lastColRelative) : 
                base(firstRow, lastRow, firstColumn, lastColumn, firstRowRelative, lastRowRelative, firstColRelative, lastColRelative)
        {
            // Called last, so the base fields already hold the given values before any stub
            // configuration happens.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.FirstColumn"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToFirstColumn()
        {
            // The behavior is read once, so the same instance answers TryGetValue and the fallback
            // decisions in this call.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            int defaultValue;
            // Attaches only when neither delegate has been set, CallBase is off, and the behavior
            // supplies a value. With a user delegate or CallBase already chosen, the property
            // keeps that choice. Example: a fresh stub whose behavior yields 0 gets a holder
            // starting at 0; setting FirstColumn to 5 then stores 5, and the next read returns 5.
            if (((this.FirstColumnGet == null) 
                        && ((this.FirstColumnSetInt32 == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // One holder feeds both delegates, so a value written through the setter is what
                // the getter later returns.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.FirstColumnGet = backingField.GetGetter();
                // After this, both delegates are non-null, so later calls never reach this branch
                // again. The property behaves as a plain stored field.
                this.FirstColumnSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.FirstRow"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToFirstRow()
        {
            // Same pattern as FirstColumn, but for FirstRow. The behavior is captured once for the
            // check and for the default.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            int defaultValue;
            // All three conditions must hold and the behavior must produce an int. Otherwise
            // FirstRow keeps dispatching through its delegates, the base member or the behavior
            // result.
            if (((this.FirstRowGet == null) 
                        && ((this.FirstRowSetInt32 == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // The holder starts at the behavior's default and is shared by the getter and
                // setter assigned just below.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.FirstRowGet = backingField.GetGetter();
                this.FirstRowSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.IsFirstColRelative"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToIsFirstColRelative()
        {
            // Same attach logic for the first-column relative flag, with a bool value instead of
            // an int.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool defaultValue;
            // If a test assigned only the getter delegate, no holder is attached. Writes then go
            // to the setter path, which is still unset.
            if (((this.IsFirstColRelativeGet == null) 
                        && ((this.IsFirstColRelativeSetBoolean == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // The flag starts as the behavior's default bool, and later writes replace it
                // through the shared holder.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                this.IsFirstColRelativeGet = backingField.GetGetter();
                this.IsFirstColRelativeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.IsFirstRowRelative"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToIsFirstRowRelative()
        {
            // Attach logic for the first-row relative flag. It is reached from both accessors of
            // IsFirstRowRelative.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool defaultValue;
            // Any non-null delegate or CallBase being on leaves the property untouched, exactly as
            // for the other flags.
            if (((this.IsFirstRowRelativeGet == null) 
                        && ((this.IsFirstRowRelativeSetBoolean == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // Shared holder, so setting the flag to true and reading it back yields true.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                this.IsFirstRowRelativeGet = backingField.GetGetter();
                this.IsFirstRowRelativeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.IsLastColRelative"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToIsLastColRelative()
        {
            // Attach logic for the last-column relative flag.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool defaultValue;
            // A behavior that offers no bool value leaves both delegates null. Accessors then fall
            // back to the behavior's own result.
            if (((this.IsLastColRelativeGet == null) 
                        && ((this.IsLastColRelativeSetBoolean == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // Getter and setter share this holder, so the flag round-trips.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                this.IsLastColRelativeGet = backingField.GetGetter();
                this.IsLastColRelativeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.IsLastRowRelative"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToIsLastRowRelative()
        {
            // Attach logic for the last-row relative flag.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            bool defaultValue;
            // The same four-part guard as the other flags. It is evaluated on every access until a
            // holder or delegate exists.
            if (((this.IsLastRowRelativeGet == null) 
                        && ((this.IsLastRowRelativeSetBoolean == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // Starts from the behavior's bool default and keeps later writes.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                this.IsLastRowRelativeGet = backingField.GetGetter();
                this.IsLastRowRelativeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.LastColumn"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToLastColumn()
        {
            // Attach logic for LastColumn, with an int holder.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            int defaultValue;
            // Each accessor repeats this check until it succeeds once. After that, the non-null
            // delegates short-circuit it.
            if (((this.LastColumnGet == null) 
                        && ((this.LastColumnSetInt32 == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // Writes to LastColumn through the setter delegate land in this holder and are
                // returned by the getter.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.LastColumnGet = backingField.GetGetter();
                this.LastColumnSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubAreaPtgBase.LastRow"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToLastRow()
        {
            // Attach logic for LastRow, with an int holder.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            int defaultValue;
            // Skipped when a test supplied LastRowGet or LastRowSetInt32, or chose CallBase.
            if (((this.LastRowGet == null) 
                        && ((this.LastRowSetInt32 == null) 
                            && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // A single holder backs both LastRow accessors.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.LastRowGet = backingField.GetGetter();
                this.LastRowSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            // Read-only, so no backing field is attached. The value comes only from the delegate,
            // the base or the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<byte> func;
                if ((observer != null))
                {
                    // Builds a delegate bound to this property's getter (the true flag selects
                    // get) so the observer can record which member was called.
                    FakesDelegates.Func<byte> enterDelegate = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(AreaPtgBase), "DefaultOperandClass", true, typeof(byte))));
                    // The observer hears of the call before any delegate runs, so the call is
                    // recorded even if the delegate throws.
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                // The field is copied to a local before the null test, so the tested and invoked
                // delegate are the same even if the field is reassigned meanwhile.
                func = this.DefaultOperandClassGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when no getter delegate is set. The base value is used only when a
                // test opted in.
                if (this.___callBase)
                {
                    return base.DefaultOperandClass;
                }
                // Last resort: the behavior decides the value or reaction for the accessor named
                // by the string.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, byte>(this, "get_DefaultOperandClass");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.FirstColumn</summary>
        public override int FirstColumn
        {
            get
            {
                // Attaching comes first so the delegate test below can already see a freshly
                // installed holder getter.
                this.AttachBackingFieldToFirstColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // Same observer binding as the other getters, naming FirstColumn and its int
                    // type.
                    FakesDelegates.Func<int> enterDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "FirstColumn", true, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                // A holder getter installed above, or a test's own delegate, both take this path.
                func = this.FirstColumnGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Only possible when no holder was attached, since attaching requires CallBase
                    // to be off.
                    return base.FirstColumn;
                }
                // Reached when no delegate exists and CallBase is off, meaning the behavior
                // offered no default for the attach step either.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, int>(this, "get_FirstColumn");
            }
            set
            {
                // The setter also tries to attach, so writing before any read still creates the
                // holder when allowed.
                this.AttachBackingFieldToFirstColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<int> action;
                if ((observer != null))
                {
                    // The false flag binds the setter. The written value is passed to Enter so the
                    // observer can record it.
                    FakesDelegates.Action<int> enterDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "FirstColumn", false, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.FirstColumnSetInt32;
                if ((action != null))
                {
                    // The return after the delegate stops the base setter and the behavior from
                    // also running.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter is used only with CallBase on and no setter delegate
                    // present.
                    base.FirstColumn = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_FirstColumn");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.FirstRow</summary>
        public override int FirstRow
        {
            get
            {
                // FirstRow follows the same order as FirstColumn: attach, notify, delegate, base,
                // behavior.
                this.AttachBackingFieldToFirstRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // Binds the FirstRow getter for the observer.
                    FakesDelegates.Func<int> enterDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "FirstRow", true, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.FirstRowGet;
                if ((func != null))
                {
                    // Holder-backed or user-supplied getters both answer here.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.FirstRow;
                }
                // The behavior result for the get_FirstRow accessor is the fallback.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, int>(this, "get_FirstRow");
            }
            set
            {
                // Writing FirstRow can install the holder before any read has happened.
                this.AttachBackingFieldToFirstRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<int> action;
                if ((observer != null))
                {
                    // Observer receives the bound setter and the new row value.
                    FakesDelegates.Action<int> enterDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "FirstRow", false, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.FirstRowSetInt32;
                if ((action != null))
                {
                    // After the delegate runs, returning skips the base and behavior paths.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base storage is updated only when CallBase was chosen and no setter delegate
                    // exists.
                    base.FirstRow = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_FirstRow");
            }
        }
        
        /// <summary>
        /// Every constructor calls this after the base constructor. It has an empty body, so it
        /// changes no state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            // IsBaseToken is declared on OperandPtg, so the observer is told that type, not
            // AreaPtgBase.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    // Read-only and with no attach step, so without a delegate or CallBase only
                    // the behavior answers.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool))));
                    observer.Enter(typeof(OperandPtg), enterDelegate);
                }
                func = this.IsBaseTokenGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsBaseToken;
                }
                // Fallback result for the get_IsBaseToken accessor.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, bool>(this, "get_IsBaseToken");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.IsFirstColRelative()</summary>
        public override bool IsFirstColRelative
        {
            get
            {
                // Attach first, so a behavior default can back the flag before the delegate test.
                this.AttachBackingFieldToIsFirstColRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    // Binds the getter of the first-column relative flag for the observer.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsFirstColRelative", true, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.IsFirstColRelativeGet;
                if ((func != null))
                {
                    // Delegate result wins over both base and behavior.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base flag value, only when CallBase is on and no getter delegate is set.
                    return base.IsFirstColRelative;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, bool>(this, "get_IsFirstColRelative");
            }
            set
            {
                // Writing the flag can attach the holder even before any read.
                this.AttachBackingFieldToIsFirstColRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> action;
                if ((observer != null))
                {
                    // The setter binding and the new bool are both handed to the observer.
                    FakesDelegates.Action<bool> enterDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsFirstColRelative", false, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.IsFirstColRelativeSetBoolean;
                if ((action != null))
                {
                    // The return after the call keeps the base flag unchanged when a delegate
                    // handles the write.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base stores the flag only with CallBase on.
                    base.IsFirstColRelative = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_IsFirstColRelative");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.IsFirstRowRelative()</summary>
        public override bool IsFirstRowRelative
        {
            get
            {
                // Same sequence as the other flags, for the first-row relative flag.
                this.AttachBackingFieldToIsFirstRowRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    // Observer binding for IsFirstRowRelative's getter.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsFirstRowRelative", true, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.IsFirstRowRelativeGet;
                if ((func != null))
                {
                    // Delegate first, then base, then behavior.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsFirstRowRelative;
                }
                // Behavior answer for get_IsFirstRowRelative.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, bool>(this, "get_IsFirstRowRelative");
            }
            set
            {
                // Setter path also attaches if the guard allows it.
                this.AttachBackingFieldToIsFirstRowRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> action;
                if ((observer != null))
                {
                    // The observer sees the bound setter and the written bool.
                    FakesDelegates.Action<bool> enterDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsFirstRowRelative", false, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.IsFirstRowRelativeSetBoolean;
                if ((action != null))
                {
                    // Handled by the delegate, so nothing else runs.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reaches the base only with CallBase on.
                    base.IsFirstRowRelative = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_IsFirstRowRelative");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.IsLastColRelative()</summary>
        public override bool IsLastColRelative
        {
            get
            {
                // Attach step for the last-column relative flag getter.
                this.AttachBackingFieldToIsLastColRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    // Observer binding for IsLastColRelative's getter.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsLastColRelative", true, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.IsLastColRelativeGet;
                if ((func != null))
                {
                    // The delegate result is returned without consulting the base.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsLastColRelative;
                }
                // Behavior fallback for get_IsLastColRelative.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, bool>(this, "get_IsLastColRelative");
            }
            set
            {
                // The write path may attach the holder first.
                this.AttachBackingFieldToIsLastColRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> action;
                if ((observer != null))
                {
                    // Observer gets the setter binding plus the value.
                    FakesDelegates.Action<bool> enterDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsLastColRelative", false, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.IsLastColRelativeSetBoolean;
                if ((action != null))
                {
                    // A delegate consumes the write and the method returns.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base flag written only under CallBase.
                    base.IsLastColRelative = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_IsLastColRelative");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.IsLastRowRelative()</summary>
        public override bool IsLastRowRelative
        {
            get
            {
                // Attach step for the last-row relative flag getter.
                this.AttachBackingFieldToIsLastRowRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if ((observer != null))
                {
                    // Observer binding for IsLastRowRelative's getter.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(AreaPtgBase), "IsLastRowRelative", true, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.IsLastRowRelativeGet;
                if ((func != null))
                {
                    // Delegate first.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.IsLastRowRelative;
                }
                // Behavior fallback for get_IsLastRowRelative.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, bool>(this, "get_IsLastRowRelative");
            }
            set
            {
                // The write path may attach first.
                this.AttachBackingFieldToIsLastRowRelative();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> action;
                if ((observer != null))
                {
                    // Observer gets the setter binding and the value.
                    FakesDelegates.Action<bool> enterDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(AreaPtgBase), "IsLastRowRelative", false, typeof(bool))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.IsLastRowRelativeSetBoolean;
                if ((action != null))
                {
                    // Delegate handles the write, then returns.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only when CallBase is on.
                    base.IsLastRowRelative = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_IsLastRowRelative");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.LastColumn</summary>
        public override int LastColumn
        {
            get
            {
                // Attach step for LastColumn. Once a holder exists, reads return what was last
                // written.
                this.AttachBackingFieldToLastColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // Binds the LastColumn getter for the observer.
                    FakesDelegates.Func<int> enterDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "LastColumn", true, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.LastColumnGet;
                if ((func != null))
                {
                    // The holder's value or a user delegate's value is returned here.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LastColumn;
                }
                // Behavior fallback for get_LastColumn.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, int>(this, "get_LastColumn");
            }
            set
            {
                // Writing LastColumn may attach the holder first.
                this.AttachBackingFieldToLastColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<int> action;
                if ((observer != null))
                {
                    // Observer records the setter and the new column.
                    FakesDelegates.Action<int> enterDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "LastColumn", false, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.LastColumnSetInt32;
                if ((action != null))
                {
                    // Delegate handles the write and returns at once.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base column is stored only under CallBase.
                    base.LastColumn = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_LastColumn");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.LastColumnRaw()</summary>
        public override short LastColumnRaw
        {
            // LastColumnRaw is read-only and has no backing field. It is not tied to the
            // LastColumn holder, so setting LastColumn on the stub does not change it unless a
            // delegate links them.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> enterDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AreaPtgBase), "LastColumnRaw", true, typeof(short))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                // A test wanting a raw value consistent with LastColumn must supply this delegate
                // itself.
                func = this.LastColumnRawGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LastColumnRaw;
                }
                // Behavior fallback, typed as short, for get_LastColumnRaw.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, short>(this, "get_LastColumnRaw");
            }
        }
        
        /// <summary>Sets the stub of AreaPtgBase.LastRow</summary>
        public override int LastRow
        {
            get
            {
                // Attach step for LastRow.
                this.AttachBackingFieldToLastRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // Binds the LastRow getter for the observer.
                    FakesDelegates.Func<int> enterDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AreaPtgBase), "LastRow", true, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate);
                }
                func = this.LastRowGet;
                if ((func != null))
                {
                    // Delegate value wins.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.LastRow;
                }
                // Behavior fallback for get_LastRow.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, int>(this, "get_LastRow");
            }
            set
            {
                // The write path may attach the holder.
                this.AttachBackingFieldToLastRow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<int> action;
                if ((observer != null))
                {
                    // Observer gets the setter binding and the row.
                    FakesDelegates.Action<int> enterDelegate = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(AreaPtgBase), "LastRow", false, typeof(int))));
                    observer.Enter(typeof(AreaPtgBase), enterDelegate, value);
                }
                action = this.LastRowSetInt32;
                if ((action != null))
                {
                    // Delegate handles the write and returns.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only under CallBase.
                    base.LastRow = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "set_LastRow");
            }
        }
        
        /// <summary>Sets the stub of Ptg.Size()</summary>
        public override int Size
        {
            // Size has no CallBase branch. Even with CallBase on, a missing SizeGet sends the call
            // to the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    // Size is declared on Ptg, so the observer is given that type.
                    FakesDelegates.Func<int> enterDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Ptg), "Size", true, typeof(int))));
                    observer.Enter(typeof(Ptg), enterDelegate);
                }
                func = this.SizeGet;
                if ((func != null))
                {
                    return func();
                }
                // Sole fallback when SizeGet is null.
                return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, int>(this, "get_Size");
            }
        }
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public override string ToString()
        {
            // ToString is a method, so the observer delegate is built from the method group
            // instead of a property binding.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                // The delegate points at this override itself, so invoking it from the observer
                // runs the full dispatch again.
                FakesDelegates.Func<string> enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Ptg), enterDelegate);
            }
            func = this.ToString01;
            if ((func != null))
            {
                // The user delegate supplies the text.
                return func();
            }
            if (this.___callBase)
            {
                // The base text is used only when CallBase is on.
                return base.ToString();
            }
            // Behavior fallback for ToString.
            return ((IStub)(this)).InstanceBehavior.Result<StubAreaPtgBase, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1)
        {
            // Write has no CallBase branch. Without WriteILittleEndianOutput, output is left
            // entirely to the behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<ILittleEndianOutput> action;
            if ((observer != null))
            {
                FakesDelegates.Action<ILittleEndianOutput> enterDelegate = new FakesDelegates.Action<ILittleEndianOutput>(this.Write);
                // The output argument is passed to the observer along with the bound method.
                observer.Enter(typeof(Ptg), enterDelegate, out1);
            }
            action = this.WriteILittleEndianOutput;
            if ((action != null))
            {
                // The delegate receives the same output object and can write to it.
                action(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaPtgBase>(this, "Write");
        }
        
        /// <summary>Sets the stub of AreaPtgBase.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of AreaPtgBase.DefaultOperandClass()</summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        
        /// <summary>Sets the stub of AreaPtgBase.FirstColumn()</summary>
        public FakesDelegates.Func<int> FirstColumnGet;
        
        /// <summary>Sets the stub of AreaPtgBase.FirstColumn()</summary>
        public FakesDelegates.Action<int> FirstColumnSetInt32;
        
        /// <summary>Sets the stub of AreaPtgBase.FirstRow()</summary>
        public FakesDelegates.Func<int> FirstRowGet;
        
        /// <summary>Sets the stub of AreaPtgBase.FirstRow()</summary>
        public FakesDelegates.Action<int> FirstRowSetInt32;
        
        /// <summary>Sets the stub of OperandPtg.IsBaseToken()</summary>
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        
        /// <summary>Sets the stub of AreaPtgBase.IsFirstColRelative()</summary>
        public FakesDelegates.Func<bool> IsFirstColRelativeGet;
        
        /// <summary>Sets the stub of AreaPtgBase.IsFirstColRelative()</summary>
        public FakesDelegates.Action<bool> IsFirstColRelativeSetBoolean;
        
        /// <summary>Sets the stub of AreaPtgBase.IsFirstRowRelative()</summary>
        public FakesDelegates.Func<bool> IsFirstRowRelativeGet;
        
        /// <summary>Sets the stub of AreaPtgBase.IsFirstRowRelative()</summary>
        public FakesDelegates.Action<bool> IsFirstRowRelativeSetBoolean;
        
        /// <summary>Sets the stub of AreaPtgBase.IsLastColRelative()</summary>
        public FakesDelegates.Func<bool> IsLastColRelativeGet;
        
        /// <summary>Sets the stub of AreaPtgBase.IsLastColRelative()</summary>
        public FakesDelegates.Action<bool> IsLastColRelativeSetBoolean;
        
        /// <summary>Sets the stub of AreaPtgBase.IsLastRowRelative()</summary>
        public FakesDelegates.Func<bool> IsLastRowRelativeGet;
        
        /// <summary>Sets the stub of AreaPtgBase.IsLastRowRelative()</summary>
        public FakesDelegates.Action<bool> IsLastRowRelativeSetBoolean;
        
        /// <summary>Sets the stub of AreaPtgBase.LastColumn</summary>
        public FakesDelegates.Func<int> LastColumnGet;
        
        /// <summary>Sets the stub of AreaPtgBase.LastColumnRaw()</summary>
        public FakesDelegates.Func<short> LastColumnRawGet;
        
        /// <summary>Sets the stub of AreaPtgBase.LastColumn</summary>
        public FakesDelegates.Action<int> LastColumnSetInt32;
        
        /// <summary>Sets the stub of AreaPtgBase.LastRow</summary>
        public FakesDelegates.Func<int> LastRowGet;
        
        /// <summary>Sets the stub of AreaPtgBase.LastRow</summary>
        public FakesDelegates.Action<int> LastRowSetInt32;
        
        /// <summary>Sets the stub of Ptg.Size()</summary>
        public FakesDelegates.Func<int> SizeGet;
        
        /// <summary>Sets the stub of AreaPtgBase.ToFormulaString()</summary>
        public FakesDelegates.Func<string> ToFormulaString01;
        
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        
        /// <summary>
        /// Read by every override that has a base path. It is false until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means use the ambient behavior, resolved by the InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means use the ambient observer, which itself may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            // Clone is reported under Ptg as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method-group delegate to this override, like ToString and Write, not a
                // property binding.
                FakesDelegates.Func<object> callback = this.Clone;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if (func != null)
            {
                // Whatever object the delegate returns is handed back unchanged.
                return func();
            }
            if (this.___callBase)
            {
                // Base cloning only when CallBase is on.
                return base.Clone();
            }
            // Behavior fallback for Clone.
            return ((IStub)this).InstanceBehavior.Result<StubAreaPtgBase, object>(this, "Clone");
        }

        /// <summary>Sets the stub of AreaPtgBase.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            // ToFormulaString is reported under AreaPtgBase.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> callback = this.ToFormulaString;
                observer.Enter(typeof(global::NPOI.SS.Formula.PTG.AreaPtgBase), callback);
            }
            FakesDelegates.Func<string> func = this.ToFormulaString01;
            if (func != null)
            {
                // Delegate text is returned first.
                return func();
            }
            if (this.___callBase)
            {
                // The base formula text is used only under CallBase.
                return base.ToFormulaString();
            }
            // Behavior fallback for ToFormulaString.
            return ((IStub)this).InstanceBehavior.Result<StubAreaPtgBase, string>(this, "ToFormulaString");
        }
    }
}
