/*
 * Provides a test double for IBorderFormatting in which tests can drive each of the five border
 * styles and five border colors with delegates. Each interface property is implemented explicitly,
 * and its accessors follow the same path: first try to attach a shared value holder, then report
 * the call to an observer if one is set, then run the matching public delegate field. Only when
 * that field is null does the call go to the stub's instance behavior. The AttachBackingFieldTo
 * methods link a property's getter and setter delegates to one StubValueHolder, so a value written
 * through the interface can be read back. Tests may assign delegate fields at any time before a
 * call.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>
    ///     Stub type of NPOI.SS.UserModel.IBorderFormatting
    /// </summary>
    [DebuggerDisplay("Stub of IBorderFormatting")]
    [DebuggerNonUserCode]
    [StubClass(typeof (IBorderFormatting))]
    public class StubIBorderFormatting : StubBase<IBorderFormatting>, IBorderFormatting
    {
        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.BorderBottom if it was not explicitly defined.</summary>
        public void AttachBackingFieldToBorderBottom()
        {
            // The behavior is read through the IStub view of this instance. The accessors consult
            // this same object when neither delegate for the property is set.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            BorderStyle borderStyle;
            // Attaching happens only when the test has assigned neither the getter nor the setter
            // delegate, so assigning even one of them keeps full control with the test. The
            // behavior must also yield an initial BorderStyle through TryGetValue; otherwise both
            // fields stay null.
            if ((this.BorderBottomSetBorderStyle == null) && (this.BorderBottomGet == null) &&
                sb.TryGetValue((IStub) this, out borderStyle))
            {
                // Both delegates come from this one holder, so they work on the same stored value,
                // and a set through the interface is seen by the next get.
                var shv_borderStyle = new StubValueHolder<BorderStyle>(borderStyle);
                this.BorderBottomGet = shv_borderStyle.GetGetter();
                this.BorderBottomSetBorderStyle = shv_borderStyle.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.BorderDiagonal if it was not explicitly defined.</summary>
        public void AttachBackingFieldToBorderDiagonal()
        {
            // Follows the same rule as BorderBottom for the diagonal style. Both BorderDiagonal
            // accessors call it, and it does nothing once either BorderDiagonal field is non-null.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            BorderStyle borderStyle;
            if ((this.BorderDiagonalSetBorderStyle == null) && (this.BorderDiagonalGet == null) &&
                sb.TryGetValue((IStub) this, out borderStyle))
            {
                // Example: if the behavior yields a style S, the holder starts at S. A later set
                // of T through the interface replaces it, and the next get returns T.
                var shv_borderStyle = new StubValueHolder<BorderStyle>(borderStyle);
                this.BorderDiagonalGet = shv_borderStyle.GetGetter();
                this.BorderDiagonalSetBorderStyle = shv_borderStyle.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.BorderLeft if it was not explicitly defined.</summary>
        public void AttachBackingFieldToBorderLeft()
        {
            // Both BorderLeft accessors call this on every access.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            BorderStyle borderStyle;
            // After a first successful attach, both BorderLeft fields are non-null, so later calls
            // skip this block. The holder and its current value are kept rather than reset to the
            // behavior's value.
            if ((this.BorderLeftSetBorderStyle == null) && (this.BorderLeftGet == null) &&
                sb.TryGetValue((IStub) this, out borderStyle))
            {
                var shv_borderStyle = new StubValueHolder<BorderStyle>(borderStyle);
                this.BorderLeftGet = shv_borderStyle.GetGetter();
                this.BorderLeftSetBorderStyle = shv_borderStyle.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.BorderRight if it was not explicitly defined.</summary>
        public void AttachBackingFieldToBorderRight()
        {
            // Called at the start of each BorderRight get and set.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            BorderStyle borderStyle;
            // If TryGetValue returns false, both BorderRight fields remain null. Each later access
            // then calls this method again and asks the behavior once more.
            if ((this.BorderRightSetBorderStyle == null) && (this.BorderRightGet == null) &&
                sb.TryGetValue((IStub) this, out borderStyle))
            {
                // The getter and setter are taken from the same holder instance, so they work on
                // one shared value.
                var shv_borderStyle = new StubValueHolder<BorderStyle>(borderStyle);
                this.BorderRightGet = shv_borderStyle.GetGetter();
                this.BorderRightSetBorderStyle = shv_borderStyle.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.BorderTop if it was not explicitly defined.</summary>
        public void AttachBackingFieldToBorderTop()
        {
            // Same attach rule, applied to BorderTop.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            BorderStyle borderStyle;
            // A test that assigned only BorderTopSetBorderStyle makes this condition false, so
            // BorderTop reads still go to the instance behavior.
            if ((this.BorderTopSetBorderStyle == null) && (this.BorderTopGet == null) &&
                sb.TryGetValue((IStub) this, out borderStyle))
            {
                var shv_borderStyle = new StubValueHolder<BorderStyle>(borderStyle);
                this.BorderTopGet = shv_borderStyle.GetGetter();
                this.BorderTopSetBorderStyle = shv_borderStyle.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.BottomBorderColor if it was not explicitly defined.</summary>
        public void AttachBackingFieldToBottomBorderColor()
        {
            // The color variants follow the same rule but with a short value in place of a
            // BorderStyle. The behavior is asked for a short here, so its answers for style and
            // color properties come from separate requests.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            short int16;
            if ((this.BottomBorderColorSetInt16 == null) && (this.BottomBorderColorGet == null) &&
                sb.TryGetValue((IStub) this, out int16))
            {
                // Example: if the behavior yields 8, BottomBorderColor reads 8 until a set of 10
                // through the interface, after which it reads 10.
                var shv_int16 = new StubValueHolder<short>(int16);
                this.BottomBorderColorGet = shv_int16.GetGetter();
                this.BottomBorderColorSetInt16 = shv_int16.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.DiagonalBorderColor if it was not explicitly defined.</summary>
        public void AttachBackingFieldToDiagonalBorderColor()
        {
            // Same attach rule for the diagonal border color, skipped once either
            // DiagonalBorderColor field is set.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            short int16;
            if ((this.DiagonalBorderColorSetInt16 == null) && (this.DiagonalBorderColorGet == null) &&
                sb.TryGetValue((IStub) this, out int16))
            {
                var shv_int16 = new StubValueHolder<short>(int16);
                this.DiagonalBorderColorGet = shv_int16.GetGetter();
                this.DiagonalBorderColorSetInt16 = shv_int16.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.LeftBorderColor if it was not explicitly defined.</summary>
        public void AttachBackingFieldToLeftBorderColor()
        {
            // Same attach rule for the left border color.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            short int16;
            // Both LeftBorderColor fields must be null and the behavior must yield a short before
            // the holder is created.
            if ((this.LeftBorderColorSetInt16 == null) && (this.LeftBorderColorGet == null) &&
                sb.TryGetValue((IStub) this, out int16))
            {
                var shv_int16 = new StubValueHolder<short>(int16);
                this.LeftBorderColorGet = shv_int16.GetGetter();
                this.LeftBorderColorSetInt16 = shv_int16.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.RightBorderColor if it was not explicitly defined.</summary>
        public void AttachBackingFieldToRightBorderColor()
        {
            // Same attach rule for the right border color.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            short int16;
            if ((this.RightBorderColorSetInt16 == null) && (this.RightBorderColorGet == null) &&
                sb.TryGetValue((IStub) this, out int16))
            {
                var shv_int16 = new StubValueHolder<short>(int16);
                this.RightBorderColorGet = shv_int16.GetGetter();
                this.RightBorderColorSetInt16 = shv_int16.GetSetter();
            }
        }

        /// <summary>Sets the underlying field to provide a value for property NPOI.SS.UserModel.IBorderFormatting.TopBorderColor if it was not explicitly defined.</summary>
        public void AttachBackingFieldToTopBorderColor()
        {
            // Same attach rule for the top border color, the last of the ten properties.
            IStubBehavior sb = ((IStub) this).InstanceBehavior;
            short int16;
            if ((this.TopBorderColorSetInt16 == null) && (this.TopBorderColorGet == null) &&
                sb.TryGetValue((IStub) this, out int16))
            {
                // As with the other properties, one holder backs both TopBorderColor delegates, so
                // reads see earlier writes.
                var shv_int16 = new StubValueHolder<short>(int16);
                this.TopBorderColorGet = shv_int16.GetGetter();
                this.TopBorderColorSetInt16 = shv_int16.GetSetter();
            }
        }

        /// <summary>
        /// Public delegate fields a test assigns to define each property. A Get field answers the
        /// interface getter, and the matching Set field receives values passed to the interface
        /// setter. A null field sends the call to the instance behavior, unless the attach step has
        /// filled it.
        /// </summary>
        public FakesDelegates.Func<BorderStyle> BorderBottomGet;
        public FakesDelegates.Action<BorderStyle> BorderBottomSetBorderStyle;
        public FakesDelegates.Func<BorderStyle> BorderDiagonalGet;
        public FakesDelegates.Action<BorderStyle> BorderDiagonalSetBorderStyle;
        public FakesDelegates.Func<BorderStyle> BorderLeftGet;
        public FakesDelegates.Action<BorderStyle> BorderLeftSetBorderStyle;
        public FakesDelegates.Func<BorderStyle> BorderRightGet;
        public FakesDelegates.Action<BorderStyle> BorderRightSetBorderStyle;
        public FakesDelegates.Func<BorderStyle> BorderTopGet;
        public FakesDelegates.Action<BorderStyle> BorderTopSetBorderStyle;
        /// <summary>
        /// The five color pairs use short, matching the short color properties of
        /// IBorderFormatting.
        /// </summary>
        public FakesDelegates.Func<short> BottomBorderColorGet;
        public FakesDelegates.Action<short> BottomBorderColorSetInt16;
        public FakesDelegates.Func<short> DiagonalBorderColorGet;
        public FakesDelegates.Action<short> DiagonalBorderColorSetInt16;
        public FakesDelegates.Func<short> LeftBorderColorGet;
        public FakesDelegates.Action<short> LeftBorderColorSetInt16;
        public FakesDelegates.Func<short> RightBorderColorGet;
        public FakesDelegates.Action<short> RightBorderColorSetInt16;
        public FakesDelegates.Func<short> TopBorderColorGet;
        public FakesDelegates.Action<short> TopBorderColorSetInt16;
        /// <summary>
        /// Explicit implementation, so this property is reachable only through an IBorderFormatting
        /// reference. Code holding a StubIBorderFormatting reference sees the delegate fields
        /// instead.
        /// </summary>
        BorderStyle IBorderFormatting.BorderBottom
        {
            get
            {
                // Attaching comes first so that, when the behavior can supply a value, the
                // delegate check below already finds the new holder's getter.
                this.AttachBackingFieldToBorderBottom();
                // The observer is told about the call before any delegate or behavior runs, so the
                // access is recorded even if the delegate then throws.
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    // BindProperty is given true here to bind the getter of BorderBottom; the
                    // setter passes false.
                    var fd = (FakesDelegates.Func<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<BorderStyle>), this,
                            typeof (IBorderFormatting),
                            "BorderBottom", true, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // The field is copied to a local before the null check, so the check and the call
                // use the same delegate even if the field is reassigned between them.
                FakesDelegates.Func<BorderStyle> fd1 = this.BorderBottomGet;
                if (fd1 != null)
                    return fd1();
                // Reached only when BorderBottomGet is still null after the attach step. The
                // result comes from the instance behavior, which is passed the getter's full name.
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, BorderStyle>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_BorderBottom");
            }
            set
            {
                // As in the getter, attaching first lets a set on a fresh stub store its value in
                // a holder when the behavior supplies a starting value.
                this.AttachBackingFieldToBorderBottom();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    // Unlike the getter's call, the observer here also receives the value being
                    // set.
                    var a = (FakesDelegates.Action<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<BorderStyle>), this,
                            typeof (IBorderFormatting), "BorderBottom",
                            false, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                FakesDelegates.Action<BorderStyle> fd =
                    this.BorderBottomSetBorderStyle;
                // When a setter delegate exists, it alone handles the value and the method returns
                // without consulting the behavior.
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_BorderBottom");
            }
        }

        /// <summary>
        /// Uses the same dispatch order as BorderBottom: attach, observe, delegate, then behavior.
        /// </summary>
        BorderStyle IBorderFormatting.BorderDiagonal
        {
            get
            {
                this.AttachBackingFieldToBorderDiagonal();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<BorderStyle>), this,
                            typeof (IBorderFormatting),
                            "BorderDiagonal", true, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // Example: a test that assigns only BorderDiagonalGet gets that delegate's value
                // here. Sets still go to the behavior, because the attach step never runs while
                // one delegate is set.
                FakesDelegates.Func<BorderStyle> fd1 = this.BorderDiagonalGet;
                if (fd1 != null)
                    return fd1();
                // Fallback used when no getter delegate exists after the attach attempt.
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, BorderStyle>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_BorderDiagonal");
            }
            set
            {
                // Attaching runs before the setter delegate is read, so a holder created here
                // receives this very value.
                this.AttachBackingFieldToBorderDiagonal();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<BorderStyle>), this,
                            typeof (IBorderFormatting), "BorderDiagonal",
                            false, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // Read once into a local so the null check and the call agree.
                FakesDelegates.Action<BorderStyle> fd =
                    this.BorderDiagonalSetBorderStyle;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_BorderDiagonal");
            }
        }

        /// <summary>
        /// Same dispatch order for the left border style.
        /// </summary>
        BorderStyle IBorderFormatting.BorderLeft
        {
            get
            {
                this.AttachBackingFieldToBorderLeft();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<BorderStyle>), this,
                            typeof (IBorderFormatting),
                            "BorderLeft", true, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // If the attach step succeeded, this is the holder's getter and returns the last
                // value stored through the setter.
                FakesDelegates.Func<BorderStyle> fd1 = this.BorderLeftGet;
                if (fd1 != null)
                    return fd1();
                // The behavior is passed the name of the BorderLeft getter so it can tell this
                // call apart from the others.
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, BorderStyle>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_BorderLeft");
            }
            set
            {
                this.AttachBackingFieldToBorderLeft();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<BorderStyle>), this,
                            typeof (IBorderFormatting), "BorderLeft",
                            false, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // A non-null setter delegate consumes the value here; otherwise the behavior's
                // VoidResult handles the call.
                FakesDelegates.Action<BorderStyle> fd =
                    this.BorderLeftSetBorderStyle;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_BorderLeft");
            }
        }

        /// <summary>
        /// Same dispatch order for the right border style.
        /// </summary>
        BorderStyle IBorderFormatting.BorderRight
        {
            get
            {
                this.AttachBackingFieldToBorderRight();
                // The observer check is repeated on each access, so an observer attached mid-test
                // sees only later calls.
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<BorderStyle>), this,
                            typeof (IBorderFormatting),
                            "BorderRight", true, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // A test-assigned delegate takes priority over the instance behavior.
                FakesDelegates.Func<BorderStyle> fd1 = this.BorderRightGet;
                if (fd1 != null)
                    return fd1();
                // Used only when neither a test delegate nor an attached holder supplies
                // BorderRight.
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, BorderStyle>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_BorderRight");
            }
            set
            {
                this.AttachBackingFieldToBorderRight();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<BorderStyle>), this,
                            typeof (IBorderFormatting), "BorderRight",
                            false, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // The setter delegate, when present, is the only handler of the new value.
                FakesDelegates.Action<BorderStyle> fd =
                    this.BorderRightSetBorderStyle;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_BorderRight");
            }
        }

        /// <summary>
        /// Same dispatch order for the top border style.
        /// </summary>
        BorderStyle IBorderFormatting.BorderTop
        {
            get
            {
                this.AttachBackingFieldToBorderTop();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<BorderStyle>), this,
                            typeof (IBorderFormatting),
                            "BorderTop", true, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // Holds either the test's delegate or the holder getter from the attach step.
                FakesDelegates.Func<BorderStyle> fd1 = this.BorderTopGet;
                if (fd1 != null)
                    return fd1();
                // Fallback to the behavior under the BorderTop getter's name.
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, BorderStyle>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_BorderTop");
            }
            set
            {
                this.AttachBackingFieldToBorderTop();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<BorderStyle>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<BorderStyle>), this,
                            typeof (IBorderFormatting), "BorderTop",
                            false, typeof (BorderStyle));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // Setting BorderTop with no setter delegate and no attached holder leaves the
                // result to the behavior's VoidResult.
                FakesDelegates.Action<BorderStyle> fd =
                    this.BorderTopSetBorderStyle;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_BorderTop");
            }
        }

        /// <summary>
        /// First of the color properties. These use the same order as the style properties, with
        /// short in place of BorderStyle.
        /// </summary>
        short IBorderFormatting.BottomBorderColor
        {
            get
            {
                this.AttachBackingFieldToBottomBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    // The delegate type bound for the observer is Func of short, matching the
                    // property type.
                    var fd = (FakesDelegates.Func<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), this, typeof (IBorderFormatting),
                            "BottomBorderColor", true, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // A test delegate or the attached holder answers here before the behavior is
                // tried.
                FakesDelegates.Func<short> fd1 = this.BottomBorderColorGet;
                if (fd1 != null)
                    return fd1();
                // The behavior is asked for a short result under the BottomBorderColor getter's
                // name.
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, short>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_BottomBorderColor");
            }
            set
            {
                this.AttachBackingFieldToBottomBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<short>), this, typeof (IBorderFormatting),
                            "BottomBorderColor", false, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // Any short passes through unchanged; no range check is made on the color value.
                FakesDelegates.Action<short> fd =
                    this.BottomBorderColorSetInt16;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_BottomBorderColor");
            }
        }

        /// <summary>
        /// Same dispatch order for the diagonal border color.
        /// </summary>
        short IBorderFormatting.DiagonalBorderColor
        {
            get
            {
                this.AttachBackingFieldToDiagonalBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), this, typeof (IBorderFormatting),
                            "DiagonalBorderColor", true, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // Returns the delegate's value directly when one is present.
                FakesDelegates.Func<short> fd1 = this.DiagonalBorderColorGet;
                if (fd1 != null)
                    return fd1();
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, short>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_DiagonalBorderColor");
            }
            set
            {
                this.AttachBackingFieldToDiagonalBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<short>), this, typeof (IBorderFormatting),
                            "DiagonalBorderColor", false, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // The setter delegate receives the value unchanged and ends the call.
                FakesDelegates.Action<short> fd =
                    this.DiagonalBorderColorSetInt16;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_DiagonalBorderColor");
            }
        }

        /// <summary>
        /// Same dispatch order for the left border color.
        /// </summary>
        short IBorderFormatting.LeftBorderColor
        {
            get
            {
                this.AttachBackingFieldToLeftBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), this, typeof (IBorderFormatting),
                            "LeftBorderColor", true, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // After a successful attach, this reads the shared holder rather than calling the
                // behavior.
                FakesDelegates.Func<short> fd1 = this.LeftBorderColorGet;
                if (fd1 != null)
                    return fd1();
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, short>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_LeftBorderColor");
            }
            set
            {
                this.AttachBackingFieldToLeftBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<short>), this, typeof (IBorderFormatting),
                            "LeftBorderColor", false, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // Without a setter delegate, the set goes to the behavior and is not stored.
                FakesDelegates.Action<short> fd =
                    this.LeftBorderColorSetInt16;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_LeftBorderColor");
            }
        }

        /// <summary>
        /// Same dispatch order for the right border color.
        /// </summary>
        short IBorderFormatting.RightBorderColor
        {
            get
            {
                this.AttachBackingFieldToRightBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), this, typeof (IBorderFormatting),
                            "RightBorderColor", true, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // A delegate here overrides anything the behavior would return.
                FakesDelegates.Func<short> fd1 = this.RightBorderColorGet;
                if (fd1 != null)
                    return fd1();
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, short>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_RightBorderColor");
            }
            set
            {
                this.AttachBackingFieldToRightBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<short>), this, typeof (IBorderFormatting),
                            "RightBorderColor", false, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // The setter delegate, if assigned, fully replaces the behavior for this set.
                FakesDelegates.Action<short> fd =
                    this.RightBorderColorSetInt16;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_RightBorderColor");
            }
        }

        /// <summary>
        /// Same dispatch order for the top border color.
        /// </summary>
        short IBorderFormatting.TopBorderColor
        {
            get
            {
                this.AttachBackingFieldToTopBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var fd = (FakesDelegates.Func<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), this, typeof (IBorderFormatting),
                            "TopBorderColor", true, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), fd);
                }
                // The delegate is read into a local before use, as in every accessor of this stub.
                FakesDelegates.Func<short> fd1 = this.TopBorderColorGet;
                if (fd1 != null)
                    return fd1();
                return ((IStub) this).InstanceBehavior.Result<StubIBorderFormatting, short>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.get_TopBorderColor");
            }
            set
            {
                this.AttachBackingFieldToTopBorderColor();
                if (((IStubObservable) this).InstanceObserver != null)
                {
                    var a = (FakesDelegates.Action<short>)
                        StubRuntime.BindProperty(typeof (FakesDelegates.Action<short>), this, typeof (IBorderFormatting),
                            "TopBorderColor", false, typeof (short));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof (IBorderFormatting), a, value);
                }
                // When the attach step has run, this is the holder's setter, and the stored value
                // becomes what the getter returns.
                FakesDelegates.Action<short> fd =
                    this.TopBorderColorSetInt16;
                // A null delegate here means neither the test nor the attach step supplied one, so
                // the behavior handles the set.
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubIBorderFormatting>(this,
                    "NPOI.SS.UserModel.IBorderFormatting.set_TopBorderColor");
            }
        }
    }
}
