namespace NPOI.SS.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Stub type of NPOI.SS.UserModel.ITextbox
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ITextbox")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.UserModel.ITextbox))]
    public class StubITextbox : StubBase<global::NPOI.SS.UserModel.ITextbox>, global::NPOI.SS.UserModel.ITextbox, global::NPOI.SS.UserModel.IShape {
        
        
        /// <summary>
        ///Sets the stub of IShape.CountOfAllChildren()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountOfAllChildrenGet;
        
        /// <summary>
        /// Read-only count of child shapes, so there is no setter delegate and no backing-field
        /// attachment. The value comes only from CountOfAllChildrenGet or, if that is null, from
        /// the instance behavior.
        /// </summary>
        int global::NPOI.SS.UserModel.IShape.CountOfAllChildren {
            // Callers reach this getter only through an IShape or ITextbox reference, because the
            // implementation is explicit. On the stub's own type, only the delegate field is
            // visible.
            get {
                // The observer is read fresh on every call, so a test can attach or detach it
                // between calls. A null observer means the call is simply not reported.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Reporting happens before the configured delegate runs, so the call is recorded
                // even if that delegate later throws.
                if ((observer != null)) {
                    // BindProperty is asked for a getter delegate, signalled by the true flag, for
                    // the CountOfAllChildren property on IShape. The observer gets a delegate that
                    // identifies which member was entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.IShape), "CountOfAllChildren", true, typeof(int))));
                    // The interface type passed here is IShape, the interface that declares this
                    // property, not the stub type.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // The field is copied into a local once, so the null test and the call use the
                // same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountOfAllChildrenGet;
                // A test that assigned CountOfAllChildrenGet gets exactly what its delegate
                // returns. For example, `() => 3` makes every read yield 3.
                if ((func != null)) {
                    return func();
                }
                else {
                    // With no delegate assigned, the instance behavior decides the result. The
                    // string passed is the runtime accessor name, get_ plus the property name,
                    // qualified by the declaring interface.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.IShape.get_CountOfAllChildren");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.FillColorGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FillColorGet;
        
        /// <summary>
        ///Sets the stub of IShape.FillColorSet(Int32 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FillColorSetInt32;
        
        /// <summary>
        /// Read-write fill colour. Both accessors try to attach a backing field first, so a stub
        /// with no delegates can still act like an ordinary property when the behavior supplies a
        /// starting value.
        /// </summary>
        int global::NPOI.SS.UserModel.IShape.FillColor {
            // The getter reports to the observer and then reads FillColorGet, falling back to the
            // behavior only if that delegate is still null after attachment.
            get {
                // Attachment must run before FillColorGet is read. Otherwise the first read after
                // the behavior starts supplying values would skip the holder and go straight to
                // the fallback.
                this.AttachBackingFieldToFillColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Same getter binding as the other properties, here keyed on the name
                    // FillColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.IShape), "FillColor", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // If attachment succeeded, this is the holder's getter. If a test set the field
                // itself, it is the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FillColorGet;
                if ((func != null)) {
                    // Trace with attachment: the behavior yields 0, so the holder starts at 0 and
                    // this read returns 0 until a setter call changes it.
                    return func();
                }
                else {
                    // Reached only when FillColorGet is still null, meaning the test set no getter
                    // and the behavior offered no value to attach.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.IShape.get_FillColor");
                }
            }
            // The setter mirrors the getter: attach first, then report to the observer, then
            // prefer the delegate over the behavior.
            set {
                // Attaching here too means a write that comes before any read still lands in the
                // holder, so a later read sees it.
                this.AttachBackingFieldToFillColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag asks BindProperty for the setter side. It therefore returns
                    // an Action<int> rather than a Func<int>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.IShape), "FillColor", false, typeof(int))));
                    // The assigned value is passed along with the bound delegate, so the observer
                    // records both which setter ran and its argument.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, value);
                }
                // Copied into a local for the same reason as in the getter: check and invoke the
                // same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.FillColorSetInt32;
                if ((action != null)) {
                    // Trace with attachment: writing 7 calls the holder's setter, and the next
                    // read through FillColorGet returns 7, because both delegates come from one
                    // holder.
                    action(value);
                    // The explicit return keeps the behavior's VoidResult from also running after
                    // a configured setter.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.set_FillColor");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.FillColorGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToFillColor() {
            // Tries to turn the fill colour into a stored value by asking the instance behavior
            // for a starting value. Both FillColor accessors call this on every access, so it must
            // do nothing once delegates exist.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The out variable is written only by TryGetValue and is used only when that call
            // reports success.
            int lastValue;
            // Attachment happens only when neither delegate is set. If a test assigned just
            // FillColorGet, the setter stays null and writes go to the behavior's VoidResult
            // instead of any holder.
            if (((this.FillColorSetInt32 == null) 
                        && (this.FillColorGet == null))) {
                // When the behavior has no value to give, nothing changes. The next FillColor
                // access calls this method again and retries.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // The holder starts with the value the behavior supplied, so the first read
                    // returns it. If the behavior yields 12, a read before any write returns 12.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(lastValue);
                    // Getter and setter come from the same holder instance, which is what links a
                    // write to the next read.
                    this.FillColorGet = valueHolder.GetGetter();
                    // After this line both fields are non-null, so the guard above fails on every
                    // later call and the holder is never replaced.
                    this.FillColorSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.HorizontalAlignmentGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> HorizontalAlignmentGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.HorizontalAlignmentSet(Int16 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> HorizontalAlignmentSetInt16;
        
        /// <summary>
        /// Horizontal alignment as a short, declared on ITextbox rather than IShape. That is why
        /// the observer and the fallback name use ITextbox.
        /// </summary>
        short global::NPOI.SS.UserModel.ITextbox.HorizontalAlignment {
            get {
                // Attach before reading HorizontalAlignmentGet, so a behavior-supplied starting
                // value is in place for this very read.
                this.AttachBackingFieldToHorizontalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is keyed on ITextbox and HorizontalAlignment with a short
                    // result type. The three must match the property, or no delegate is bound.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "HorizontalAlignment", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // A test can pin this with `() => (short)2`. Otherwise attachment may have placed
                // a holder getter here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.HorizontalAlignmentGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // The behavior receives the ITextbox-qualified getter name, which differs in
                    // prefix from the IShape members above.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, short>(this, "NPOI.SS.UserModel.ITextbox.get_HorizontalAlignment");
                }
            }
            // The setter follows the same order as the other writable properties, so the observer
            // sees the short value before any delegate runs.
            set {
                // Without this call, a write made before the first read would skip the holder and
                // reach the behavior's VoidResult, and the value would not be kept.
                this.AttachBackingFieldToHorizontalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for HorizontalAlignment: the false flag and an Action<short>
                    // delegate type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "HorizontalAlignment", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // The holder setter, or a test's own HorizontalAlignmentSetInt16, receives the
                // value here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> action = this.HorizontalAlignmentSetInt16;
                if ((action != null)) {
                    action(value);
                    // Returning here skips the fallback, so a configured setter is the only effect
                    // of the write.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_HorizontalAlignment");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.HorizontalAlignmentGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToHorizontalAlignment() {
            // Same attachment rule as for FillColor, applied to the short-typed alignment. The
            // behavior is asked for a short starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short lastValue;
            // Both alignment delegates must still be null. Setting either one alone turns off
            // attachment for this property permanently.
            if (((this.HorizontalAlignmentSetInt16 == null) 
                        && (this.HorizontalAlignmentGet == null))) {
                // On failure, the alignment keeps going to the behavior on each access, and every
                // access calls this method again.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // Seeded with the behavior's short. If it gives 1, reads return 1 until a
                    // write replaces it.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(lastValue);
                    // From here on, reads of HorizontalAlignment go through the holder, not the
                    // behavior.
                    this.HorizontalAlignmentGet = valueHolder.GetGetter();
                    // Writes now update the same holder that the getter just attached reads from.
                    this.HorizontalAlignmentSetInt16 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.IsNoFillGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsNoFillGet;
        
        /// <summary>
        ///Sets the stub of IShape.IsNoFillSet(Boolean value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsNoFillSetBoolean;
        
        /// <summary>
        /// Boolean no-fill flag from IShape. It follows the same attach, observe,
        /// delegate-or-fallback sequence as the other writable properties.
        /// </summary>
        bool global::NPOI.SS.UserModel.IShape.IsNoFill {
            get {
                // The first access of either kind may wire a bool holder, if the behavior supplies
                // a value.
                this.AttachBackingFieldToIsNoFill();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding for IsNoFill with a bool result type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IShape), "IsNoFill", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // A test can force the flag with `() => true`. Otherwise attachment may have
                // supplied a holder getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsNoFillGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // With no getter, the boolean result is left to the instance behavior under
                    // the get_IsNoFill name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, bool>(this, "NPOI.SS.UserModel.IShape.get_IsNoFill");
                }
            }
            set {
                // Attaching in the setter too means setting the flag to true before ever reading
                // it is still remembered by the holder.
                this.AttachBackingFieldToIsNoFill();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for IsNoFill with the false flag and an Action<bool>
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IShape), "IsNoFill", false, typeof(bool))));
                    // The boolean being written is handed to the observer along with the bound
                    // setter.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, value);
                }
                // This is either the holder setter or a test-supplied IsNoFillSetBoolean.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.IsNoFillSetBoolean;
                if ((action != null)) {
                    action(value);
                    // The early return keeps VoidResult from running when a delegate handled the
                    // write.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.set_IsNoFill");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.IsNoFillGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToIsNoFill() {
            // Backing-field attachment for IsNoFill, with the bool read from the instance
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool lastValue;
            // The guard is skipped as soon as a test assigns either IsNoFill delegate.
            if (((this.IsNoFillSetBoolean == null) 
                        && (this.IsNoFillGet == null))) {
                // A bool starting value is needed. Without one, attachment waits for a later
                // access.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // Trace: the behavior gives false, the holder starts false, a write of true
                    // through the setter makes the next read return true.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(lastValue);
                    this.IsNoFillGet = valueHolder.GetGetter();
                    // Both IsNoFill delegates are now set, so later attach calls fall through the
                    // guard.
                    this.IsNoFillSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.LineStyleGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStyle> LineStyleGet;
        
        /// <summary>
        ///Sets the stub of IShape.LineStyleSet(LineStyle value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStyle> LineStyleSetLineStyle;
        
        /// <summary>
        /// Line style, typed as the LineStyle value from the same namespace, read and written
        /// through IShape.
        /// </summary>
        NPOI.SS.UserModel.LineStyle global::NPOI.SS.UserModel.IShape.LineStyle {
            get {
                // Attach first, so a behavior-supplied LineStyle seeds the holder before this
                // read.
                this.AttachBackingFieldToLineStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty needs the LineStyle type both in the delegate type and as the
                    // result type argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.LineStyle> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.LineStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.LineStyle>), this, typeof(global::NPOI.SS.UserModel.IShape), "LineStyle", true, typeof(NPOI.SS.UserModel.LineStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // This is either a holder getter or a test's own LineStyleGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.LineStyle> func = this.LineStyleGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the LineStyle result comes from the behavior's Result
                    // under get_LineStyle.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, NPOI.SS.UserModel.LineStyle>(this, "NPOI.SS.UserModel.IShape.get_LineStyle");
                }
            }
            set {
                // The setter attaches too, so an assigned style is kept even if it was never read
                // first.
                this.AttachBackingFieldToLineStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter-side binding, with an Action over LineStyle and the false flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.LineStyle> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.LineStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.LineStyle>), this, typeof(global::NPOI.SS.UserModel.IShape), "LineStyle", false, typeof(NPOI.SS.UserModel.LineStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, value);
                }
                // This is either the holder setter or LineStyleSetLineStyle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.LineStyle> action = this.LineStyleSetLineStyle;
                if ((action != null)) {
                    action(value);
                    // Returning here avoids the behavior's VoidResult after a handled write.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.set_LineStyle");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.LineStyleGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToLineStyle() {
            // Attachment for LineStyle, asking the behavior for a LineStyle starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NPOI.SS.UserModel.LineStyle lastValue;
            // Attachment applies only when both LineStyle delegates are unset.
            if (((this.LineStyleSetLineStyle == null) 
                        && (this.LineStyleGet == null))) {
                // On success, a holder takes over both accessors. On failure, this method runs
                // again on the next access.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // The holder keeps the behavior's LineStyle as its first value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.LineStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.LineStyle>(lastValue);
                    this.LineStyleGet = valueHolder.GetGetter();
                    // The getter and setter now share that holder.
                    this.LineStyleSetLineStyle = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.LineStyleColorGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineStyleColorGet;
        
        /// <summary>
        /// Read-only line colour as an int. There is no setter here and no attachment. The colour
        /// is changed only through the SetLineStyleColor methods, which do not touch this
        /// property's delegate.
        /// </summary>
        int global::NPOI.SS.UserModel.IShape.LineStyleColor {
            get {
                // The observer is checked as in the other getters, but attachment is skipped
                // because there is no setter to pair with.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding for LineStyleColor, with an int result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.IShape), "LineStyleColor", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // Calling SetLineStyleColor does not update this delegate. A test that wants a
                // read to match a write must wire both itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LineStyleColorGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // With no LineStyleColorGet, the behavior answers under get_LineStyleColor.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.IShape.get_LineStyleColor");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.LineWidthGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LineWidthGet;
        
        /// <summary>
        ///Sets the stub of IShape.LineWidthSet(Double value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LineWidthSetDouble;
        
        /// <summary>
        /// Line width as a double. It follows the same writable-property pattern as FillColor, with
        /// its own delegates and its own holder.
        /// </summary>
        double global::NPOI.SS.UserModel.IShape.LineWidth {
            get {
                // Attach first, so a double starting value from the behavior is used on the first
                // read.
                this.AttachBackingFieldToLineWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding keyed on LineWidth with a double result type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NPOI.SS.UserModel.IShape), "LineWidth", true, typeof(double))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // This is either the holder getter or a test-assigned LineWidthGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> func = this.LineWidthGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the double comes from the behavior's Result under
                    // get_LineWidth.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, double>(this, "NPOI.SS.UserModel.IShape.get_LineWidth");
                }
            }
            set {
                // Attaching during a write keeps a width set before any read.
                this.AttachBackingFieldToLineWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding with the false flag and an Action<double> delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NPOI.SS.UserModel.IShape), "LineWidth", false, typeof(double))));
                    // The observer receives the width being assigned.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, value);
                }
                // This is either the holder setter or LineWidthSetDouble.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> action = this.LineWidthSetDouble;
                if ((action != null)) {
                    action(value);
                    // The return prevents the VoidResult fallback from also running.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.set_LineWidth");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.LineWidthGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToLineWidth() {
            // Attachment for LineWidth, using a double read from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double lastValue;
            // Both width delegates must be null for a holder to be attached.
            if (((this.LineWidthSetDouble == null) 
                        && (this.LineWidthGet == null))) {
                // The behavior must supply a double. Otherwise each access retries.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // Trace: a starting value of 1.5 is held, a write of 2.25 replaces it, and the
                    // next read returns 2.25.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(lastValue);
                    this.LineWidthGet = valueHolder.GetGetter();
                    // From here on, writes to LineWidth update the holder instead of reaching the
                    // behavior.
                    this.LineWidthSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginBottomGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarginBottomGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginBottomSet(Int32 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarginBottomSetInt32;
        
        /// <summary>
        /// The bottom margin is the first of four int margins on ITextbox. Each margin has separate
        /// delegates and a separate holder, so setting one never changes another.
        /// </summary>
        int global::NPOI.SS.UserModel.ITextbox.MarginBottom {
            get {
                // Attach first, seeding MarginBottom from the behavior if it has a value.
                this.AttachBackingFieldToMarginBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding on ITextbox for MarginBottom with an int result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginBottom", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // This is either the holder getter or MarginBottomGet from the test.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MarginBottomGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the behavior answers under the ITextbox-qualified
                    // get_MarginBottom name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.ITextbox.get_MarginBottom");
                }
            }
            set {
                // The setter also attaches, so a bottom margin written first is still read back
                // later.
                this.AttachBackingFieldToMarginBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for MarginBottom with the false flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginBottom", false, typeof(int))));
                    // The observer receives the margin value being written.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // This is either the holder setter or MarginBottomSetInt32.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.MarginBottomSetInt32;
                if ((action != null)) {
                    action(value);
                    // The early return prevents VoidResult after a handled write.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_MarginBottom");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.MarginBottomGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToMarginBottom() {
            // Attachment for MarginBottom only. The other margins have their own attach methods
            // and holders.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int lastValue;
            // Both bottom-margin delegates must still be null.
            if (((this.MarginBottomSetInt32 == null) 
                        && (this.MarginBottomGet == null))) {
                // Without a behavior value, the bottom margin keeps falling back until a later
                // access succeeds.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // Trace: a starting value of 0, a write of 10, then a read returns 10, while
                    // MarginTop is unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(lastValue);
                    this.MarginBottomGet = valueHolder.GetGetter();
                    // Bottom-margin writes now go to this holder alone.
                    this.MarginBottomSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginLeftGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarginLeftGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginLeftSet(Int32 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarginLeftSetInt32;
        
        /// <summary>
        /// The left margin works the same way as the bottom margin, with its own MarginLeft
        /// delegates.
        /// </summary>
        int global::NPOI.SS.UserModel.ITextbox.MarginLeft {
            get {
                // Attach first, using a left-margin starting value from the behavior.
                this.AttachBackingFieldToMarginLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding on ITextbox for MarginLeft.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginLeft", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // This is either the holder getter or a test's MarginLeftGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MarginLeftGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the behavior supplies the left margin under
                    // get_MarginLeft.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.ITextbox.get_MarginLeft");
                }
            }
            set {
                // The write path attaches as well, so the left margin is kept even if it is
                // written first.
                this.AttachBackingFieldToMarginLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for MarginLeft, with an Action<int> delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginLeft", false, typeof(int))));
                    // The observer receives the new left margin.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // This is either the holder setter or MarginLeftSetInt32.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.MarginLeftSetInt32;
                if ((action != null)) {
                    action(value);
                    // The return stops the behavior fallback after a handled write.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_MarginLeft");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.MarginLeftGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToMarginLeft() {
            // Attachment for the left margin, with a holder separate from every other margin.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int lastValue;
            // The guard requires both left-margin delegates to be unset.
            if (((this.MarginLeftSetInt32 == null) 
                        && (this.MarginLeftGet == null))) {
                // If the behavior has no value, this method runs again on the next left-margin
                // access.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // The holder starts at the behavior's left margin.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(lastValue);
                    this.MarginLeftGet = valueHolder.GetGetter();
                    // Both left-margin accessors now share this holder.
                    this.MarginLeftSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginRightGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarginRightGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginRightSet(Int32 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarginRightSetInt32;
        
        /// <summary>
        /// The right margin has its own MarginRight delegates, attachment and observer reporting.
        /// </summary>
        int global::NPOI.SS.UserModel.ITextbox.MarginRight {
            get {
                // Attach first, seeding the right margin from the behavior when possible.
                this.AttachBackingFieldToMarginRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding on ITextbox for MarginRight.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginRight", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // This is either the holder getter or MarginRightGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MarginRightGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the behavior answers under get_MarginRight.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.ITextbox.get_MarginRight");
                }
            }
            set {
                // The setter attaches too, so the right margin survives a write made before any
                // read.
                this.AttachBackingFieldToMarginRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for MarginRight with the false flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginRight", false, typeof(int))));
                    // The observer receives the value written to the right margin.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // This is either the holder setter or MarginRightSetInt32.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.MarginRightSetInt32;
                if ((action != null)) {
                    action(value);
                    // The early return prevents VoidResult from running after the delegate.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_MarginRight");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.MarginRightGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToMarginRight() {
            // Attachment for the right margin, independent of the left, top and bottom holders.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int lastValue;
            // Both right-margin delegates must be null for attachment to proceed.
            if (((this.MarginRightSetInt32 == null) 
                        && (this.MarginRightGet == null))) {
                // A failed lookup leaves the right margin on the fallback path for now.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // Seeded with the behavior's right margin.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(lastValue);
                    this.MarginRightGet = valueHolder.GetGetter();
                    // The getter and setter for the right margin now share a holder.
                    this.MarginRightSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginTopGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarginTopGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.MarginTopSet(Int32 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarginTopSetInt32;
        
        /// <summary>
        /// The top margin is the last of the four, with the same structure and its own MarginTop
        /// delegates.
        /// </summary>
        int global::NPOI.SS.UserModel.ITextbox.MarginTop {
            get {
                // Attach first, so a behavior-supplied top margin is held before this read.
                this.AttachBackingFieldToMarginTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding on ITextbox for MarginTop.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginTop", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // This is either the holder getter or MarginTopGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MarginTopGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the behavior supplies the top margin under get_MarginTop.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, int>(this, "NPOI.SS.UserModel.ITextbox.get_MarginTop");
                }
            }
            set {
                // Attaching on write keeps a top margin set before any read.
                this.AttachBackingFieldToMarginTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for MarginTop, using an Action<int> delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "MarginTop", false, typeof(int))));
                    // The observer receives the top-margin value.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // This is either the holder setter or MarginTopSetInt32.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.MarginTopSetInt32;
                if ((action != null)) {
                    action(value);
                    // The return skips the VoidResult fallback.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_MarginTop");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.MarginTopGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToMarginTop() {
            // Attachment for the top margin, with its own holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int lastValue;
            // Both top-margin delegates must be unset.
            if (((this.MarginTopSetInt32 == null) 
                        && (this.MarginTopGet == null))) {
                // Without a behavior value, the top margin waits for a later attempt.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // The holder starts from the behavior's top margin.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(lastValue);
                    this.MarginTopGet = valueHolder.GetGetter();
                    // Top-margin writes now go to the shared holder.
                    this.MarginTopSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.ParentGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IShape> ParentGet;
        
        /// <summary>
        /// The parent shape is read only, so there is no setter and no attachment. The result is
        /// whatever ParentGet returns, which may be null, or else the behavior's answer.
        /// </summary>
        NPOI.SS.UserModel.IShape global::NPOI.SS.UserModel.IShape.Parent {
            get {
                // The observer check is the same as in the other read-only getters.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding for Parent, whose result type is IShape itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IShape> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IShape>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IShape>), this, typeof(global::NPOI.SS.UserModel.IShape), "Parent", true, typeof(NPOI.SS.UserModel.IShape))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called);
                }
                // A test can return another stub here to build a parent chain, for example `() =>
                // parentStub`.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IShape> func = this.ParentGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without ParentGet, the behavior supplies the IShape under get_Parent.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, NPOI.SS.UserModel.IShape>(this, "NPOI.SS.UserModel.IShape.get_Parent");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.SetFillColor(Int32 red, Int32 green, Int32 blue)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> SetFillColorInt32Int32Int32;
        
        /// <summary>
        /// Sets the fill colour from three components. It does not touch the FillColor property's
        /// delegates or holder, so a later FillColor read does not reflect this call unless the
        /// test links them.
        /// </summary>
        void global::NPOI.SS.UserModel.IShape.SetFillColor(int red, int green, int blue) {
            // Methods use the same observer check as properties, but without any attachment step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For a method, the observed delegate is built directly from the stub's own
                // explicit interface method, cast through IShape, instead of through BindProperty.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> called = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int>(((global::NPOI.SS.UserModel.IShape)(this)).SetFillColor);
                // All three colour components are passed to the observer in declaration order:
                // red, green, blue.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, red, green, blue);
            }
            // This is the test-supplied three-argument delegate, read once into a local.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> action = this.SetFillColorInt32Int32Int32;
            if ((action != null)) {
                // The components go to the test delegate unchanged. A call with (255, 0, 0)
                // delivers exactly those three values.
                action(red, green, blue);
                // The return keeps VoidResult from running after the delegate.
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.SetFillColor");
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.SetLineStyleColor(Int32 lineStyleColor)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetLineStyleColorInt32;
        
        /// <summary>
        /// Single-value overload for the line colour. It does not update LineStyleColorGet, so the
        /// read-only property stays independent of this call.
        /// </summary>
        void global::NPOI.SS.UserModel.IShape.SetLineStyleColor(int lineStyleColor) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group is resolved through the IShape cast and the one-int Action
                // type, which picks this overload and not the three-int one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> called = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::NPOI.SS.UserModel.IShape)(this)).SetLineStyleColor);
                // The single colour value is the only argument reported.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, lineStyleColor);
            }
            // This overload uses its own field, SetLineStyleColorInt32, separate from the
            // three-argument field below.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.SetLineStyleColorInt32;
            if ((action != null)) {
                // The test delegate receives the colour value unchanged.
                action(lineStyleColor);
                // The early return prevents the behavior fallback.
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.SetLineStyleColor");
            }
        }
        
        /// <summary>
        ///Sets the stub of IShape.SetLineStyleColor(Int32 red, Int32 green, Int32 blue)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> SetLineStyleColorInt32Int32Int32;
        
        /// <summary>
        /// Three-component overload for the line colour. It has its own delegate field but reports
        /// the same fallback name as the single-value overload.
        /// </summary>
        void global::NPOI.SS.UserModel.IShape.SetLineStyleColor(int red, int green, int blue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The three-int Action type selects this overload when the method group is
                // resolved, so the observer receives this method and not the single-value one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> called = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int>(((global::NPOI.SS.UserModel.IShape)(this)).SetLineStyleColor);
                // Red, green and blue are reported in parameter order.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IShape), called, red, green, blue);
            }
            // This is read from SetLineStyleColorInt32Int32Int32, which the single-value overload
            // never consults.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> action = this.SetLineStyleColorInt32Int32Int32;
            if ((action != null)) {
                // The components reach the test delegate as passed.
                action(red, green, blue);
                // The return skips VoidResult after the delegate runs.
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.IShape.SetLineStyleColor");
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.StringGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IRichTextString> StringGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.StringSet(IRichTextString value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IRichTextString> StringSetIRichTextString;
        
        /// <summary>
        /// The text content as an IRichTextString from ITextbox. This is the only writable property
        /// here with a reference-typed value, and it follows the same attach, observe,
        /// delegate-or-fallback order.
        /// </summary>
        NPOI.SS.UserModel.IRichTextString global::NPOI.SS.UserModel.ITextbox.String {
            get {
                // Attach first, so a behavior-supplied rich text value is held before this read.
                this.AttachBackingFieldToString();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding keyed on ITextbox and String, with an IRichTextString result
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IRichTextString> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IRichTextString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IRichTextString>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "String", true, typeof(NPOI.SS.UserModel.IRichTextString))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // This is either the holder getter or StringGet. A test can return any
                // IRichTextString, null included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IRichTextString> func = this.StringGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the behavior supplies the text under get_String.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, NPOI.SS.UserModel.IRichTextString>(this, "NPOI.SS.UserModel.ITextbox.get_String");
                }
            }
            set {
                // The setter attaches as well, so text assigned before any read is kept.
                this.AttachBackingFieldToString();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for String with the false flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IRichTextString> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IRichTextString>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IRichTextString>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "String", false, typeof(NPOI.SS.UserModel.IRichTextString))));
                    // The assigned rich text is passed to the observer together with the setter
                    // delegate.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // This is either the holder setter or StringSetIRichTextString.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IRichTextString> action = this.StringSetIRichTextString;
                if ((action != null)) {
                    action(value);
                    // The early return prevents VoidResult after the delegate.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_String");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.StringGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToString() {
            // Attachment for the text, asking the behavior for an IRichTextString starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NPOI.SS.UserModel.IRichTextString lastValue;
            // Both text delegates must be null, or attachment is skipped.
            if (((this.StringSetIRichTextString == null) 
                        && (this.StringGet == null))) {
                // On failure, the text stays on the fallback path and this method runs again on
                // the next access.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // The holder starts with the behavior's rich text value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.IRichTextString> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.IRichTextString>(lastValue);
                    this.StringGet = valueHolder.GetGetter();
                    // Text writes now update the holder that StringGet reads.
                    this.StringSetIRichTextString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ITextbox.VerticalAlignmentGet()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VerticalAlignmentGet;
        
        /// <summary>
        ///Sets the stub of ITextbox.VerticalAlignmentSet(Int16 value)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VerticalAlignmentSetInt16;
        
        /// <summary>
        /// Vertical alignment as a short. It matches HorizontalAlignment but has its own delegates
        /// and holder.
        /// </summary>
        short global::NPOI.SS.UserModel.ITextbox.VerticalAlignment {
            get {
                // Attach first, using a vertical-alignment starting value if the behavior has one.
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding on ITextbox for VerticalAlignment with a short result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "VerticalAlignment", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called);
                }
                // This is either the holder getter or VerticalAlignmentGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.VerticalAlignmentGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // Without a getter, the behavior answers under get_VerticalAlignment.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITextbox, short>(this, "NPOI.SS.UserModel.ITextbox.get_VerticalAlignment");
                }
            }
            set {
                // The setter also attaches, so a vertical alignment written first is retained.
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Setter binding for VerticalAlignment with an Action<short> delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ITextbox), "VerticalAlignment", false, typeof(short))));
                    // The observer receives the short being assigned.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ITextbox), called, value);
                }
                // This is either the holder setter or VerticalAlignmentSetInt16.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> action = this.VerticalAlignmentSetInt16;
                if ((action != null)) {
                    action(value);
                    // The return prevents the behavior fallback.
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubITextbox>(this, "NPOI.SS.UserModel.ITextbox.set_VerticalAlignment");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubITextbox.VerticalAlignmentGet"/> as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToVerticalAlignment() {
            // Attachment for vertical alignment, kept separate from the horizontal alignment
            // holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingProperty = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short lastValue;
            // Both vertical-alignment delegates must be unset.
            if (((this.VerticalAlignmentSetInt16 == null) 
                        && (this.VerticalAlignmentGet == null))) {
                // Without a behavior value, attachment is retried on the next access.
                if (backingProperty.TryGetValue(this, out lastValue)) {
                    // Trace: a starting value of 0 is held, a write of 2 replaces it, and the next
                    // read returns 2, while HorizontalAlignment is unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(lastValue);
                    this.VerticalAlignmentGet = valueHolder.GetGetter();
                    // The vertical-alignment getter and setter now share this holder, completing
                    // the attachment.
                    this.VerticalAlignmentSetInt16 = valueHolder.GetSetter();
                }
            }
        }
    }
}
