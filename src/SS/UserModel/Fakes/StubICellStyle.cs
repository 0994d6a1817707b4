/*
 * Stands in for NPOI's ICellStyle in unit tests built on Microsoft Fakes: a test assigns delegates
 * to the public fields, and the explicit interface members call the matching delegate when one is
 * set. Each member follows the same path: report the call to the instance observer if one is
 * attached, run the test's delegate if it is non-null, and otherwise hand the call to the instance
 * behavior under the member's full name. Properties with setters first call an
 * AttachBackingFieldTo method, which can join their getter and setter over one shared value when
 * the behavior supplies a starting value. The delegate fields are the only state, and a property's
 * getter and setter meet only through them.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.UserModel;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.ICellStyle </summary>
    [DebuggerDisplay("Stub of ICellStyle")]
    [StubClass(typeof(ICellStyle))]
    [DebuggerNonUserCode]
    public class StubICellStyle : StubBase<global::NPOI.SS.UserModel.ICellStyle >, global::NPOI.SS.UserModel.ICellStyle
    {
        
        /// <summary>
        /// Returned by the Alignment getter when non-null. When a test leaves both this and
        /// AlignmentSetHorizontalAlignment null, AttachBackingFieldToAlignment may fill both from
        /// one value holder. Assigning either field yourself turns that automatic pairing off.
        /// </summary>
        public FakesDelegates.Func<HorizontalAlignment> AlignmentGet;
        
        /// <summary>
        /// Receives each value written to Alignment through an ICellStyle reference. The setter
        /// returns right after calling it, so the instance behavior never sees that write.
        /// </summary>
        public FakesDelegates.Action<HorizontalAlignment> AlignmentSetHorizontalAlignment;
        
        /// <summary>
        /// Read hook for BorderBottom, a BorderStyle value. A lambda such as () =&gt; s makes every
        /// read return s regardless of earlier writes, because nothing links this field to
        /// BorderBottomSetBorderStyle unless the attach step built both.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderBottomGet;
        
        /// <summary>
        /// Called with the BorderStyle passed to the BorderBottom setter. It must store the value
        /// itself if a later read through BorderBottomGet is to see it.
        /// </summary>
        public FakesDelegates.Action<BorderStyle> BorderBottomSetBorderStyle;
        
        /// <summary>
        /// Supplies BorderDiagonalColor, a short. When this is null and no holder is attached, the
        /// read goes to InstanceBehavior.Result under the name ending get_BorderDiagonalColor.
        /// </summary>
        public FakesDelegates.Func<short> BorderDiagonalColorGet;
        
        /// <summary>
        /// Takes the short written to BorderDiagonalColor. The Int16 suffix names the parameter
        /// type, which keeps each setter field's name apart from the getter field of the same
        /// property.
        /// </summary>
        public FakesDelegates.Action<short> BorderDiagonalColorSetInt16;
        
        /// <summary>
        /// Getter hook for BorderDiagonal. Its setter counterpart, BorderDiagonalSetBorderDiagonal,
        /// is declared a few fields further down, and AttachBackingFieldToBorderDiagonal treats the
        /// two as one pair.
        /// </summary>
        public FakesDelegates.Func<BorderDiagonal> BorderDiagonalGet;
        
        /// <summary>
        /// Read hook for BorderDiagonalLineStyle. It has the same BorderStyle type as the four side
        /// borders but is wired to its own property and its own attach method.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderDiagonalLineStyleGet;
        
        /// <summary>
        /// Write hook for BorderDiagonalLineStyle. If this stays null while
        /// BorderDiagonalLineStyleGet is set, writes fall through to the instance behavior and are
        /// not stored.
        /// </summary>
        public FakesDelegates.Action<BorderStyle> BorderDiagonalLineStyleSetBorderStyle;
        
        /// <summary>
        /// Write hook for BorderDiagonal, paired with BorderDiagonalGet above. Assigning it stops
        /// AttachBackingFieldToBorderDiagonal from replacing either delegate.
        /// </summary>
        public FakesDelegates.Action<BorderDiagonal> BorderDiagonalSetBorderDiagonal;
        
        /// <summary>
        /// Read hook for BorderLeft. A test that only checks a left border needs just this
        /// delegate, because the getter never looks at the setter field.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderLeftGet;
        
        /// <summary>
        /// Write hook for BorderLeft. Each set calls it once, so a lambda that appends its argument
        /// to a list lets a test check how many writes happened and in what order.
        /// </summary>
        public FakesDelegates.Action<BorderStyle> BorderLeftSetBorderStyle;
        
        /// <summary>
        /// Read hook for BorderRight, independent of BorderLeftGet. Each of the four side borders
        /// has its own pair of fields and its own attach method.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderRightGet;
        
        public FakesDelegates.Action<BorderStyle> BorderRightSetBorderStyle;
        
        /// <summary>
        /// Read hook for BorderTop. If this is null while BorderTopSetBorderStyle is non-null,
        /// reads go to the instance behavior, because the attach step only acts when both fields
        /// are null.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderTopGet;
        
        public FakesDelegates.Action<BorderStyle> BorderTopSetBorderStyle;
        
        /// <summary>
        /// Read hook for BottomBorderColor, a short colour value. It is separate from the
        /// BorderBottom line style above, and the two never share a delegate or a holder.
        /// </summary>
        public FakesDelegates.Func<short> BottomBorderColorGet;
        
        public FakesDelegates.Action<short> BottomBorderColorSetInt16;
        
        /// <summary>
        /// Invoked by CloneStyleFrom with the source style exactly as passed. That method has no
        /// attach step, so this field is non-null only when a test sets it.
        /// </summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.ICellStyle> CloneStyleFromICellStyle;
        
        /// <summary>
        /// Read hook for DataFormat, a short. GetDataFormatString has its own delegate, so stubbing
        /// one leaves the other on the instance behavior.
        /// </summary>
        public FakesDelegates.Func<short> DataFormatGet;
        
        public FakesDelegates.Action<short> DataFormatSetInt16;
        
        /// <summary>
        /// Read hook for FillBackgroundColorColor, an IColor. The property has no setter and no
        /// attach method, so only a test assignment can make this non-null.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IColor> FillBackgroundColorColorGet;
        
        /// <summary>
        /// Read hook for FillBackgroundColor, the short form of the background colour. It is
        /// unrelated to FillBackgroundColorColorGet: setting one leaves the other property to the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Func<short> FillBackgroundColorGet;
        
        public FakesDelegates.Action<short> FillBackgroundColorSetInt16;
        
        /// <summary>
        /// Read hook for the read-only FillForegroundColorColor. Like its background counterpart,
        /// it is never filled in automatically.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IColor> FillForegroundColorColorGet;
        
        /// <summary>
        /// Read hook for the short FillForegroundColor. Unlike the IColor form, this one can be
        /// backed by a value holder through AttachBackingFieldToFillForegroundColor.
        /// </summary>
        public FakesDelegates.Func<short> FillForegroundColorGet;
        
        public FakesDelegates.Action<short> FillForegroundColorSetInt16;
        
        /// <summary>
        /// Read hook for FillPattern. Its setter field is FillPatternSetFillPattern, named after
        /// the enum type of the setter's parameter.
        /// </summary>
        public FakesDelegates.Func<FillPattern> FillPatternGet;
        
        public FakesDelegates.Action<FillPattern> FillPatternSetFillPattern;
        
        /// <summary>
        /// Read hook for the read-only FontIndex. SetFont goes to SetFontIFont and never writes
        /// this field, so a test that checks the index after SetFont has to keep the two in step
        /// itself.
        /// </summary>
        public FakesDelegates.Func<short> FontIndexGet;
        
        /// <summary>
        /// Delegate behind the GetDataFormatString method. The field can share the method's name
        /// because the method is an explicit interface implementation, reachable only through
        /// ICellStyle.
        /// </summary>
        public FakesDelegates.Func<string> GetDataFormatString;
        
        /// <summary>
        /// Delegate behind GetFont. It receives the workbook argument as passed, null included, and
        /// its return value goes back to the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<IWorkbook, NPOI.SS.UserModel.IFont> GetFontIWorkbook;
        
        /// <summary>
        /// Read hook for Indention, a short. If AttachBackingFieldToIndention pairs it with the
        /// setter, the starting value is whatever the behavior's TryGetValue supplies.
        /// </summary>
        public FakesDelegates.Func<short> IndentionGet;
        
        public FakesDelegates.Action<short> IndentionSetInt16;
        
        /// <summary>
        /// Read hook for the read-only Index. No attach method exists for it, so without this
        /// delegate every read reaches InstanceBehavior.Result.
        /// </summary>
        public FakesDelegates.Func<short> IndexGet;
        
        /// <summary>
        /// Read hook for IsHidden. A bool holder attached by AttachBackingFieldToIsHidden starts
        /// from whatever the behavior supplies.
        /// </summary>
        public FakesDelegates.Func<bool> IsHiddenGet;
        
        public FakesDelegates.Action<bool> IsHiddenSetBoolean;
        
        /// <summary>
        /// Read hook for IsLocked. It is handled separately from IsHidden even though both are
        /// bool, so stubbing one flag does not affect the other.
        /// </summary>
        public FakesDelegates.Func<bool> IsLockedGet;
        
        public FakesDelegates.Action<bool> IsLockedSetBoolean;
        
        /// <summary>
        /// Read hook for LeftBorderColor. Each side's colour and line style are separate properties
        /// with separate fields.
        /// </summary>
        public FakesDelegates.Func<short> LeftBorderColorGet;
        
        public FakesDelegates.Action<short> LeftBorderColorSetInt16;
        
        public FakesDelegates.Func<short> RightBorderColorGet;
        
        public FakesDelegates.Action<short> RightBorderColorSetInt16;
        
        /// <summary>
        /// Read hook for Rotation, a short. Any short, negative values included, passes through the
        /// stub untouched, because nothing here checks ranges.
        /// </summary>
        public FakesDelegates.Func<short> RotationGet;
        
        /// <summary>
        /// Write hook for Rotation. It receives the value exactly as the caller passed it.
        /// </summary>
        public FakesDelegates.Action<short> RotationSetInt16;
        
        /// <summary>
        /// Delegate behind SetFont. It gets the IFont argument as passed. There is no attach step
        /// for fonts, so nothing keeps the font unless this delegate does.
        /// </summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.IFont> SetFontIFont;
        
        /// <summary>
        /// Read hook for ShrinkToFit. AttachBackingFieldToShrinkToFit pairs it with
        /// ShrinkToFitSetBoolean only while both fields are null.
        /// </summary>
        public FakesDelegates.Func<bool> ShrinkToFitGet;
        
        public FakesDelegates.Action<bool> ShrinkToFitSetBoolean;
        
        public FakesDelegates.Func<short> TopBorderColorGet;
        
        public FakesDelegates.Action<short> TopBorderColorSetInt16;
        
        /// <summary>
        /// Read hook for VerticalAlignment. It uses a different enum from the HorizontalAlignment
        /// used by Alignment, and each has its own holder.
        /// </summary>
        public FakesDelegates.Func<VerticalAlignment> VerticalAlignmentGet;
        
        public FakesDelegates.Action<VerticalAlignment> VerticalAlignmentSetVerticalAlignment;
        
        /// <summary>
        /// Read hook for WrapText, the last of the property pairs; it is handled like the other
        /// bool flags.
        /// </summary>
        public FakesDelegates.Func<bool> WrapTextGet;
        
        public FakesDelegates.Action<bool> WrapTextSetBoolean;
        
        /// <summary>Initializes a new instance of type StubICellStyle</summary>
        public StubICellStyle()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so the property is reachable only through an
        /// ICellStyle reference. Code holding a StubICellStyle variable sees the AlignmentGet and
        /// AlignmentSetHorizontalAlignment fields instead.
        /// </summary>
        NPOI.SS.UserModel.HorizontalAlignment NPOI.SS.UserModel.ICellStyle.Alignment
        {
            get
            {
                // Runs first so that a value supplied by the behavior is wired into the delegates
                // before the null check below. After one successful attach both fields are
                // non-null, and later calls skip the attach at once.
                this.AttachBackingFieldToAlignment();
                // The observer comes from the stub's IStubObservable side. It is null unless a
                // test has attached one; when present, every read is reported before the value is
                // produced.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the Alignment accessor. The true argument
                    // selects the getter, to match the Func type; the setter below passes false
                    // together with an Action type.
                    FakesDelegates.Func<NPOI.SS.UserModel.HorizontalAlignment> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.HorizontalAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.HorizontalAlignment>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Alignment", true, typeof(global::NPOI.SS.UserModel.HorizontalAlignment))));
                    // Reported before the delegate runs, so the observer records the call even if
                    // AlignmentGet then throws.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                // Reading the field once into a local means the null check and the call use the
                // same delegate, even if another thread reassigns the field in between.
                FakesDelegates.Func<NPOI.SS.UserModel.HorizontalAlignment> alignmentGet = this.AlignmentGet;
                if ((alignmentGet != null))
                {
                    // When a delegate is present its result is final; the instance behavior is
                    // skipped entirely.
                    return alignmentGet();
                }
                // Fallback when no delegate exists. The behavior receives the stub and the
                // accessor's full name, ending get_Alignment, and decides the outcome, which may
                // be a value or an exception depending on how it was set up.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.HorizontalAlignment>(this, "NPOI.SS.UserModel.ICellStyle.get_Alignment");
            }
            set
            {
                // Attaching on writes as well means a first write, not only a first read, can
                // create the holder. That write then goes into the holder instead of to the
                // behavior.
                this.AttachBackingFieldToAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.HorizontalAlignment> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.HorizontalAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.HorizontalAlignment>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Alignment", false, typeof(global::NPOI.SS.UserModel.HorizontalAlignment))));
                    // Unlike the getter's call, this Enter also receives the written value, so an
                    // observer can see what was assigned.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                // Copied to a local for the same reason as in the getter. When it is null, the
                // write goes to InstanceBehavior.VoidResult under the name ending set_Alignment,
                // and nothing is stored.
                FakesDelegates.Action<NPOI.SS.UserModel.HorizontalAlignment> alignmentSetHorizontalAlignment = this.AlignmentSetHorizontalAlignment;
                if ((alignmentSetHorizontalAlignment != null))
                {
                    alignmentSetHorizontalAlignment(value);
                    // Returns so the behavior does not also see a write the delegate has already
                    // handled.
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_Alignment");
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.Alignment()</summary>
        public void AttachBackingFieldToAlignment()
        {
            // The behavior is read on each call. If the behavior changes between calls, the new
            // one is used the next time both delegates are still null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Filled only when TryGetValue succeeds; otherwise it is never read.
            global::NPOI.SS.UserModel.HorizontalAlignment backingField;
            // The && chain tests the two delegates first, so TryGetValue runs only while a test
            // has assigned neither. If a test set just one of them, nothing is attached, and the
            // other accessor keeps going to the behavior.
            if ((((this.AlignmentSetHorizontalAlignment == null) 
                        && (this.AlignmentGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                // A new holder is built on each successful attach, seeded with the behavior's
                // value. If the behavior supplied a value v, the first read of Alignment returns
                // v.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.HorizontalAlignment> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.HorizontalAlignment>(backingField);
                // The getter and setter come from the same holder, so after Alignment = x a read
                // returns x. This is what lets the stub act like a stored property.
                this.AlignmentGet = backingFieldHolder.GetGetter();
                // Once both fields are set here, the check above fails on every later call. The
                // attach therefore happens at most once, unless a test sets both fields back to
                // null.
                this.AlignmentSetHorizontalAlignment = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderBottom()</summary>
        public void AttachBackingFieldToBorderBottom()
        {
            // Same steps as AttachBackingFieldToAlignment, applied to the BorderStyle pair behind
            // BorderBottom; both BorderBottom accessors call this first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.BorderStyle backingField;
            // Example: a test sets only BorderBottomGet = () => s. The first operand is true but
            // the second is false, so no holder is built; BorderBottomSetBorderStyle stays null,
            // and writes go to the behavior while reads keep returning s.
            if ((((this.BorderBottomSetBorderStyle == null) 
                        && (this.BorderBottomGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                // This holder is typed to BorderStyle and separate from the holders of the other
                // three side borders, so writing one side never changes another.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle>(backingField);
                this.BorderBottomGet = backingFieldHolder.GetGetter();
                this.BorderBottomSetBorderStyle = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderDiagonal()</summary>
        public void AttachBackingFieldToBorderDiagonal()
        {
            // Pairs BorderDiagonalGet with BorderDiagonalSetBorderDiagonal, the two fields
            // declared apart in the list above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.BorderDiagonal backingField;
            // If either field is non-null, no pairing happens. For a stored value, a test must
            // leave both null and give the stub a behavior that answers TryGetValue for the
            // BorderDiagonal type.
            if ((((this.BorderDiagonalSetBorderDiagonal == null) 
                        && (this.BorderDiagonalGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                // backingField holds the BorderDiagonal value the behavior returned, and the
                // getter reports it until the first write.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderDiagonal> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderDiagonal>(backingField);
                this.BorderDiagonalGet = backingFieldHolder.GetGetter();
                this.BorderDiagonalSetBorderDiagonal = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderDiagonalColor()</summary>
        public void AttachBackingFieldToBorderDiagonalColor()
        {
            // Short-valued version of the attach steps above; both BorderDiagonalColor accessors
            // call it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            // Trace: both fields are null and TryGetValue yields 8. The holder starts at 8, a read
            // returns 8, a write of 10 replaces it, and the next read returns 10.
            if ((((this.BorderDiagonalColorSetInt16 == null) 
                        && (this.BorderDiagonalColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                // This short holder is separate from the BottomBorderColor and side-colour
                // holders, even though they all store short values.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.BorderDiagonalColorGet = backingFieldHolder.GetGetter();
                this.BorderDiagonalColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderDiagonalLineStyle()</summary>
        public void AttachBackingFieldToBorderDiagonalLineStyle()
        {
            // Shares the BorderStyle type with the side borders but builds its own holder, so the
            // diagonal line style never aliases BorderBottom or any other side.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.BorderStyle backingField;
            // As with BorderDiagonal, either hook being set by the test blocks this pairing.
            if ((((this.BorderDiagonalLineStyleSetBorderStyle == null) 
                        && (this.BorderDiagonalLineStyleGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle>(backingField);
                this.BorderDiagonalLineStyleGet = backingFieldHolder.GetGetter();
                this.BorderDiagonalLineStyleSetBorderStyle = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderLeft()</summary>
        public void AttachBackingFieldToBorderLeft()
        {
            // Attach step for BorderLeft; both BorderLeft accessors call it before checking their
            // delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.BorderStyle backingField;
            if ((((this.BorderLeftSetBorderStyle == null) 
                        && (this.BorderLeftGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                // The BorderLeft holder is private to this pair of delegates; BorderRight and
                // BorderTop build their own in the methods below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle>(backingField);
                this.BorderLeftGet = backingFieldHolder.GetGetter();
                this.BorderLeftSetBorderStyle = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderRight()</summary>
        public void AttachBackingFieldToBorderRight()
        {
            // Attach step for BorderRight, with the same all-or-nothing condition on its two
            // delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.BorderStyle backingField;
            if ((((this.BorderRightSetBorderStyle == null) 
                        && (this.BorderRightGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle>(backingField);
                this.BorderRightGet = backingFieldHolder.GetGetter();
                this.BorderRightSetBorderStyle = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BorderTop()</summary>
        public void AttachBackingFieldToBorderTop()
        {
            // Attach step for BorderTop. Reads of BorderTop reach a holder only if both BorderTop
            // fields were null the first time either accessor ran.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.BorderStyle backingField;
            if ((((this.BorderTopSetBorderStyle == null) 
                        && (this.BorderTopGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.BorderStyle>(backingField);
                this.BorderTopGet = backingFieldHolder.GetGetter();
                this.BorderTopSetBorderStyle = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.BottomBorderColor()</summary>
        public void AttachBackingFieldToBottomBorderColor()
        {
            // Attach step for the short BottomBorderColor. It is unrelated to
            // AttachBackingFieldToBorderBottom, which handles the line style.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.BottomBorderColorSetInt16 == null) 
                        && (this.BottomBorderColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.BottomBorderColorGet = backingFieldHolder.GetGetter();
                this.BottomBorderColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.DataFormat()</summary>
        public void AttachBackingFieldToDataFormat()
        {
            // Attach step for DataFormat. It does not touch GetDataFormatString, whose result
            // stays with its own delegate or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            // If a test set DataFormatGet to return 14, for example, this check fails and writes
            // to DataFormat are not stored, so reads still return 14.
            if ((((this.DataFormatSetInt16 == null) 
                        && (this.DataFormatGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.DataFormatGet = backingFieldHolder.GetGetter();
                this.DataFormatSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.FillBackgroundColor()</summary>
        public void AttachBackingFieldToFillBackgroundColor()
        {
            // Covers only the short FillBackgroundColor. FillBackgroundColorColor has no attach
            // method and never gets a holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.FillBackgroundColorSetInt16 == null) 
                        && (this.FillBackgroundColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.FillBackgroundColorGet = backingFieldHolder.GetGetter();
                this.FillBackgroundColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.FillForegroundColor()</summary>
        public void AttachBackingFieldToFillForegroundColor()
        {
            // Covers only the short FillForegroundColor; the IColor form FillForegroundColorColor
            // always goes through its delegate or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.FillForegroundColorSetInt16 == null) 
                        && (this.FillForegroundColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.FillForegroundColorGet = backingFieldHolder.GetGetter();
                this.FillForegroundColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.FillPattern()</summary>
        public void AttachBackingFieldToFillPattern()
        {
            // Attach step for FillPattern, using a FillPattern-typed holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.FillPattern backingField;
            if ((((this.FillPatternSetFillPattern == null) 
                        && (this.FillPatternGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.FillPattern> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.FillPattern>(backingField);
                this.FillPatternGet = backingFieldHolder.GetGetter();
                this.FillPatternSetFillPattern = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.Indention()</summary>
        public void AttachBackingFieldToIndention()
        {
            // Attach step for Indention. Any short the behavior supplies becomes the starting
            // value, with no range check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.IndentionSetInt16 == null) 
                        && (this.IndentionGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.IndentionGet = backingFieldHolder.GetGetter();
                this.IndentionSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.IsHidden()</summary>
        public void AttachBackingFieldToIsHidden()
        {
            // Attach step for IsHidden.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            if ((((this.IsHiddenSetBoolean == null) 
                        && (this.IsHiddenGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                // The bool holder starts from the value TryGetValue returned, which is not
                // necessarily false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsHiddenGet = backingFieldHolder.GetGetter();
                this.IsHiddenSetBoolean = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.IsLocked()</summary>
        public void AttachBackingFieldToIsLocked()
        {
            // Attach step for IsLocked, independent of the IsHidden holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            if ((((this.IsLockedSetBoolean == null) 
                        && (this.IsLockedGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsLockedGet = backingFieldHolder.GetGetter();
                this.IsLockedSetBoolean = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.LeftBorderColor()</summary>
        public void AttachBackingFieldToLeftBorderColor()
        {
            // Attach step for LeftBorderColor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.LeftBorderColorSetInt16 == null) 
                        && (this.LeftBorderColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.LeftBorderColorGet = backingFieldHolder.GetGetter();
                this.LeftBorderColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.RightBorderColor()</summary>
        public void AttachBackingFieldToRightBorderColor()
        {
            // Attach step for RightBorderColor; its holder is separate from the left, top and
            // bottom colour holders.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.RightBorderColorSetInt16 == null) 
                        && (this.RightBorderColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.RightBorderColorGet = backingFieldHolder.GetGetter();
                this.RightBorderColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.Rotation()</summary>
        public void AttachBackingFieldToRotation()
        {
            // Attach step for Rotation. Negative and positive shorts are stored alike.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.RotationSetInt16 == null) 
                        && (this.RotationGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.RotationGet = backingFieldHolder.GetGetter();
                this.RotationSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.ShrinkToFit()</summary>
        public void AttachBackingFieldToShrinkToFit()
        {
            // Attach step for ShrinkToFit.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            if ((((this.ShrinkToFitSetBoolean == null) 
                        && (this.ShrinkToFitGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.ShrinkToFitGet = backingFieldHolder.GetGetter();
                this.ShrinkToFitSetBoolean = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.TopBorderColor()</summary>
        public void AttachBackingFieldToTopBorderColor()
        {
            // Attach step for TopBorderColor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short backingField;
            if ((((this.TopBorderColorSetInt16 == null) 
                        && (this.TopBorderColorGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.TopBorderColorGet = backingFieldHolder.GetGetter();
                this.TopBorderColorSetInt16 = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.VerticalAlignment()</summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            // Attach step for VerticalAlignment, using a holder typed to the VerticalAlignment
            // enum, not HorizontalAlignment.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NPOI.SS.UserModel.VerticalAlignment backingField;
            if ((((this.VerticalAlignmentSetVerticalAlignment == null) 
                        && (this.VerticalAlignmentGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.VerticalAlignment> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.SS.UserModel.VerticalAlignment>(backingField);
                this.VerticalAlignmentGet = backingFieldHolder.GetGetter();
                this.VerticalAlignmentSetVerticalAlignment = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ICellStyle.WrapText()</summary>
        public void AttachBackingFieldToWrapText()
        {
            // Attach step for WrapText, the last of the holder-backed properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            if ((((this.WrapTextSetBoolean == null) 
                        && (this.WrapTextGet == null)) 
                        && behavior.TryGetValue(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.WrapTextGet = backingFieldHolder.GetGetter();
                // After this line both WrapText hooks are set, so later WrapText reads and writes
                // go straight to the holder.
                this.WrapTextSetBoolean = backingFieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit BorderBottom implementation. It follows the same observer, delegate and
        /// behavior order as Alignment, with BorderStyle values.
        /// </summary>
        NPOI.SS.UserModel.BorderStyle NPOI.SS.UserModel.ICellStyle.BorderBottom
        {
            get
            {
                // Attaches first, so a BorderStyle supplied by the behavior is in place before
                // BorderBottomGet is checked.
                this.AttachBackingFieldToBorderBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The property name string must match the interface member, because
                    // BindProperty looks up the accessor by that name.
                    FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderBottom", true, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> borderBottomGet = this.BorderBottomGet;
                if ((borderBottomGet != null))
                {
                    return borderBottomGet();
                }
                // Fallback keyed by the name ending get_BorderBottom. A behavior that tracks calls
                // by name sees this exact string.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.BorderStyle>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderBottom");
            }
            set
            {
                this.AttachBackingFieldToBorderBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderBottom", false, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> borderBottomSetBorderStyle = this.BorderBottomSetBorderStyle;
                if ((borderBottomSetBorderStyle != null))
                {
                    // The delegate's own handling is the whole write; no holder or behavior is
                    // involved after it returns.
                    borderBottomSetBorderStyle(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderBottom");
            }
        }
        
        /// <summary>
        /// Explicit BorderDiagonal implementation; it reaches its delegates through the pair joined
        /// in AttachBackingFieldToBorderDiagonal.
        /// </summary>
        NPOI.SS.UserModel.BorderDiagonal NPOI.SS.UserModel.ICellStyle.BorderDiagonal
        {
            get
            {
                // Called on every read, but once the pair is filled the null checks fail at once
                // and TryGetValue is not asked again.
                this.AttachBackingFieldToBorderDiagonal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.BorderDiagonal> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.BorderDiagonal>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.BorderDiagonal>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderDiagonal", true, typeof(global::NPOI.SS.UserModel.BorderDiagonal))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.BorderDiagonal> borderDiagonalGet = this.BorderDiagonalGet;
                if ((borderDiagonalGet != null))
                {
                    return borderDiagonalGet();
                }
                // Reached only when BorderDiagonalGet is still null after the attach attempt.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.BorderDiagonal>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderDiagonal");
            }
            set
            {
                this.AttachBackingFieldToBorderDiagonal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.BorderDiagonal> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.BorderDiagonal>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.BorderDiagonal>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderDiagonal", false, typeof(global::NPOI.SS.UserModel.BorderDiagonal))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.BorderDiagonal> borderDiagonalSetBorderDiagonal = this.BorderDiagonalSetBorderDiagonal;
                if ((borderDiagonalSetBorderDiagonal != null))
                {
                    // The BorderDiagonal value goes to the delegate unchanged; the stub does no
                    // validation of enum values.
                    borderDiagonalSetBorderDiagonal(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderDiagonal");
            }
        }
        
        /// <summary>
        /// Explicit BorderDiagonalColor implementation with short values.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.BorderDiagonalColor
        {
            get
            {
                this.AttachBackingFieldToBorderDiagonalColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderDiagonalColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> borderDiagonalColorGet = this.BorderDiagonalColorGet;
                if ((borderDiagonalColorGet != null))
                {
                    return borderDiagonalColorGet();
                }
                // With no delegate, the result is whatever the behavior returns for a short, keyed
                // by get_BorderDiagonalColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderDiagonalColor");
            }
            set
            {
                this.AttachBackingFieldToBorderDiagonalColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderDiagonalColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> borderDiagonalColorSetInt16 = this.BorderDiagonalColorSetInt16;
                if ((borderDiagonalColorSetInt16 != null))
                {
                    // If the holder was attached, this call stores the new colour for the next
                    // read.
                    borderDiagonalColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderDiagonalColor");
            }
        }
        
        /// <summary>
        /// Explicit BorderDiagonalLineStyle implementation. Its BindProperty name,
        /// BorderDiagonalLineStyle, keeps it apart from the four side-border properties of the same
        /// type.
        /// </summary>
        NPOI.SS.UserModel.BorderStyle NPOI.SS.UserModel.ICellStyle.BorderDiagonalLineStyle
        {
            get
            {
                this.AttachBackingFieldToBorderDiagonalLineStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderDiagonalLineStyle", true, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> borderDiagonalLineStyleGet = this.BorderDiagonalLineStyleGet;
                if ((borderDiagonalLineStyleGet != null))
                {
                    return borderDiagonalLineStyleGet();
                }
                // Behavior fallback for this property, named get_BorderDiagonalLineStyle.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.BorderStyle>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderDiagonalLineStyle");
            }
            set
            {
                this.AttachBackingFieldToBorderDiagonalLineStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderDiagonalLineStyle", false, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> borderDiagonalLineStyleSetBorderStyle = this.BorderDiagonalLineStyleSetBorderStyle;
                if ((borderDiagonalLineStyleSetBorderStyle != null))
                {
                    borderDiagonalLineStyleSetBorderStyle(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderDiagonalLineStyle");
            }
        }
        
        /// <summary>
        /// Explicit BorderLeft implementation.
        /// </summary>
        NPOI.SS.UserModel.BorderStyle NPOI.SS.UserModel.ICellStyle.BorderLeft
        {
            get
            {
                this.AttachBackingFieldToBorderLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderLeft", true, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> borderLeftGet = this.BorderLeftGet;
                if ((borderLeftGet != null))
                {
                    // The test's delegate decides the value of every BorderLeft read while it is
                    // set.
                    return borderLeftGet();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.BorderStyle>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderLeft");
            }
            set
            {
                this.AttachBackingFieldToBorderLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderLeft", false, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> borderLeftSetBorderStyle = this.BorderLeftSetBorderStyle;
                if ((borderLeftSetBorderStyle != null))
                {
                    borderLeftSetBorderStyle(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderLeft");
            }
        }
        
        /// <summary>
        /// Explicit BorderRight implementation.
        /// </summary>
        NPOI.SS.UserModel.BorderStyle NPOI.SS.UserModel.ICellStyle.BorderRight
        {
            get
            {
                this.AttachBackingFieldToBorderRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderRight", true, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> borderRightGet = this.BorderRightGet;
                if ((borderRightGet != null))
                {
                    return borderRightGet();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.BorderStyle>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderRight");
            }
            set
            {
                this.AttachBackingFieldToBorderRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderRight", false, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> borderRightSetBorderStyle = this.BorderRightSetBorderStyle;
                if ((borderRightSetBorderStyle != null))
                {
                    // Writes go only to BorderRight's setter hook, never to the other side
                    // borders.
                    borderRightSetBorderStyle(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderRight");
            }
        }
        
        /// <summary>
        /// Explicit BorderTop implementation.
        /// </summary>
        NPOI.SS.UserModel.BorderStyle NPOI.SS.UserModel.ICellStyle.BorderTop
        {
            get
            {
                this.AttachBackingFieldToBorderTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderTop", true, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> borderTopGet = this.BorderTopGet;
                if ((borderTopGet != null))
                {
                    return borderTopGet();
                }
                // With no BorderTop getter hook, the behavior answers under get_BorderTop.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.BorderStyle>(this, "NPOI.SS.UserModel.ICellStyle.get_BorderTop");
            }
            set
            {
                this.AttachBackingFieldToBorderTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BorderTop", false, typeof(global::NPOI.SS.UserModel.BorderStyle))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> borderTopSetBorderStyle = this.BorderTopSetBorderStyle;
                if ((borderTopSetBorderStyle != null))
                {
                    borderTopSetBorderStyle(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BorderTop");
            }
        }
        
        /// <summary>
        /// Explicit BottomBorderColor implementation, separate from BorderBottom.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.BottomBorderColor
        {
            get
            {
                this.AttachBackingFieldToBottomBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BottomBorderColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> bottomBorderColorGet = this.BottomBorderColorGet;
                if ((bottomBorderColorGet != null))
                {
                    return bottomBorderColorGet();
                }
                // Behavior fallback for a short, under get_BottomBorderColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_BottomBorderColor");
            }
            set
            {
                this.AttachBackingFieldToBottomBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "BottomBorderColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> bottomBorderColorSetInt16 = this.BottomBorderColorSetInt16;
                if ((bottomBorderColorSetInt16 != null))
                {
                    bottomBorderColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_BottomBorderColor");
            }
        }
        
        /// <summary>
        /// Explicit DataFormat implementation with short values.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.DataFormat
        {
            get
            {
                this.AttachBackingFieldToDataFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "DataFormat", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> dataFormatGet = this.DataFormatGet;
                if ((dataFormatGet != null))
                {
                    // The value returned here is not checked against GetDataFormatString; the two
                    // are stubbed independently.
                    return dataFormatGet();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_DataFormat");
            }
            set
            {
                this.AttachBackingFieldToDataFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "DataFormat", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> dataFormatSetInt16 = this.DataFormatSetInt16;
                if ((dataFormatSetInt16 != null))
                {
                    dataFormatSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_DataFormat");
            }
        }
        
        /// <summary>
        /// Explicit FillBackgroundColor implementation for the short colour.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.FillBackgroundColor
        {
            get
            {
                this.AttachBackingFieldToFillBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillBackgroundColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> fillBackgroundColorGet = this.FillBackgroundColorGet;
                if ((fillBackgroundColorGet != null))
                {
                    return fillBackgroundColorGet();
                }
                // Behavior fallback, under get_FillBackgroundColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_FillBackgroundColor");
            }
            set
            {
                this.AttachBackingFieldToFillBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillBackgroundColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> fillBackgroundColorSetInt16 = this.FillBackgroundColorSetInt16;
                if ((fillBackgroundColorSetInt16 != null))
                {
                    fillBackgroundColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_FillBackgroundColor");
            }
        }
        
        /// <summary>
        /// Read-only IColor property. With no setter there is nothing to pair, so no attach call
        /// comes before the observer step.
        /// </summary>
        NPOI.SS.UserModel.IColor NPOI.SS.UserModel.ICellStyle.FillBackgroundColorColor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.IColor> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.IColor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.IColor>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillBackgroundColorColor", true, typeof(global::NPOI.SS.UserModel.IColor))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.IColor> fillBackgroundColorColorGet = this.FillBackgroundColorColorGet;
                if ((fillBackgroundColorColorGet != null))
                {
                    // Returns the test's IColor as is; null is passed through if the delegate
                    // returns null.
                    return fillBackgroundColorColorGet();
                }
                // Without a delegate, the behavior supplies the IColor under
                // get_FillBackgroundColorColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.IColor>(this, "NPOI.SS.UserModel.ICellStyle.get_FillBackgroundColorColor");
            }
        }
        
        /// <summary>
        /// Explicit FillForegroundColor implementation for the short colour; its writes never reach
        /// FillForegroundColorColor.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.FillForegroundColor
        {
            get
            {
                this.AttachBackingFieldToFillForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillForegroundColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> fillForegroundColorGet = this.FillForegroundColorGet;
                if ((fillForegroundColorGet != null))
                {
                    return fillForegroundColorGet();
                }
                // Behavior fallback, under get_FillForegroundColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_FillForegroundColor");
            }
            set
            {
                this.AttachBackingFieldToFillForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillForegroundColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> fillForegroundColorSetInt16 = this.FillForegroundColorSetInt16;
                if ((fillForegroundColorSetInt16 != null))
                {
                    fillForegroundColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_FillForegroundColor");
            }
        }
        
        /// <summary>
        /// Read-only IColor property for the foreground; like the background form, it has no attach
        /// step.
        /// </summary>
        NPOI.SS.UserModel.IColor NPOI.SS.UserModel.ICellStyle.FillForegroundColorColor
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.IColor> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.IColor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.IColor>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillForegroundColorColor", true, typeof(global::NPOI.SS.UserModel.IColor))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.IColor> fillForegroundColorColorGet = this.FillForegroundColorColorGet;
                if ((fillForegroundColorColorGet != null))
                {
                    return fillForegroundColorColorGet();
                }
                // The behavior supplies the IColor under get_FillForegroundColorColor when no
                // delegate is set.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.IColor>(this, "NPOI.SS.UserModel.ICellStyle.get_FillForegroundColorColor");
            }
        }
        
        /// <summary>
        /// Explicit FillPattern implementation.
        /// </summary>
        NPOI.SS.UserModel.FillPattern NPOI.SS.UserModel.ICellStyle.FillPattern
        {
            get
            {
                this.AttachBackingFieldToFillPattern();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.FillPattern> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.FillPattern>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.FillPattern>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillPattern", true, typeof(global::NPOI.SS.UserModel.FillPattern))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.FillPattern> fillPatternGet = this.FillPatternGet;
                if ((fillPatternGet != null))
                {
                    return fillPatternGet();
                }
                // Behavior fallback, under get_FillPattern.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.FillPattern>(this, "NPOI.SS.UserModel.ICellStyle.get_FillPattern");
            }
            set
            {
                this.AttachBackingFieldToFillPattern();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.FillPattern> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.FillPattern>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.FillPattern>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FillPattern", false, typeof(global::NPOI.SS.UserModel.FillPattern))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.FillPattern> fillPatternSetFillPattern = this.FillPatternSetFillPattern;
                if ((fillPatternSetFillPattern != null))
                {
                    fillPatternSetFillPattern(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_FillPattern");
            }
        }
        
        /// <summary>
        /// Read-only FontIndex. It has only a getter hook and no holder, so its value never follows
        /// SetFont calls on its own.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.FontIndex
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "FontIndex", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> fontIndexGet = this.FontIndexGet;
                if ((fontIndexGet != null))
                {
                    return fontIndexGet();
                }
                // Without FontIndexGet, the behavior supplies the short under get_FontIndex.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_FontIndex");
            }
        }
        
        /// <summary>
        /// Explicit Indention implementation with short values.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.Indention
        {
            get
            {
                this.AttachBackingFieldToIndention();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Indention", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> indentionGet = this.IndentionGet;
                if ((indentionGet != null))
                {
                    return indentionGet();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_Indention");
            }
            set
            {
                this.AttachBackingFieldToIndention();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Indention", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> indentionSetInt16 = this.IndentionSetInt16;
                if ((indentionSetInt16 != null))
                {
                    // Any short is forwarded unchanged; the stub sets no bounds on indention.
                    indentionSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_Indention");
            }
        }
        
        /// <summary>
        /// Read-only Index. Like FontIndex, it skips the attach step and depends entirely on
        /// IndexGet or the behavior.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.Index
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Index", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> indexGet = this.IndexGet;
                if ((indexGet != null))
                {
                    return indexGet();
                }
                // Behavior fallback, under get_Index.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_Index");
            }
        }
        
        /// <summary>
        /// Explicit IsHidden implementation with bool values.
        /// </summary>
        bool NPOI.SS.UserModel.ICellStyle.IsHidden
        {
            get
            {
                this.AttachBackingFieldToIsHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "IsHidden", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<bool> isHiddenGet = this.IsHiddenGet;
                if ((isHiddenGet != null))
                {
                    return isHiddenGet();
                }
                // Without a delegate, the behavior returns a bool under get_IsHidden.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, bool>(this, "NPOI.SS.UserModel.ICellStyle.get_IsHidden");
            }
            set
            {
                this.AttachBackingFieldToIsHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "IsHidden", false, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<bool> isHiddenSetBoolean = this.IsHiddenSetBoolean;
                if ((isHiddenSetBoolean != null))
                {
                    isHiddenSetBoolean(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_IsHidden");
            }
        }
        
        /// <summary>
        /// Explicit IsLocked implementation, independent of IsHidden.
        /// </summary>
        bool NPOI.SS.UserModel.ICellStyle.IsLocked
        {
            get
            {
                this.AttachBackingFieldToIsLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "IsLocked", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<bool> isLockedGet = this.IsLockedGet;
                if ((isLockedGet != null))
                {
                    return isLockedGet();
                }
                // Behavior fallback, under get_IsLocked.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, bool>(this, "NPOI.SS.UserModel.ICellStyle.get_IsLocked");
            }
            set
            {
                this.AttachBackingFieldToIsLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "IsLocked", false, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<bool> isLockedSetBoolean = this.IsLockedSetBoolean;
                if ((isLockedSetBoolean != null))
                {
                    isLockedSetBoolean(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_IsLocked");
            }
        }
        
        /// <summary>
        /// Explicit LeftBorderColor implementation.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.LeftBorderColor
        {
            get
            {
                this.AttachBackingFieldToLeftBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "LeftBorderColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> leftBorderColorGet = this.LeftBorderColorGet;
                if ((leftBorderColorGet != null))
                {
                    return leftBorderColorGet();
                }
                // Behavior fallback, under get_LeftBorderColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_LeftBorderColor");
            }
            set
            {
                this.AttachBackingFieldToLeftBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "LeftBorderColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> leftBorderColorSetInt16 = this.LeftBorderColorSetInt16;
                if ((leftBorderColorSetInt16 != null))
                {
                    leftBorderColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_LeftBorderColor");
            }
        }
        
        /// <summary>
        /// Explicit CloneStyleFrom. As a method, it has no attach step; only the delegate or the
        /// behavior handles the call.
        /// </summary>
        void NPOI.SS.UserModel.ICellStyle.CloneStyleFrom(NPOI.SS.UserModel.ICellStyle source)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer callback is the interface method itself. The cast is needed because
                // the explicit implementation cannot be reached through this directly, so the call
                // can be replayed through the stub.
                FakesDelegates.Action<NPOI.SS.UserModel.ICellStyle> callback = new FakesDelegates.Action<NPOI.SS.UserModel.ICellStyle>(((global::NPOI.SS.UserModel.ICellStyle)(this)).CloneStyleFrom);
                // The source style is handed to the observer as the argument, so a recorded call
                // shows which style was cloned from.
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, source);
            }
            FakesDelegates.Action<NPOI.SS.UserModel.ICellStyle> cloneStyleFromICellStyle = this.CloneStyleFromICellStyle;
            if ((cloneStyleFromICellStyle != null))
            {
                // The source is passed on unchanged, null included; the stub copies no properties
                // itself.
                cloneStyleFromICellStyle(source);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.CloneStyleFrom");
        }
        
        /// <summary>
        /// Explicit GetDataFormatString. The field of the same name is reached through this, and
        /// the method only through the ICellStyle cast.
        /// </summary>
        string NPOI.SS.UserModel.ICellStyle.GetDataFormatString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects the interface method, not the Func field called
                // GetDataFormatString that the next lines read.
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(((global::NPOI.SS.UserModel.ICellStyle)(this)).GetDataFormatString);
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
            }
            FakesDelegates.Func<string> getDataFormatString = this.GetDataFormatString;
            if ((getDataFormatString != null))
            {
                return getDataFormatString();
            }
            // Without a delegate, the behavior supplies the string under the member name ending
            // GetDataFormatString.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, string>(this, "NPOI.SS.UserModel.ICellStyle.GetDataFormatString");
        }
        
        /// <summary>
        /// Explicit GetFont. It forwards the workbook to the delegate and reports it to the
        /// observer.
        /// </summary>
        NPOI.SS.UserModel.IFont NPOI.SS.UserModel.ICellStyle.GetFont(IWorkbook parentWorkbook)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<IWorkbook, NPOI.SS.UserModel.IFont> callback = new FakesDelegates.Func<IWorkbook, NPOI.SS.UserModel.IFont>(((global::NPOI.SS.UserModel.ICellStyle)(this)).GetFont);
                // The workbook is the recorded argument, so an observer can tell which parent
                // workbook was asked.
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, parentWorkbook);
            }
            FakesDelegates.Func<IWorkbook, NPOI.SS.UserModel.IFont> getFontIWorkbook = this.GetFontIWorkbook;
            if ((getFontIWorkbook != null))
            {
                // The delegate decides the font; the stub does not cache results, so each call
                // runs it again.
                return getFontIWorkbook(parentWorkbook);
            }
            // Behavior fallback for an IFont, under the name ending GetFont.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.IFont>(this, "NPOI.SS.UserModel.ICellStyle.GetFont");
        }
        
        /// <summary>
        /// Explicit SetFont. It reports the font to the observer, then forwards it to SetFontIFont
        /// or the behavior.
        /// </summary>
        void NPOI.SS.UserModel.ICellStyle.SetFont(NPOI.SS.UserModel.IFont font)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.SS.UserModel.IFont> callback = new FakesDelegates.Action<NPOI.SS.UserModel.IFont>(((global::NPOI.SS.UserModel.ICellStyle)(this)).SetFont);
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, font);
            }
            FakesDelegates.Action<NPOI.SS.UserModel.IFont> setFontIFont = this.SetFontIFont;
            if ((setFontIFont != null))
            {
                // Only this delegate sees the font. FontIndex and GetFont are not updated by the
                // stub.
                setFontIFont(font);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.SetFont");
        }
        
        /// <summary>
        /// Explicit RightBorderColor implementation.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.RightBorderColor
        {
            get
            {
                this.AttachBackingFieldToRightBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "RightBorderColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> rightBorderColorGet = this.RightBorderColorGet;
                if ((rightBorderColorGet != null))
                {
                    return rightBorderColorGet();
                }
                // Behavior fallback, under get_RightBorderColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_RightBorderColor");
            }
            set
            {
                this.AttachBackingFieldToRightBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "RightBorderColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> rightBorderColorSetInt16 = this.RightBorderColorSetInt16;
                if ((rightBorderColorSetInt16 != null))
                {
                    rightBorderColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_RightBorderColor");
            }
        }
        
        /// <summary>
        /// Explicit Rotation implementation with short values.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.Rotation
        {
            get
            {
                this.AttachBackingFieldToRotation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Rotation", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> rotationGet = this.RotationGet;
                if ((rotationGet != null))
                {
                    return rotationGet();
                }
                // Without a delegate or holder, the behavior decides the rotation under
                // get_Rotation.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_Rotation");
            }
            set
            {
                this.AttachBackingFieldToRotation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "Rotation", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> rotationSetInt16 = this.RotationSetInt16;
                if ((rotationSetInt16 != null))
                {
                    rotationSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_Rotation");
            }
        }
        
        /// <summary>
        /// Explicit ShrinkToFit implementation with bool values.
        /// </summary>
        bool NPOI.SS.UserModel.ICellStyle.ShrinkToFit
        {
            get
            {
                this.AttachBackingFieldToShrinkToFit();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "ShrinkToFit", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<bool> shrinkToFitGet = this.ShrinkToFitGet;
                if ((shrinkToFitGet != null))
                {
                    return shrinkToFitGet();
                }
                // Behavior fallback, under get_ShrinkToFit.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, bool>(this, "NPOI.SS.UserModel.ICellStyle.get_ShrinkToFit");
            }
            set
            {
                this.AttachBackingFieldToShrinkToFit();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "ShrinkToFit", false, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<bool> shrinkToFitSetBoolean = this.ShrinkToFitSetBoolean;
                if ((shrinkToFitSetBoolean != null))
                {
                    shrinkToFitSetBoolean(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_ShrinkToFit");
            }
        }
        
        /// <summary>
        /// Explicit TopBorderColor implementation.
        /// </summary>
        short NPOI.SS.UserModel.ICellStyle.TopBorderColor
        {
            get
            {
                this.AttachBackingFieldToTopBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> callback = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "TopBorderColor", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<short> topBorderColorGet = this.TopBorderColorGet;
                if ((topBorderColorGet != null))
                {
                    return topBorderColorGet();
                }
                // Behavior fallback, under get_TopBorderColor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, short>(this, "NPOI.SS.UserModel.ICellStyle.get_TopBorderColor");
            }
            set
            {
                this.AttachBackingFieldToTopBorderColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> callback = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "TopBorderColor", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<short> topBorderColorSetInt16 = this.TopBorderColorSetInt16;
                if ((topBorderColorSetInt16 != null))
                {
                    topBorderColorSetInt16(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_TopBorderColor");
            }
        }
        
        /// <summary>
        /// Explicit VerticalAlignment implementation. Its hooks are separate from Alignment's even
        /// though both describe alignment.
        /// </summary>
        NPOI.SS.UserModel.VerticalAlignment NPOI.SS.UserModel.ICellStyle.VerticalAlignment
        {
            get
            {
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NPOI.SS.UserModel.VerticalAlignment> callback = ((FakesDelegates.Func<NPOI.SS.UserModel.VerticalAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.VerticalAlignment>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "VerticalAlignment", true, typeof(global::NPOI.SS.UserModel.VerticalAlignment))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<NPOI.SS.UserModel.VerticalAlignment> verticalAlignmentGet = this.VerticalAlignmentGet;
                if ((verticalAlignmentGet != null))
                {
                    return verticalAlignmentGet();
                }
                // Behavior fallback, under get_VerticalAlignment.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, NPOI.SS.UserModel.VerticalAlignment>(this, "NPOI.SS.UserModel.ICellStyle.get_VerticalAlignment");
            }
            set
            {
                this.AttachBackingFieldToVerticalAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NPOI.SS.UserModel.VerticalAlignment> callback = ((FakesDelegates.Action<NPOI.SS.UserModel.VerticalAlignment>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<NPOI.SS.UserModel.VerticalAlignment>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "VerticalAlignment", false, typeof(global::NPOI.SS.UserModel.VerticalAlignment))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<NPOI.SS.UserModel.VerticalAlignment> verticalAlignmentSetVerticalAlignment = this.VerticalAlignmentSetVerticalAlignment;
                if ((verticalAlignmentSetVerticalAlignment != null))
                {
                    verticalAlignmentSetVerticalAlignment(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_VerticalAlignment");
            }
        }
        
        /// <summary>
        /// Explicit WrapText implementation with bool values, the last interface member the stub
        /// provides.
        /// </summary>
        bool NPOI.SS.UserModel.ICellStyle.WrapText
        {
            get
            {
                // As in every settable property here, the attach runs before the observer. An
                // observer therefore sees the call only after any holder has been wired in.
                this.AttachBackingFieldToWrapText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "WrapText", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback);
                }
                FakesDelegates.Func<bool> wrapTextGet = this.WrapTextGet;
                if ((wrapTextGet != null))
                {
                    return wrapTextGet();
                }
                // Behavior fallback for a bool, under get_WrapText.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICellStyle, bool>(this, "NPOI.SS.UserModel.ICellStyle.get_WrapText");
            }
            set
            {
                this.AttachBackingFieldToWrapText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.ICellStyle), "WrapText", false, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.ICellStyle), callback, value);
                }
                FakesDelegates.Action<bool> wrapTextSetBoolean = this.WrapTextSetBoolean;
                if ((wrapTextSetBoolean != null))
                {
                    // After an attach, this stores the flag in the holder, so the next WrapText
                    // read returns it.
                    wrapTextSetBoolean(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICellStyle>(this, "NPOI.SS.UserModel.ICellStyle.set_WrapText");
            }
        }
    }
}
